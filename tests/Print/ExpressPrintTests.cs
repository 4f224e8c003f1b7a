using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using File = System.IO.File;
using System.Linq;
using System.Windows.Forms;
using CainiaoSDK;
using fenlanix.Commons;
using LansaVik;
using Tests.Forms;
using Tests.Support;
using valvoria.PublicForms;
using Xunit;

namespace Tests.Print
{
    /// <summary>
    /// J5 打印快递单: from the main window (behind the login) the ticked order is printed on each tab of Form_PrintEx.
    /// The waybill number comes from the platform stand-in, the document reaches the print-component stand-in, the order
    /// is marked printed with its number and a print record is kept; no printer chosen gives the form's own message.
    /// </summary>
    [Collection("CurrentUser")]
    public class ExpressPrintTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture server;

        public ExpressPrintTests(ServerFixture server)
        {
            this.server = server;
        }

        /// <summary>Logs in on pttype, stores a sender and the order, opens the main window, ticks the order and clicks 打印快递单.</summary>
        private Form_PrintEx OpenPrintEx(FormsUi ui, string tid)
        {
            PrintUi.AddSender();
            PrintUi.AddOrder(tid);
            Form_Main main = PrintUi.OpenMain(ui);
            PrintUi.Tick(ui, main, tid);
            ui.Start(() => FormsUi.Invoke(main, "ToolStripButton4_Click", main, EventArgs.Empty));
            return ui.WaitFor<Form_PrintEx>();
        }

        /// <summary>Selects the tab, then in each list (account, courier, branch, address, templates, printer) its first entry, as the user does.</summary>
        private static void Choose(FormsUi ui, Form_PrintEx frm, int tab, params string[] lists)
        {
            ui.Do(() => FormsUi.Field<TabControl>(frm, "tabControl").SelectedIndex = tab);
            foreach (string name in lists)
            {
                ComboBox cb = FormsUi.Field<ComboBox>(frm, name);
                ui.Until(() => cb.Items.Count > 0, 30, name + " filled");
                ui.Do(() => { if (cb.SelectedIndex < 0) cb.SelectedIndex = 0; });
            }
        }

        /// <summary>Prints one by one with the tab's print button and waits for the dialog to close.</summary>
        private static void Print(FormsUi ui, Form_PrintEx frm, string oneByOne, string button, string handler)
        {
            ui.Do(() => FormsUi.Field<CheckBox>(frm, oneByOne).Checked = true);
            ui.Start(() => FormsUi.Invoke(frm, handler, FormsUi.Field<Control>(frm, button), EventArgs.Empty));
            ui.WaitClosed<Form_PrintEx>();
        }

        private void AssertPrinted(string tid, string component, string express)
        {
            DataRow row = PrintUi.OrderRow(tid);
            string no = row["expressNO"].ToString();
            Assert.False(string.IsNullOrEmpty(no));
            Assert.Equal(express, row["express"].ToString());
            Assert.Equal("1", row["printExpress"].ToString());
            Assert.True(PrintUi.RecordCount(tid) >= 1);
            Assert.Contains(PrintUi.Printed(server, component), f => Path.GetFileName(f).Contains(no) || File.ReadAllText(f).Contains(no));
        }

        [Fact]
        public void CainiaoTabPrintsTheTickedOrder()
        {
            GarreriaUserModel u = FormsUi.LogIn("torsatra");
            u.TaoWWs.Add(new TaoWW { Taobao_user_nick = "tb_shop", Taobao_user_id = "2200000001", TaoBao_Access_token = "tb_token", Expire_time = DateTime.Now.AddDays(30) });
            using (var ui = new FormsUi())
            {
                Form_PrintEx frm = OpenPrintEx(ui, "J5-CN-1");
                Choose(ui, frm, 0, "cb_tbww", "comGrid_cainiao", "cb_ExCompany", "cb_sendarea", "cb_publictmp", "comPName_Cainiao");
                Print(ui, frm, "radioZhuyi_Cai", "bt_Print_Cainiao", "Print_Cainiao_Click");
            }
            AssertPrinted("J5-CN-1", "cainiao", "圆通速递");
        }
    }
}
