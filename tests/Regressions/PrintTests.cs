using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using dallelor;
using fenlanix.Commons;
using LansaVik;
using Tests.Forms;
using Tests.Print;
using Tests.Support;
using valvoria.PublicForms;
using Xunit;

namespace Tests.Regressions
{
    /// <summary>
    /// Regressions on the printing paths.
    /// </summary>
    [Collection("CurrentUser")]
    public class PrintTests : IClassFixture<ServerFixture>
    {
        public PrintTests(ServerFixture server)
        {
        }

        /// <summary>
        /// 后置打单: 打印商品名称 ticked on Form_PrintEx (saved as 打印设置/打印产品名称) puts the product name into the
        /// goods text of the label Form_FastPrint prints (the print record's products). Form_FastPrint read that
        /// choice under the key 打印产品货号, which nothing writes, so the name never printed.
        /// </summary>
        [Fact]
        public void PostPrintShowsTheProductNameWhenTicked()
        {
            FormsUi.LogIn("torsatra");
            IniFiles printConfig = new IniFiles(AppDomain.CurrentDomain.BaseDirectory + "cainiaoAPI\\printConfig.ini");
            bool before = printConfig.ReadBool("打印设置", "打印产品名称", false);
            try
            {
                using (var ui = new FormsUi())
                {
                    // the offline tab's defaults, as the user saves them, and 打印商品名称 ticked
                    PrintUi.SaveOfflineDefaults(ui, "SLB-PN1", frm =>
                    {
                        CheckBox name = FormsUi.Field<CheckBox>(frm, "checkBox_PrintGoodsName7");
                        name.Checked = true;
                        FormsUi.Invoke(frm, "CheckBox_PrintGoodsName_MouseUp", name, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                    });

                    Form_Main main = ui.Call(() => Application.OpenForms.OfType<Form_Main>().First());
                    ui.Do(() => FormsUi.Invoke(main, "后置打单测试功能ToolStripMenuItem_Click", main, EventArgs.Empty));
                    Form_FastPrint fast = ui.WaitFor<Form_FastPrint>();
                    ui.Do(() =>
                    {
                        TextBox scan = FormsUi.Field<TextBox>(fast, "txt_scan");
                        scan.Text = "SLB-PN1";
                        FormsUi.Invoke(fast, "Txt_scan_KeyDown", scan, new KeyEventArgs(Keys.Enter));
                    });
                    Assert.StartsWith("SLB-PN1 已打印", ui.Call(() => FormsUi.Field<Label>(fast, "lb_show").Text));
                }
                DataTable records = new Fenteren_order_BLL().ExecuteDataSet("select products from fenteren_print_record where orderid='SLB-PN1'");
                Assert.Equal(1, records.Rows.Count);
                Assert.Contains("测试商品", records.Rows[0]["products"].ToString());
            }
            finally
            {
                printConfig.WriteBool("打印设置", "打印产品名称", before);
            }
        }
    }
}
