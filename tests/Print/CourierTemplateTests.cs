/*
 * Takes one uniquely named offline template from the template list window through creation,
 * courier mapping and deletion. Setup logs in, adds a sender and an order, and builds a
 * six-character name and the .grf path the template should get under the program folder. Each
 * stage checks both the ListView and something outside it. The .grf exists after creation, the
 * courier's section in the cainiaoAPI printConfig.ini holds the name after saving, and the file is
 * gone after deletion. The built-in 标准电子面单 template stays listed throughout.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using fenlanix.Commons;
using LansaVik;
using Tests.Forms;
using Tests.Support;
using valvoria.PublicForms;
using Xunit;

namespace Tests.Print
{
    /// <summary>
    /// 电子面单模板: from the main window Form_Miandan_List lists the 线下电子面单 templates; a new one is created,
    /// set as a courier's template (where the offline print tab reads it), and deleted.
    /// </summary>
    [Collection("CurrentUser")]
    public class CourierTemplateTests : IClassFixture<ServerFixture>
    {
        public CourierTemplateTests(ServerFixture server)
        {
        }

        /// <summary>
        /// Finds a row by its first-column text and returns null when none matches; callers use it
        /// inside ui.Call, ui.Do or ui.Until.
        /// </summary>
        private static ListViewItem Item(ListView list, string text)
        {
            return list.Items.Cast<ListViewItem>().FirstOrDefault(x => x.Text == text);
        }

        [Fact]
        public void ATemplateIsCreatedMappedToACourierAndDeleted()
        {
            FormsUi.LogIn("torsatra");
            PrintUi.AddSender();
            PrintUi.AddOrder("J12M-1");
            // A fresh name per run, six hex characters taken from a dashless GUID, keeps leftovers
            // of an earlier run from matching.
            string name = "面单" + Guid.NewGuid().ToString("N").Substring(0, 6);
            string file = Path.Combine(ProgramFolder.Dir, "模板", "线下电子面单", name + ".grf");
            using (var ui = new FormsUi())
            {
                Form_Main main = PrintUi.OpenMain(ui);
                ui.Start(() => FormsUi.Click(FormsUi.Field<ToolStripItem>(main, "电子面单ToolStripMenuItem")));
                Form_Miandan_List frm = ui.WaitFor<Form_Miandan_List>();
                ListView list = FormsUi.Field<ListView>(frm, "listView1");
                Assert.NotNull(ui.Call(() => Item(list, "标准电子面单")));

                // 新建
                ui.Start(() => FormsUi.Click(FormsUi.Field<Button>(frm, "bt_new")));
                Form_New form = ui.WaitFor<Form_New>();
                ui.Do(() =>
                {
                    // The chosen type decides the 线下电子面单 folder, which is where the expected file
                    // path points.
                    FormsUi.Field<ComboBox>(form, "cmb_type").SelectedItem = "线下电子面单";
                    FormsUi.Field<TextBox>(form, "txt_name").Text = name;
                    FormsUi.Click(FormsUi.Field<Button>(form, "bt_ok"));
                });
                ui.WaitClosed<Form_New>();
                // The file is checked only after WaitClosed, so the dialog's OK handling has
                // finished when the disk is read.
                Assert.True(File.Exists(file));
                // The list may refresh later than the file appears, so it is polled rather than
                // read once.
                ui.Until(() => Item(list, name) != null, 30, "new template listed");

                // 设为所属快递
                ui.Do(() =>
                {
                    Item(list, name).Selected = true;
                    FormsUi.Field<ComboBox>(frm, "comboBox_exp").SelectedItem = "圆通";
                    FormsUi.Click(FormsUi.Field<Button>(frm, "bt_save"));
                });
                // Column 1 of the template's row shows the courier it was saved for.
                Assert.Equal("圆通", ui.Call(() => Item(list, name).SubItems[1].Text));
                // the offline tab (and 后置打单) take the courier's template from here
                Assert.Equal(name, new IniFiles(AppDomain.CurrentDomain.BaseDirectory + "cainiaoAPI\\printConfig.ini").ReadString("圆通", "线下模板", "").Replace("\0", ""));

                // 删除
                ui.Do(() => Item(list, name).Selected = true);
                ui.Start(() => FormsUi.Click(FormsUi.Field<Button>(frm, "bt_del")));
                // Answer presses Yes on the confirmation box and returns its text, which must be
                // the delete prompt.
                Assert.Contains("确定要删除吗", ui.Answer(DialogResult.Yes));
                ui.Until(() => Item(list, name) == null, 30, "template gone from the list");
                // Deleting removes the .grf from disk as well as the row from the list.
                Assert.False(File.Exists(file));
                Assert.NotNull(ui.Call(() => Item(list, "标准电子面单")));
                ui.Do(() => frm.Close());
                ui.WaitClosed<Form_Miandan_List>();
            }
        }
    }
}
