/*
 * Prints a Cainiao waybill for order J14-1 and then recycles it. The test logs in, gives the user
 * a Taobao account, and prints on the first tab of Form_PrintEx. It reads the number stored on the
 * order row, opens the batch recycle window from the main window's menu, pastes that number in and
 * presses its button. The result grid, the waybill JSON under the server fixture's data directory
 * and the print record's express type are all checked against that one number, so every later step
 * depends on the print having written expressNO.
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
    /// 批量回收 (Form_CancelCaiNiao): a Cainiao waybill printed from the main window is pasted into the batch
    /// recycle window and cancelled at the stand-in; the window lists it as cancelled and its print record is marked.
    /// </summary>
    [Collection("CurrentUser")]
    public class BatchRecycleTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture server;

        public BatchRecycleTests(ServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void APrintedCainiaoWaybillIsRecycled()
        {
            GarreriaUserModel u = FormsUi.LogIn("torsatra");
            // The account is appended to the user object that LogIn returns, so the Cainiao tab's
            // account list has an entry; its expiry is set thirty days ahead.
            u.TaoWWs.Add(new TaoWW { Taobao_user_nick = "tb_shop", Taobao_user_id = "2200000001", TaoBao_Access_token = "tb_token", Expire_time = DateTime.Now.AddDays(30) });
            using (var ui = new FormsUi())
            {
                Form_PrintEx frm = PrintUi.OpenPrintEx(ui, "J14-1");
                PrintUi.Choose(ui, frm, 0, "cb_tbww", "comGrid_cainiao", "cb_ExCompany", "cb_sendarea", "cb_publictmp", "comPName_Cainiao");
                PrintUi.Print(ui, frm, "radioZhuyi_Cai", "bt_Print_Cainiao", "Print_Cainiao_Click");
                string no = PrintUi.OrderRow("J14-1")["expressNO"].ToString();
                // An empty number means printing wrote nothing; stopping here keeps the later
                // lookups from matching an empty cell.
                Assert.NotEqual("", no);

                // First throws if no main window is among the open forms.
                Form_Main main = ui.Call(() => Application.OpenForms.OfType<Form_Main>().First());
                ui.Start(() => FormsUi.Click(FormsUi.Field<ToolStripItem>(main, "批量回收电子面单ToolStripMenuItem")));
                Form_CancelCaiNiao cancel = ui.WaitFor<Form_CancelCaiNiao>();
                ComboBox pt = FormsUi.Field<ComboBox>(cancel, "cmb_pt");
                ComboBox ex = FormsUi.Field<ComboBox>(cancel, "cmb_ex");
                // picking the platform lists its one account's couriers
                ui.Do(() => pt.SelectedIndex = 0);
                ui.Until(() => ex.Items.Count > 0, 30, "couriers listed");
                ui.Do(() =>
                {
                    // FindStringExact returns -1 when the courier name is missing, which would
                    // leave no courier selected.
                    ex.SelectedIndex = ex.FindStringExact("圆通速递");
                    FormsUi.Field<TextBox>(cancel, "txt").Text = no;
                    FormsUi.Invoke(cancel, "button1_Click", cancel, EventArgs.Empty);
                });
                DataGridView dgv = FormsUi.Field<DataGridView>(cancel, "dgv");
                // Column 0 of the result grid holds the pasted number and column 1 its status,
                // which is read next.
                ui.Until(() => dgv.Rows.Cast<DataGridViewRow>().Any(r => Convert.ToString(r.Cells[0].Value) == no), 30, "result listed");
                Assert.Equal("取消成功", ui.Call(() => Convert.ToString(dgv.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[0].Value) == no).Cells[1].Value)));

                // The server fixture keeps issued waybills in this JSON file under its data
                // directory, and the number must appear in it.
                string waybills = File.ReadAllText(Path.Combine(server.DataDir, "cainiao", "waybills.json"));
                Assert.Contains(no, waybills);
                // The print record is found by express number, and its expresstype must now carry
                // the cancelled label; Rows[0] throws if no record exists.
                Assert.Equal("菜鸟电子面单-已取消", new Fenteren_order_BLL().ExecuteDataSet("select expresstype from fenteren_print_record where expressno='" + no + "'").Rows[0][0].ToString());
                // Tests in the CurrentUser collection run one after another, so the window is
                // closed and its close awaited to leave nothing open for the next test.
                ui.Do(() => cancel.Close());
                ui.WaitClosed<Form_CancelCaiNiao>();
            }
        }
    }
}
