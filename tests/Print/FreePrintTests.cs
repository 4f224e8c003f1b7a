/*
 * Prints an order typed in by hand rather than one taken from the order list. After login, a
 * Taobao account, a sender and an order are added, and the main window's toolbar handler opens the
 * free print window. The order number, receiver, address and one goods line are filled in and
 * added. Its electronic-print handler then opens Form_PrintEx, where the Cainiao tab prints the
 * order. The check reads fenteren_print_record by the typed order number and ties its express
 * number to a saved Cainiao document.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using dallelor;
using fenlanix.Commons;
using LansaVik;
using Tests.Forms;
using Tests.Support;
using valvoria.PublicForms;
using Xunit;

namespace Tests.Print
{
    /// <summary>
    /// 自由打印: an order typed into Form_FreePrint (receiver and one goods row) is printed as a Cainiao waybill;
    /// the document reaches the print-component stand-in and the print record is kept under the typed order number.
    /// </summary>
    [Collection("CurrentUser")]
    public class FreePrintTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture server;

        public FreePrintTests(ServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void ATypedOrderIsPrintedAsAnEWaybill()
        {
            GarreriaUserModel u = FormsUi.LogIn("torsatra");
            u.TaoWWs.Add(new TaoWW { Taobao_user_nick = "tb_shop", Taobao_user_id = "2200000001", TaoBao_Access_token = "tb_token", Expire_time = DateTime.Now.AddDays(30) });
            PrintUi.AddSender();
            PrintUi.AddOrder("J10-0");
            using (var ui = new FormsUi())
            {
                Form_Main main = PrintUi.OpenMain(ui);
                // The toolbar handler is invoked by name with the main window as sender.
                ui.Do(() => FormsUi.Invoke(main, "ToolStripButton10_Click", main, EventArgs.Empty));
                Form_FreePrint free = ui.WaitFor<Form_FreePrint>();
                ui.Do(() =>
                {
                    FormsUi.Field<TextBox>(free, "txt_orderid").Text = "J10-FREE-1";
                    FormsUi.Field<TextBox>(free, "txt_Name2").Text = "王五";
                    FormsUi.Field<TextBox>(free, "txt_Mobile2").Text = "13700000000";
                    FormsUi.Field<ComboBox>(free, "txt_Sheng2").Text = "江苏省";
                    FormsUi.Field<ComboBox>(free, "txt_Shi2").Text = "南京市";
                    FormsUi.Field<ComboBox>(free, "txt_Qu2").Text = "鼓楼区";
                    FormsUi.Field<TextBox>(free, "txt_Add2").Text = "中山路1号";
                    FormsUi.Field<TextBox>(free, "txt1").Text = "自由商品";
                    // The goods line is a name in txt1 and a quantity of 1 in txt8.
                    FormsUi.Field<NumericUpDown>(free, "txt8").Value = 1;
                    // button3_Click runs in the same UI step right after the fields are set, so
                    // the goods row is added from the values just typed.
                    FormsUi.Invoke(free, "button3_Click", free, EventArgs.Empty);
                });
                // The print handler is started, and the print window it opens is awaited with
                // WaitFor.
                ui.Start(() => FormsUi.Invoke(free, "PrintDianZi_Click", free, EventArgs.Empty));
                Form_PrintEx frm = ui.WaitFor<Form_PrintEx>();
                PrintUi.Choose(ui, frm, 0, "cb_tbww", "comGrid_cainiao", "cb_ExCompany", "cb_sendarea", "cb_publictmp", "comPName_Cainiao");
                PrintUi.Print(ui, frm, "radioZhuyi_Cai", "bt_Print_Cainiao", "Print_Cainiao_Click");
            }
            DataTable rec = new Fenteren_order_BLL().ExecuteDataSet("select expressno, express, toFullName from fenteren_print_record where orderid='J10-FREE-1'");
            // Exactly one record must exist under the typed number, so the print ran once.
            Assert.Equal(1, rec.Rows.Count);
            string no = rec.Rows[0]["expressno"].ToString();
            Assert.NotEqual("", no);
            // toFullName must hold the receiver name typed into txt_Name2.
            Assert.Equal("王五", rec.Rows[0]["toFullName"].ToString());
            // A saved Cainiao document's file name must contain the express number from the
            // record.
            Assert.Contains(PrintUi.Printed(server, "cainiao"), f => Path.GetFileName(f).Contains(no));
        }
    }
}
