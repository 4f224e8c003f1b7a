/*
 * Runs order edits end to end against the test server's data. ChangeOrder rewrites one order in
 * the server's orders.json, and Orders reads that file back to see what the platform side
 * received. Each step ticks or clicks rows through MainGrid, opens a window from a menu on a
 * background call, fills it on the UI thread through ui.Do, reads its dgv table, and then waits
 * for the menu call to finish. MainGrid.Stored gives the row as saved in the shop's database. The
 * first block works on the torsatra shop; the second logs in as pindd and opens a new FormsUi.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.DirectUI;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Tests.Support;
using valvoria.PublicForms;
using valvoria.SetForms;
using Xunit;

namespace Tests.Forms
{
    /// <summary>
    /// Order edits from the main window. On a 1688 shop: 批量修改订单备注 (Form_PLRemark) stores remark and flag and sends them to
    /// the platform; 批量修改运费 (Form_YunFei) changes the freight at the platform and the stored order follows; 解密买家ID
    /// (Form_BuyerIds) replaces an encrypted buyer id; a double click on a line shows its picture (Form_Pic); 库存预警
    /// (Form_Kucun) lists the vendor's low-stock SKUs; 查单二维码 (Form_Qr) draws a code. On a PDD shop 订单发货 first
    /// lists printed orders the platform has refunded (Form_TiShi_YiChang), which can be marked refunded.
    /// </summary>
    [Collection("CurrentUser")]
    public class EditOrderTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Kept for DataDir, the folder holding the server's order files.
        /// </summary>
        private readonly ServerFixture server;

        public EditOrderTests(ServerFixture server)
        {
            this.server = server;
        }

        private static T F<T>(object owner, string name)
        {
            return FormsUi.Field<T>(owner, name);
        }

        private JArray Orders(string folder)
        {
            // Reads DataDir/<folder>/orders.json as UTF-8 on every call, so checks see what the
            // server last wrote.
            return JArray.Parse(File.ReadAllText(Path.Combine(server.DataDir, folder, "orders.json"), Encoding.UTF8));
        }

        private void ChangeOrder(string folder, Func<JObject, bool> pick, Action<JObject> change)
        {
            JArray all = Orders(folder);
            // First throws when no order matches. The change is made in place on the parsed
            // object, and the whole array is then written back.
            change(all.OfType<JObject>().First(pick));
            // Written indented and as UTF-8 without a byte order mark.
            File.WriteAllText(Path.Combine(server.DataDir, folder, "orders.json"), all.ToString(Formatting.Indented), new UTF8Encoding(false));
        }

        private static DataTable Grid(Form f)
        {
            return (DataTable)F<DataGridView>(f, "dgv").DataSource;
        }

        [Fact]
        public void RemarksFreightBuyerIdsPictureStockQrAndRefundPrompt()
        {
            // the platform knows order 3000000000001's buyer only by an encrypted id
            ChangeOrder("torsatra", o => (string)o.SelectToken("baseInfo.idOfStr") == "3000000000001", o =>
            {
                o["baseInfo"]["buyerLoginId"] = "d***r";
                o["baseInfo"]["buyerID"] = "AAH_demo_openuid_1";
            });
            // The buyer change is made before this login and the first sync, so the downloaded
            // order already carries the encrypted id.
            FormsUi.LogIn("torsatra");
            MainGrid.SetSender();
            using (var ui = new FormsUi())
            {
                Form_Main main = ui.OpenMain();
                ui.Sync(main);

                // 批量修改订单备注
                ui.Do(() => MainGrid.Tick(main, "3000000000001", "3000000000101"));
                // Both ticked orders go into the remark window, and every result row must then
                // read 修改成功.
                var done = ui.Start(() => FormsUi.Click(F<ToolStripItem>(main, "批量修改订单备注ToolStripMenuItem")));
                Form_PLRemark rm = ui.WaitFor<Form_PLRemark>();
                ui.Do(() =>
                {
                    // The third entry, at index 2, must be stored as sellerFlag 3 on order
                    // 3000000000001.
                    F<DSkinComboBox>(rm, "cmb_flag").SelectedIndex = 2;
                    F<DSkinTextBox>(rm, "txt_memo").Text = "加急发顺丰";
                    FormsUi.Click(F<DSkinButton>(rm, "bt_save"));
                });
                Assert.All(ui.Call(() => Grid(rm)).Rows.Cast<DataRow>(), r => Assert.Equal("修改成功", r["结果"].ToString()));
                ui.Do(() => FormsUi.Click(F<DSkinButton>(rm, "bt_close")));
                Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
                Assert.Equal("加急发顺丰", MainGrid.Stored("3000000000101")["sellerRemark"].ToString());
                Assert.Equal("3", MainGrid.Stored("3000000000001")["sellerFlag"].ToString());
                // The server's order file must hold the new memo too, so the remark was sent to
                // the platform as well as stored.
                JObject p101 = Orders("torsatra").OfType<JObject>().First(o => (string)o.SelectToken("baseInfo.idOfStr") == "3000000000101");
                Assert.Equal("加急发顺丰", (string)p101.SelectToken("baseInfo.sellerMemo"));

                // 批量修改运费 on order 3000000000101 (freight 8 at the platform)
                ui.Do(() => MainGrid.Tick(main, "3000000000101"));
                done = ui.Start(() => FormsUi.Click(F<ToolStripItem>(main, "批量修改运费需勾选ToolStripMenuItem")));
                Form_YunFei yf = ui.WaitFor<Form_YunFei>();
                ui.Do(() =>
                {
                    // Enters 12, applies it to every listed order with bt_setall, then saves. The
                    // platform held 8 before.
                    F<DSkinNumericUpDown>(yf, "num_yunfei").Value = 12;
                    FormsUi.Click(F<DSkinButton>(yf, "bt_setall"));
                    FormsUi.Click(F<DSkinButton>(yf, "bt_save"));
                });
                Assert.Equal("修改成功", ui.Call(() => Grid(yf).Rows[0]["结果"].ToString()));
                ui.Do(() => FormsUi.Click(F<DSkinButton>(yf, "bt_close")));
                Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
                p101 = Orders("torsatra").OfType<JObject>().First(o => (string)o.SelectToken("baseInfo.idOfStr") == "3000000000101");
                Assert.Equal(12m, (decimal)p101.SelectToken("baseInfo.shippingFee"));
                // The platform and the stored order must both carry the new freight of 12.
                Assert.Equal(12m, Convert.ToDecimal(MainGrid.Stored("3000000000101")["carriage"]));
                // the list shows the new freight, without an error
                ui.Until(() => main.Enabled, 60, "list reread");
                // Waiting until main is enabled lets the list reload finish before the messages
                // are checked for a failed start.
                Assert.DoesNotContain(ui.Messages, m => m.StartsWith("Start failed"));
                Assert.Equal(12m, ui.Call(() => Convert.ToDecimal(((DataRowView)MainGrid.Row(MainGrid.Current(main), "3000000000101").RowData).Row["carriage"])));

                // 解密买家ID
                done = ui.Start(() => FormsUi.Click(F<ToolStripItem>(main, "解密买家IDToolStripMenuItem")));
                Form_BuyerIds bi = ui.WaitFor<Form_BuyerIds>();
                // Only order 3000000000001 was given an encrypted buyer, so the window must list
                // just that openUid.
                Assert.Equal(new[] { "AAH_demo_openuid_1" }, ui.Call(() => Grid(bi).Rows.Cast<DataRow>().Select(r => r["买家openUid"].ToString()).ToArray()));
                ui.Do(() => FormsUi.Click(F<DSkinButton>(bi, "bt_start")));
                // bt_start must replace the id with the buyer name the server returns.
                Assert.Equal("demo_buyer", ui.Call(() => Grid(bi).Rows[0]["买家旺旺"].ToString()));
                ui.Do(() => FormsUi.Click(F<DSkinButton>(bi, "bt_close")));
                Assert.True(done.Wait(TimeSpan.FromSeconds(60)));
                Assert.Equal("demo_buyer", MainGrid.Stored("3000000000001")["buyerLoginId"].ToString());

                // a double click on a line of the order shows its picture
                ui.Until(() => main.Enabled, 60, "list reread");
                // Clicking the order loads its two lines. The first line is then double-clicked on
                // a background call, because the picture window stays open until it is closed.
                ui.Do(() => MainGrid.Click(main, "3000000000101"));
                ui.Until(() => F<DSkinGridList>(main, "gridlist_entries").Rows.Count == 2, 30, "the order's lines shown");
                done = ui.Start(() => { var g = F<DSkinGridList>(main, "gridlist_entries"); MainGrid.DoubleClickRow(g, g.Rows[0]); });
                Form_Pic pic = ui.WaitFor<Form_Pic>();
                ui.Do(() => pic.Close());
                Assert.True(done.Wait(TimeSpan.FromSeconds(30)));

                // 库存预警: the vendor's SKUs at or below their minimum
                done = ui.Start(() => FormsUi.Click(F<DuiLabel>(main, "lb_kucun")));
                Form_Kucun kc = ui.WaitFor<Form_Kucun>();
                DataTable low = ui.Call(() => Grid(kc));
                // The SKU id may be in any cell of a listed row, so the check scans the whole
                // ItemArray.
                Assert.Contains(low.Rows.Cast<DataRow>(), r => r.ItemArray.Any(v => v.ToString() == "4000000000011"));
                ui.Do(() => kc.Close());
                Assert.True(done.Wait(TimeSpan.FromSeconds(30)));

                // 查单二维码
                done = ui.Start(() => FormsUi.Click(F<ToolStripItem>(main, "查单二维码ToolStripMenuItem")));
                Form_Qr qr = ui.WaitFor<Form_Qr>();
                ui.Do(() =>
                {
                    F<DSkinTextBox>(qr, "txt_no").Text = "3000000000101";
                    FormsUi.Click(F<DSkinButton>(qr, "bt_make"));
                });
                // bt_make must have drawn an image for the typed order number.
                Assert.True(ui.Call(() => F<DSkinPictureBox>(qr, "pic").Image != null));
                ui.Do(() => qr.Close());
                Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
            }

            // PDD: a printed order the platform has since refunded is listed before shipping
            FormsUi.LogIn("pindd");
            MainGrid.SetSender();
            // A new FormsUi after logging in as pindd. This block checks the refund prompt shown
            // by the shipping button.
            using (var ui = new FormsUi())
            {
                Form_Main main = ui.OpenMain();
                ui.Sync(main);
                string tid = "261210-100000000000001";
                ui.Do(() => MainGrid.Tick(main, tid));
                // 批量修改物流信息 first gives the order a courier and waybill, which puts it among the
                // printed orders the refund check looks at.
                var done = ui.Start(() => FormsUi.Click(F<ToolStripItem>(main, "批量修改物流信息ToolStripMenuItem")));
                Form_PLwuliu wl = ui.WaitFor<Form_PLwuliu>();
                // Runs in the background because saving opens a message box, which ui.Answer then
                // closes.
                ui.Start(() =>
                {
                    wl.dgvTable.Rows[0]["快递公司"] = "中通快递";
                    wl.dgvTable.Rows[0]["快递单号"] = "ZT7700000000001";
                    FormsUi.Click(F<DSkinButton>(wl, "bt_save"));
                });
                ui.Answer();
                Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
                // The refund is set at the server only after the order was stored with its
                // waybill.
                ChangeOrder("pindd", o => (string)o["order_sn"] == tid, o => o["refund_status"] = 2);

                // Called with no order numbers, so nothing is ticked when 订单发货 is pressed.
                ui.Do(() => MainGrid.Tick(main));
                done = ui.Start(() => FormsUi.Click(F<ToolStripItem>(main, "toolStripButton5")));
                Form_TiShi_YiChang ts = ui.WaitFor<Form_TiShi_YiChang>();
                DataTable listed = ui.Call(() => Grid(ts));
                // Distinct merges several rows of one order, so exactly this one order must be
                // listed.
                Assert.Equal(new[] { tid }, listed.Rows.Cast<DataRow>().Select(r => r["tid"].ToString()).Distinct().ToArray());
                Assert.NotEqual("", listed.Rows[0]["退款状态"].ToString());
                ui.Start(() =>
                {
                    DataGridView dgv = F<DataGridView>(ts, "dgv");
                    dgv.Rows[0].Selected = true;
                    // With the first row selected, bt_tui marks it refunded and reports the count
                    // in a message.
                    FormsUi.Click(F<DSkinButton>(ts, "bt_tui"));
                });
                Assert.Contains("已标记1个退款订单", ui.Answer());
                Assert.Equal("1", MainGrid.Stored(tid)["isTui"].ToString());
                ui.Do(() => ts.Close());
                // 订单发货 goes on: nothing is ticked
                Assert.Contains("也没有选", ui.Answer());
                // On timeout the failure text lists the open windows and every message seen, which
                // shows where the run stopped.
                Assert.True(done.Wait(TimeSpan.FromSeconds(30)), ui.OpenWindows() + " / " + string.Join(" | ", ui.Messages));
            }
        }
    }
}
