using System;
using System.Linq;
using System.Windows.Forms;
using DSkin.Controls;
using fenlanix.Commons;
using Tests.Forms;
using Tests.Support;
using valvoria.PublicForms;
using Xunit;
using File = System.IO.File;

namespace Tests.Print
{
    /// <summary>
    /// 多店铺标签: with two saved shops the main window shows 多店铺标签; Form_Biao reads the waiting goods of the
    /// ticked shops (of any platform) from each shop's own database and prints them on the label template, one label per unit
    /// (the Grid++ stand-in writes what it printed).
    /// </summary>
    [Collection("CurrentUser")]
    public class MultiShopLabelTests : IClassFixture<ServerFixture>
    {
        public MultiShopLabelTests(ServerFixture server)
        {
        }

        [Fact]
        public void TheTickedShopsWaitingGoodsArePrintedOneLabelPerUnit()
        {
            // the other saved shop is on another platform (the main window lists every platform's saved accounts)
            string other = FormsUi.LogIn("pindd").UserName;
            PrintUi.AddOrder("J9M-B");
            string me = FormsUi.LogIn("torsatra").UserName;
            PrintUi.AddSender();
            PrintUi.AddOrder("J9M-A");
            PrintUi.Install();
            ProgramFolder.SaveAccount("torsatra", me, "pw");
            ProgramFolder.SaveAccount("pindd", other, "pw");
            int before = PrintUi.GrfOutput().Length;
            try
            {
                using (var ui = new FormsUi())
                {
                    Form_Main main = PrintUi.OpenMain(ui);
                    ToolStripItem button = FormsUi.Field<ToolStripItem>(main, "toolStripButton14");
                    Assert.True(ui.Call(() => button.Available), "多店铺标签 shown");
                    ui.Do(() => FormsUi.Click(button));
                    Form_Biao frm = ui.WaitFor<Form_Biao>();
                    DataGridView shops = FormsUi.Field<DataGridView>(frm, "dgv_shop");
                    ui.Do(() =>
                    {
                        foreach (DataGridViewRow r in shops.Rows)
                            if (r.Cells["店铺"].Value.ToString() == other) r.Cells["选择"].Value = true;
                        shops.EndEdit();
                        FormsUi.Click(FormsUi.Field<DSkinButton>(frm, "bt_read"));
                    });
                    DataGridView dgv = FormsUi.Field<DataGridView>(frm, "dgv");
                    ui.Until(() => dgv.Rows.Count == 4, 30, "labels listed");
                    ui.Do(() => FormsUi.Click(FormsUi.Field<DSkinButton>(frm, "bt_print")));
                    ui.Until(() => PrintUi.GrfOutput().Length > before, 30, "labels printed");
                }
            }
            finally
            {
                ProgramFolder.ForgetAccounts("torsatra", me);
                ProgramFolder.ForgetAccounts("pindd", other);
            }
            string printed = File.ReadAllText(PrintUi.GrfOutput().OrderBy(f => File.GetLastWriteTimeUtc(f)).Last());
            Assert.Contains("商品标签.grf", printed);
            Assert.Equal(4, printed.Split(new[] { "[record " }, StringSplitOptions.None).Length - 1);
            Assert.Contains("订单号=J9M-A", printed);
            Assert.Contains("订单号=J9M-B", printed);
            Assert.Contains("序号=2", printed);
        }
    }
}
