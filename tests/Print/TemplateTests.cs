/*
 * Drives the template editor, opened from the main window's menu handler. The first test creates a
 * uniquely named courier template through the new-template form and checks that its .grf file
 * exists. It then maps the template to a courier in the courier tab, saves, and reads the mapping
 * back from printConfig.ini. Finally it deletes the template and checks both the list and the
 * file. The second test saves a courier for the first listed template without selecting it, and
 * restores the original mapping afterwards.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DSkin.Controls;
using fenlanix.Commons;
using LansaVik;
using Tests.Forms;
using Tests.Support;
using valvoria.PublicForms;
using Xunit;

namespace Tests.Print
{
    /// <summary>
    /// 模板编辑器: from the main window the editor lists the shipped templates; a new 快递单 template is created,
    /// mapped to a courier and saved, then deleted.
    /// </summary>
    [Collection("CurrentUser")]
    public class TemplateTests : IClassFixture<ServerFixture>
    {
        public TemplateTests(ServerFixture server)
        {
        }

        /// <summary>
        /// Looks only at top-level nodes and returns null when no node has exactly that text, which
        /// the deletion wait relies on.
        /// </summary>
        private static DSkinTreeViewNode Node(DSkinTreeView tree, string text)
        {
            return tree.Nodes.Cast<DSkinTreeViewNode>().FirstOrDefault(n => n.Text == text);
        }

        [Fact]
        public void ATemplateIsCreatedMappedToACourierSavedAndDeleted()
        {
            FormsUi.LogIn("torsatra");
            PrintUi.AddSender();
            PrintUi.AddOrder("J12-1");
            // A random suffix keeps the new template from clashing with one left by an earlier
            // run.
            string name = "测试模板" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // The new template is expected to be written here; the file is checked for existence
            // after creation and for absence after deletion.
            string file = Path.Combine(ProgramFolder.Dir, "模板", "快递单模板", name + ".grf");
            using (var ui = new FormsUi())
            {
                Form_Main main = PrintUi.OpenMain(ui);
                PrintUi.Tick(ui, main, "J12-1");
                ui.Start(() => FormsUi.Invoke(main, "发货单ToolStripMenuItem_Click", main, EventArgs.Empty));
                Form_Editor editor = ui.WaitFor<Form_Editor>();
                DSkinTreeView pu = FormsUi.Field<DSkinTreeView>(editor, "treeView_pu");
                Assert.NotNull(ui.Call(() => Node(pu, "普通快递单")));

                // 新建
                ui.Start(() => PrintUi.Invoke(editor, "新建ToolStripMenuItem_Click", editor, EventArgs.Empty));
                Form_New form = ui.WaitFor<Form_New>();
                ui.Do(() =>
                {
                    FormsUi.Field<ComboBox>(form, "cmb_type").SelectedItem = "快递单模板";
                    FormsUi.Field<TextBox>(form, "txt_name").Text = name;
                    FormsUi.Invoke(form, "Bt_ok_Click", form, EventArgs.Empty);
                });
                ui.WaitClosed<Form_New>();
                Assert.True(File.Exists(file));

                // 所属快递 and 保存
                ui.Do(() => FormsUi.Field<DSkinTabControl>(editor, "tabc").SelectedIndex = 3);
                // the user clicks the new template in the courier tab's list
                ui.Do(() => { pu.SelectedNode = Node(pu, name); PrintUi.Invoke(editor, "TreeView_pu_SelectedNodeChanged", pu, EventArgs.Empty); });
                Assert.EndsWith(name + ".grf", ui.Call(() => FormsUi.Field<string>(editor, "currentReportFullPath")));
                ui.Do(() => FormsUi.Field<ToolStripComboBox>(editor, "comboBox_exp").SelectedItem = "圆通");
                ui.Start(() => PrintUi.Invoke(editor, "保存ToolStripMenuItem_Click", editor, EventArgs.Empty));
                Assert.Contains("保存成功", ui.Answer());
                // Null characters are stripped from the value that was read before it is compared.
                Assert.Equal("圆通", new IniFiles(ProgramFolder.File("cainiaoAPI\\printConfig.ini")).ReadString("快递模板", name, "").Replace("\0", ""));

                // 删除
                Assert.EndsWith(name + ".grf", ui.Call(() => FormsUi.Field<string>(editor, "currentReportFullPath")));
                ui.Start(() => PrintUi.Invoke(editor, "删除ToolStripMenuItem_Click", editor, EventArgs.Empty));
                // Answering Yes confirms the delete prompt and returns its text for the check.
                Assert.Contains("确定要删除吗", ui.Answer(DialogResult.Yes));
                // The list is polled with a limit of 30 until the deleted node is gone, before the
                // file check runs.
                ui.Until(() => Node(pu, name) == null, 30, "template gone from the list");
                Assert.False(File.Exists(file));
                // The shipped template must survive, showing that the delete removed only the new
                // one.
                Assert.NotNull(ui.Call(() => Node(pu, "普通快递单")));
                ui.Do(() => editor.Close());
                ui.WaitClosed<Form_Editor>();
            }
        }

        [Fact]
        public void TheCourierTabSavesTheCourierOfItsFirstTemplateWithoutAClickInTheList()
        {
            FormsUi.LogIn("torsatra");
            PrintUi.AddSender();
            PrintUi.AddOrder("J12-2");
            IniFiles mapping = new IniFiles(ProgramFolder.File("cainiaoAPI\\printConfig.ini"));
            using (var ui = new FormsUi())
            {
                Form_Main main = PrintUi.OpenMain(ui);
                PrintUi.Tick(ui, main, "J12-2");
                ui.Start(() => FormsUi.Invoke(main, "发货单ToolStripMenuItem_Click", main, EventArgs.Empty));
                Form_Editor editor = ui.WaitFor<Form_Editor>();
                DSkinTreeView pu = FormsUi.Field<DSkinTreeView>(editor, "treeView_pu");
                // The first node's text names the template the courier tab falls on without a
                // click.
                string first = ui.Call(() => pu.Nodes[0].Text);
                // Its current mapping is kept so the finally block can put it back, leaving the
                // shared ini unchanged for other tests.
                string kept = mapping.ReadString("快递模板", first, "").Replace("\0", "");
                try
                {
                    // the courier tab opens on its first template; the user picks the courier and saves
                    ui.Do(() => FormsUi.Field<DSkinTabControl>(editor, "tabc").SelectedIndex = 3);
                    ui.Do(() => FormsUi.Field<ToolStripComboBox>(editor, "comboBox_exp").SelectedItem = "圆通");
                    ui.Start(() => PrintUi.Invoke(editor, "保存ToolStripMenuItem_Click", editor, EventArgs.Empty));
                    Assert.Contains("保存成功", ui.Answer());
                    Assert.Equal("圆通", mapping.ReadString("快递模板", first, "").Replace("\0", ""));
                }
                finally
                {
                    mapping.WriteString("快递模板", first, kept);
                }
                ui.Do(() => editor.Close());
                ui.WaitClosed<Form_Editor>();
            }
        }
    }
}
