/*
 * Drives the plain-waybill print path through the UI. It seeds a sender and order J6-1, ticks the
 * order in the main window, and opens the print dialog from its menu handler. It then fills in the
 * template, printer, courier and number, and presses print. Afterwards it checks the order row,
 * the print record count and the Grf output files to confirm what was stored and printed.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LansaVik;
using Tests.Forms;
using Tests.Support;
using valvoria.PublicForms;
using Xunit;
using File = System.IO.File;

namespace Tests.Print
{
    /// <summary>
    /// 打印普通面单: the ticked order is filled into the chosen 快递单 template and printed (the Grid++ stand-in writes
    /// what it printed); with a starting number the order keeps its courier and number and a print record is saved.
    /// </summary>
    [Collection("CurrentUser")]
    public class PlainWaybillTests : IClassFixture<ServerFixture>
    {
        public PlainWaybillTests(ServerFixture server)
        {
        }

        [Fact]
        public void TheTickedOrderIsPrintedOnThePlainTemplate()
        {
            FormsUi.LogIn("torsatra");
            PrintUi.AddSender();
            PrintUi.AddOrder("J6-1");
            // The output count is taken before printing, so the later check proves a new file
            // appeared rather than one left by an earlier test.
            int before = PrintUi.GrfOutput().Length;
            using (var ui = new FormsUi())
            {
                Form_Main main = PrintUi.OpenMain(ui);
                PrintUi.Tick(ui, main, "J6-1");
                // Start is used where the handler shows a form that the test then waits for with
                // WaitFor.
                ui.Start(() => FormsUi.Invoke(main, "打印普通面单ToolStripMenuItem_Click", main, EventArgs.Empty));
                Form_PrintEx_Zhi frm = ui.WaitFor<Form_PrintEx_Zhi>();
                ui.Do(() =>
                {
                    ComboBox grid = FormsUi.Field<ComboBox>(frm, "comGrid");
                    grid.SelectedIndex = grid.FindStringExact("普通快递单");
                    // the machine's printer (Mono lists none without CUPS)
                    ComboBox printers = FormsUi.Field<ComboBox>(frm, "comPName");
                    // With no printer listed, SelectedIndex 0 would be out of range, so a named
                    // entry is added first.
                    if (printers.Items.Count == 0) printers.Items.Add("本机打印机");
                    printers.SelectedIndex = 0;
                    FormsUi.Field<ComboBox>(frm, "comExpress").Text = "圆通";
                    FormsUi.Field<TextBox>(frm, "txtExpNO").Text = "YT1000001";
                });
                ui.Start(() => FormsUi.Invoke(frm, "Bt_print_Click", FormsUi.Field<Button>(frm, "bt_print"), EventArgs.Empty));
                PrintUi.WaitClosedAnswering<Form_PrintEx_Zhi>(ui);
            }
            DataRow row = PrintUi.OrderRow("J6-1");
            Assert.Equal("YT1000001", row["expressNO"].ToString());
            Assert.Equal("圆通", row["express"].ToString());
            Assert.Equal("1", row["printExpress"].ToString());
            Assert.Equal(1, PrintUi.RecordCount("J6-1"));
            string[] printed = PrintUi.GrfOutput();
            Assert.True(printed.Length > before);
            // One output file must carry both the number typed into txtExpNO and the template file
            // name, which ties this print to the chosen template.
            Assert.Contains(printed, f => File.ReadAllText(f).Contains("YT1000001") && File.ReadAllText(f).Contains("普通快递单.grf"));
        }
    }
}
