/*
 * Drives the main window of a logged-in torsatra shop that has a sender set, through FormsUi. The
 * checks cover the print file, the printOrder value stored for each order and shown in the grid's
 * bound row, and the rows the record window lists. Printed reads the newest grf-print file written
 * since a given time, so each step notes that time before clicking. PrintWith waits for the print
 * window, picks the 发货单 template and presses print. Menu clicks go through ui.Start, so the test
 * can handle the windows they open and then wait for the click to return.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DSkin.Controls;
using Tests.Support;
using valvoria.Component;
using valvoria.PublicForms;
using Xunit;

namespace Tests.Forms
{
    /// <summary>
    /// Delivery notes from the main window: 打印发货单 prints the ticked order through Form_PrintFHD (the Grid++
    /// stand-in writes what it prints) and marks it printed; 部分打印发货单 prints the chosen lines of one order and keeps a
    /// record of them, which 查询发货单打印记录 (Form_Fahuodan) lists.
    /// </summary>
    [Collection("CurrentUser")]
    public class DeliveryNoteTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Taking the fixture makes xUnit create one ServerFixture before this class's tests run
        /// and dispose of it after them. The constructor uses nothing else from it.
        /// </summary>
        public DeliveryNoteTests(ServerFixture server)
        {
        }

        private static T F<T>(object owner, string name)
        {
            return FormsUi.Field<T>(owner, name);
        }

        private static string Printed(DateTime since)
        {
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "output");
            // Only grf-print-*.txt files written at or after since count, and the newest of them
            // is read. Callers pass one second before the click, so a timestamp a little early
            // still matches.
            FileInfo f = new DirectoryInfo(dir).GetFiles("grf-print-*.txt").Where(x => x.LastWriteTime >= since).OrderBy(x => x.LastWriteTime).LastOrDefault();
            Assert.True(f != null, "nothing printed");
            return File.ReadAllText(f.FullName);
        }

        private static void PrintWith(FormsUi ui)
        {
            Form_PrintFHD fhd = ui.WaitFor<Form_PrintFHD>();
            ui.Do(() =>
            {
                DSkinComboBox grf = F<DSkinComboBox>(fhd, "comGrid");
                // Picks the template by its item text rather than by its position in the list.
                grf.SelectedIndex = grf.Items.IndexOf("发货单");
                FormsUi.Click(F<DSkinButton>(fhd, "bt_print"));
            });
        }

        [Fact]
        public void PrintMarksAndPartialPrintIsRecorded()
        {
            FormsUi.LogIn("torsatra");
            MainGrid.SetSender();
            using (var ui = new FormsUi())
            {
                Form_Main main = ui.OpenMain();
                ui.Sync(main);

                // 打印发货单 for the ticked order
                DateTime t0 = DateTime.Now.AddSeconds(-1);
                // Only order 3000000000101 is ticked, so the note must not contain 3000000000001,
                // and that order's printOrder must stay unset.
                ui.Do(() => MainGrid.Tick(main, "3000000000101"));
                var done = ui.Start(() => FormsUi.Click(F<ToolStripItem>(main, "toolStripButton3")));
                PrintWith(ui);
                Assert.True(done.Wait(TimeSpan.FromSeconds(60)), "打印发货单 did not return");
                string note = Printed(t0);
                Assert.Contains("template=发货单.grf", note);
                Assert.Contains("订单号=3000000000101", note);
                Assert.Contains("收件人姓名=王五", note);
                Assert.Contains("发件人姓名=张发货", note);
                Assert.DoesNotContain("3000000000001", note);
                Assert.Equal("1", MainGrid.Stored("3000000000101")["printOrder"].ToString());
                Assert.NotEqual("1", MainGrid.Stored("3000000000001")["printOrder"].ToString());
                // The row bound in the open grid must show the mark too, not only the database.
                Assert.Equal("1", ui.Call(() => ((DataRowView)MainGrid.Row(MainGrid.Current(main), "3000000000101").RowData).Row["printOrder"].ToString()));

                // 部分打印发货单: one of the two lines of order 3000000000101
                t0 = DateTime.Now.AddSeconds(-1);
                ui.Do(() => MainGrid.Click(main, "3000000000101"));
                ui.Until(() => F<DSkinGridList>(main, "gridlist_entries").Rows.Count == 2, 30, "the order's lines shown");
                // Ticks only the line whose cell at index 10 holds 3000000000103 and clears the
                // other, so just that line is printed.
                ui.Do(() =>
                {
                    DSkinGridList entries = F<DSkinGridList>(main, "gridlist_entries");
                    foreach (DSkinGridListRow r in entries.Rows)
                        ((EnPicComponent)r.Cells[0].CellControl).duiCheckBox1.Checked = r.Cells[10].Value.ToString() == "3000000000103";
                });
                done = ui.Start(() => FormsUi.Click(F<ToolStripItem>(main, "部分打印发货单ToolStripMenuItem")));
                // The order was printed in the step above, so a warning comes first, and answering
                // OK goes on to the print window.
                Assert.Contains("含有已经打印发货单的订单", ui.Answer(DialogResult.OK));
                PrintWith(ui);
                Assert.True(done.Wait(TimeSpan.FromSeconds(60)), "部分打印发货单 did not return");
                note = Printed(t0);
                Assert.Contains("产品名称=演示围巾", note);
                Assert.DoesNotContain("演示卫衣", note);

                // 查询发货单打印记录 on the selected order lists the printed line
                ui.Start(() => FormsUi.Click(F<ToolStripItem>(main, "查询部分打印快递单记录ToolStripMenuItem")));
                Form_Fahuodan rec = ui.WaitFor<Form_Fahuodan>();
                Assert.Equal("3000000000101", ui.Call(() => F<DSkinTextBox>(rec, "txt_tid").Text));
                DataTable rows = ui.Call(() => (DataTable)F<DataGridView>(rec, "dgv").DataSource);
                // Only the one line printed in the partial step may appear in the record.
                Assert.Equal(new[] { "3000000000103" }, rows.Rows.Cast<DataRow>().Select(r => r["oid"].ToString()).ToArray());
                ui.Do(() => rec.Close());
            }
        }
    }
}
