/*
 * Checks the scan-to-print path. After the offline courier defaults are saved for J11-1, the main
 * window's menu handler opens the fast-print form. The order number is then typed into the scan
 * box and Enter is simulated through the KeyDown handler. The status label, the order row and the
 * output files then show that a number was assigned, stored with courier 顺丰 and printed.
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
    /// 后置打单 (Form_FastPrint): with the offline courier, its 快递鸟 account and the printer saved on Form_PrintEx's
    /// 线下快递 tab, a scanned order number is given a waybill and printed on the local template.
    /// </summary>
    [Collection("CurrentUser")]
    public class PostPrintTests : IClassFixture<ServerFixture>
    {
        public PostPrintTests(ServerFixture server)
        {
        }

        [Fact]
        public void AScannedOrderIsPrinted()
        {
            FormsUi.LogIn("torsatra");
            int before = PrintUi.GrfOutput().Length;
            using (var ui = new FormsUi())
            {
                PrintUi.SaveOfflineDefaults(ui, "J11-1");

                // No main window is opened here; First expects one already open after
                // SaveOfflineDefaults and throws if there is none.
                Form_Main main = ui.Call(() => Application.OpenForms.OfType<Form_Main>().First());
                ui.Do(() => FormsUi.Invoke(main, "后置打单测试功能ToolStripMenuItem_Click", main, EventArgs.Empty));
                Form_FastPrint fast = ui.WaitFor<Form_FastPrint>();
                ui.Do(() =>
                {
                    TextBox scan = FormsUi.Field<TextBox>(fast, "txt_scan");
                    scan.Text = "J11-1";
                    FormsUi.Invoke(fast, "Txt_scan_KeyDown", scan, new KeyEventArgs(Keys.Enter));
                });
                Assert.StartsWith("J11-1 已打印", ui.Call(() => FormsUi.Field<Label>(fast, "lb_show").Text));
            }
            DataRow row = PrintUi.OrderRow("J11-1");
            // The assigned number is not known in advance, so it is read back, required to be
            // non-empty, and looked for in some output file.
            string no = row["expressNO"].ToString();
            Assert.NotEqual("", no);
            Assert.Equal("顺丰", row["express"].ToString());
            Assert.Equal("1", row["printExpress"].ToString());
            Assert.Contains(PrintUi.GrfOutput(), f => File.ReadAllText(f).Contains(no));
            Assert.True(PrintUi.GrfOutput().Length > before);
        }
    }
}
