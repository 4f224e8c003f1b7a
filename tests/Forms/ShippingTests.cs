/*
 * Runs every shipping path of the main window as one ordered scenario and checks each result in
 * three places: the order JSON the server fixture keeps under its data directory, the shop's local
 * tables, and each dialog's result grid or message. The steps build on each other. Waybills saved
 * by the batch logistics dialog are what the scan, partial and batch-scan dialogs later look up.
 * The print record written near the end is what the weighing dialog finds. A second part logs in
 * as a PDD shop, ships one order and uploads an extra waybill, restoring the express settings file
 * afterwards. A separate theory checks the scale-line parser on its own.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DSkin.Controls;
using dallelor;
using fenlanix.Commons;
using Newtonsoft.Json.Linq;
using Tests.Support;
using valvoria.Component;
using valvoria.PublicForms;
using Xunit;

namespace Tests.Forms
{
    /// <summary>
    /// From the main window, on a Kuaishou shop: 批量修改物流信息 (Form_PLwuliu) gives the ticked orders their
    /// waybills; 单个扫码发货 (Form_SaoSend) ships the order whose waybill is scanned; 部分发货 (Form_BufenSend) ships one
    /// line of an order; 批量扫码发货 (Form_PiSaoSend) ships the rest; 出库称重 (Form_chengzhong) stores the weight typed
    /// for a printed waybill. The platform stand-in marks what was shipped, the shop's database follows.
    /// </summary>
    [Collection("CurrentUser")]
    public class ShippingTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// The class fixture, shared by both tests; its DataDir holds the per-platform order files
        /// that the assertions read.
        /// </summary>
        private readonly ServerFixture server;

        public ShippingTests(ServerFixture server)
        {
            this.server = server;
        }

        /// <summary>
        /// Reaches a form's member by its field name through FormsUi.Field, so buttons and menu
        /// items can be driven by their designer names.
        /// </summary>
        private static T F<T>(object owner, string name)
        {
            return FormsUi.Field<T>(owner, name);
        }

        /// <summary>The Kuaishou stand-in's order: its status and its sub orders' statuses.</summary>
        private JObject Platform(string oid)
        {
            // The file is reread on every call, so each assertion sees what the server wrote after
            // the latest UI step; First throws and fails the test if the oid is absent.
            JArray all = JArray.Parse(File.ReadAllText(Path.Combine(server.DataDir, "kuaishou", "orders.json")));
            return all.OfType<JObject>().First(o => (string)o.SelectToken("orderBaseInfo.oid") == oid);
        }

        private int SubStatus(JObject order, string oid)
        {
            // Picks the sub order whose subOrderBaseInfo.oid matches and casts its status to int;
            // a missing line makes First throw.
            return (int)order["subOrderInfo"].First(s => (string)s.SelectToken("subOrderBaseInfo.oid") == oid).SelectToken("subOrderBaseInfo.status");
        }

        private static string LineStatus(string oid)
        {
            // Reads the line's entryStatus from the local order table; Rows[0] throws when no row
            // has that oid, so an unsynced line fails the test here.
            return new Fenteren_order_BLL().ExecuteDataSet("SELECT entryStatus FROM fenteren_order_list WHERE oid='" + oid + "'").Rows[0][0].ToString();
        }

        /// <summary>The weight in a line the scale sends on its serial port (Form_chengzhong reads the last number of the line).</summary>
        [Theory]
        [InlineData("ST,GS,+  1.250kg\r", "1.250")]
        [InlineData("US,NT,-0000.85 kg", "0000.85")]
        [InlineData("=03.21", "03.21")]
        [InlineData("ST,GS\r", "")]
        public void ScaleLineGivesItsWeight(string line, string weight)
        {
            // ReadWeight is a non-public static method, found by reflection. The cases show it
            // keeps the digits of the last number and drops sign and unit: "+  1.250kg" gives
            // "1.250", "-0000.85 kg" gives "0000.85" with leading zeros kept, and a line with no
            // digits gives an empty string.
            var read = typeof(Form_chengzhong).GetMethod("ReadWeight", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic);
            // Invoke takes a null target because the method is static; if the method were renamed,
            // GetMethod would return null and this line would throw.
            Assert.Equal(weight, (string)read.Invoke(null, new object[] { line }));
        }

        private void AddOrder(string from, string oid)
        {
            // Adds a third order to the order file by copying an existing one under a new id, so
            // the sync sees one more order of the same shape.
            string file = Path.Combine(server.DataDir, "kuaishou", "orders.json");
            JArray all = JArray.Parse(File.ReadAllText(file));
            // DeepClone keeps the edits below from also changing the source order still in the
            // array.
            JObject copy = (JObject)all.OfType<JObject>().First(o => (string)o.SelectToken("orderBaseInfo.oid") == from).DeepClone();
            // The new oid is parsed to a long so it is written as a JSON number, like the id it
            // replaces; orderItemId gets the same value.
            copy["orderBaseInfo"]["oid"] = long.Parse(oid);
            // The copy's update time is set one hour before now, in epoch milliseconds, instead of
            // keeping the source order's time.
            copy["orderBaseInfo"]["updateTime"] = TimeTampHelper.GetTimestampMilliseconds(DateTime.Now.AddHours(-1));
            copy["orderItemInfo"]["orderItemId"] = long.Parse(oid);
            all.Add(copy);
            // The whole array is rewritten, so the added order stays in the file for the rest of
            // the run.
            File.WriteAllText(file, all.ToString());
        }

        [Fact]
        public void WaybillsScanPartialBatchAndWeight()
        {
            // Must run before the window opens and syncs; the Tids assertion below expects exactly
            // these three orders, 901 included.
            AddOrder("2200000000101", "2200000000901");
            FormsUi.LogIn("kuaishou");
            MainGrid.SetSender();
            using (var ui = new FormsUi())
            {
                Form_Main main = ui.OpenMain();
                ui.Sync(main);
                Assert.Equal(new[] { "2200000000101", "2200000000102", "2200000000901" }, OrderListTests.Tids(ui, main));

                // 批量修改物流信息 for the three orders
                var waybills = new Dictionary<string, string[]>
                {
                    { "2200000000101", new[] { "圆通速递", "YT9000000001" } },
                    { "2200000000102", new[] { "中通快递", "ZT9000000002" } },
                    { "2200000000901", new[] { "圆通速递", "YT9000000009" } }
                };
                // Ticks the three orders, because the batch logistics dialog opens with the ticked
                // orders as its rows.
                ui.Do(() => MainGrid.Tick(main, waybills.Keys.ToArray()));
                // The click goes through ui.Start because the dialog it opens blocks the handler;
                // done completes only once that handler returns, after the dialog is closed.
                var done = ui.Start(() => FormsUi.Click(F<ToolStripItem>(main, "批量修改物流信息ToolStripMenuItem")));
                Form_PLwuliu wl = ui.WaitFor<Form_PLwuliu>();
                ui.Start(() =>
                {
                    // Each row is matched to its waybill by its tid column, so the order the rows
                    // appear in does not matter.
                    foreach (DataRow r in wl.dgvTable.Rows)
                    {
                        r["快递公司"] = waybills[r["tid"].ToString()][0];
                        r["快递单号"] = waybills[r["tid"].ToString()][1];
                    }
                    FormsUi.Click(F<DSkinButton>(wl, "bt_save"));
                });
                // ui.Answer returns the message box text, which must report all three orders as
                // saved.
                Assert.Contains("已保存3个订单的物流信息", ui.Answer());
                Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
                // After saving, the local order row holds the waybill number, the courier name,
                // and printExpress set to "1".
                Assert.Equal("YT9000000001", MainGrid.Stored("2200000000101")["expressNO"].ToString());
                Assert.Equal("中通快递", MainGrid.Stored("2200000000102")["express"].ToString());
                Assert.Equal("1", MainGrid.Stored("2200000000101")["printExpress"].ToString());

                // 单个扫码发货: the first waybill
                done = ui.Start(() => FormsUi.Click(F<ToolStripItem>(main, "扫码发货ToolStripMenuItem")));
                Form_SaoSend sao = ui.WaitFor<Form_SaoSend>();
                ui.Start(() =>
                {
                    // Typing the waybill and pressing Enter starts the lookup and shipping; no
                    // button is clicked.
                    F<DSkinTextBox>(sao, "txt_no").Text = "YT9000000001";
                    FormsUi.Key(F<DSkinTextBox>(sao, "txt_no"), '\r');
                });
                // The result row appears asynchronously, so the test polls for up to 120 seconds
                // before reading it.
                ui.Until(() => ((DataTable)F<DataGridView>(sao, "dgv").DataSource).Rows.Count == 1, 120, "scan result");
                Assert.Equal("发货成功", ui.Call(() => ((DataTable)F<DataGridView>(sao, "dgv").DataSource).Rows[0]["结果"].ToString()));
                // The order file reports status 40 for the scanned order, and the local copy
                // becomes 等待买家收货.
                Assert.Equal(40, (int)Platform("2200000000101").SelectToken("orderBaseInfo.status"));
                Assert.Equal("等待买家收货", MainGrid.Stored("2200000000101")["status"].ToString());
                ui.Do(() => sao.Close());
                Assert.True(done.Wait(TimeSpan.FromSeconds(30)));

                // 部分发货 (Form_BufenSend): line 2200000000103 of order 2200000000102
                ui.Do(() => MainGrid.Click(main, "2200000000102"));
                ui.Until(() => F<DSkinGridList>(main, "gridlist_entries").Rows.Count == 2, 30, "the order's lines shown");
                ui.Do(() =>
                {
                    foreach (DSkinGridListRow r in F<DSkinGridList>(main, "gridlist_entries").Rows)
                        ((EnPicComponent)r.Cells[0].CellControl).duiCheckBox1.Checked = r.Cells[10].Value.ToString() == "2200000000103";
                });
                done = ui.Start(() => FormsUi.Click(F<Control>(main, "bt_sendPart")));
                Form_BufenSend bs = ui.WaitFor<Form_BufenSend>();
                ui.Start(() =>
                {
                    bs.comboBox_exp.Text = "中通快递";
                    bs.txt_exNO.Text = "ZT9000000002";
                    FormsUi.Click(F<DSkinButton>(bs, "bt_send"));
                });
                Assert.Contains("部分发货成功", ui.Answer());
                Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
                JObject o102 = Platform("2200000000102");
                // Only the shipped line moves to 40; the other line and the order itself stay at
                // 30. The local line statuses below must agree with this.
                Assert.Equal(40, SubStatus(o102, "2200000000103"));
                Assert.Equal(30, SubStatus(o102, "2200000000104"));
                Assert.Equal(30, (int)o102.SelectToken("orderBaseInfo.status"));
                Assert.Equal("等待买家收货", LineStatus("2200000000103"));
                Assert.Equal("等待卖家发货", LineStatus("2200000000104"));

                // 部分操作订单 (Form_Bufens): the other line, with the order's waybill
                ui.Do(() => MainGrid.Tick(main, "2200000000102"));
                done = ui.Start(() => FormsUi.Click(F<ToolStripItem>(main, "部分操作订单ToolStripMenuItem")));
                // Order 102 already has a printed waybill, so a warning comes first; confirming it
                // with OK lets Form_Bufens open.
                Assert.Contains("含有已经打印快递单的订单", ui.Answer(DialogResult.OK));
                Form_Bufens bf = ui.WaitFor<Form_Bufens>();
                ui.Do(() =>
                {
                    DataTable lines = (DataTable)F<DataGridView>(bf, "dgv").DataSource;
                    lines.Select("子订单号='2200000000104'")[0]["选择"] = true;
                    FormsUi.Click(F<DSkinButton>(bf, "bt_send"));
                });
                Assert.StartsWith("发货成功1个订单", ui.Call(() => F<DSkinLabel>(bf, "lb_msg").Text));
                ui.Do(() => FormsUi.Click(F<DSkinButton>(bf, "bt_close")));
                Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
                o102 = Platform("2200000000102");
                // Once both lines are shipped, the order as a whole reaches 40 and the local order
                // row follows.
                Assert.Equal(40, SubStatus(o102, "2200000000104"));
                Assert.Equal(40, (int)o102.SelectToken("orderBaseInfo.status"));
                Assert.Equal("等待买家收货", LineStatus("2200000000104"));
                Assert.Equal("等待买家收货", MainGrid.Stored("2200000000102")["status"].ToString());

                // 批量扫码发货: the third order's waybill, and one nobody knows
                ui.Do(() => FormsUi.Click(F<ToolStripItem>(main, "批量扫码发货ToolStripMenuItem")));
                Form_PiSaoSend ps = ui.WaitFor<Form_PiSaoSend>();
                ui.Do(() =>
                {
                    // Two waybills are queued by Enter before sending: one known, one unknown. The
                    // unknown one must get its own failure row without stopping the known one.
                    F<DSkinTextBox>(ps, "txt_no").Text = "YT9000000009";
                    FormsUi.Key(F<DSkinTextBox>(ps, "txt_no"), '\r');
                    F<DSkinTextBox>(ps, "txt_no").Text = "NOSUCH0001";
                    FormsUi.Key(F<DSkinTextBox>(ps, "txt_no"), '\r');
                });
                done = ui.Start(() => FormsUi.Click(F<DSkinButton>(ps, "bt_send")));
                // Batch shipping can be slow, hence the 120-second limit and the message naming
                // the step.
                Assert.True(done.Wait(TimeSpan.FromSeconds(120)), "批量发货 did not return");
                DataTable scanned = ui.Call(() => (DataTable)F<DataGridView>(ps, "dgv").DataSource);
                Assert.Equal("发货成功", scanned.Select("扫描单号='YT9000000009'")[0]["状态"].ToString());
                Assert.Equal("没有找到待发货的订单", scanned.Select("扫描单号='NOSUCH0001'")[0]["状态"].ToString());
                Assert.Equal(40, (int)Platform("2200000000901").SelectToken("orderBaseInfo.status"));
                Assert.Equal("等待买家收货", MainGrid.Stored("2200000000901")["status"].ToString());
                ui.Do(() => ps.Close());

                // 出库称重: the weight typed for a printed waybill is stored on its print record
                new Fenteren_order_BLL().SavePrintRecord(new List<List<string>>
                {
                    new List<string> { "2200000000101", "YT9000000001", "圆通速递", "1", "", "演示卫衣", "0", "1", "", "钱**", "上海市", "上海市", "", "", "", "", "", "", "" }
                });
                ui.Do(() => FormsUi.Click(F<ToolStripItem>(main, "出库称重ToolStripMenuItem")));
                Form_chengzhong cz = ui.WaitFor<Form_chengzhong>();
                ui.Do(() =>
                {
                    // The weight is typed before the waybill is scanned, because the Enter on the
                    // waybill saves the weight currently shown.
                    F<DSkinTextBox>(cz, "txt_weight").Text = "1.25";
                    F<DSkinTextBox>(cz, "txt_no").Text = "YT9000000001";
                    FormsUi.Key(F<DSkinTextBox>(cz, "txt_no"), '\r');
                    F<DSkinTextBox>(cz, "txt_no").Text = "NOSUCH0001";
                    FormsUi.Key(F<DSkinTextBox>(cz, "txt_no"), '\r');
                });
                DataTable weighed = ui.Call(() => (DataTable)F<DataGridView>(cz, "dgv").DataSource);
                Assert.Equal("保存成功", weighed.Select("快递单号='YT9000000001'")[0]["结果"].ToString());
                Assert.Equal("没有找到此快递单号的打印记录", weighed.Select("快递单号='NOSUCH0001'")[0]["结果"].ToString());
                // The weight entered as text is stored as "1.25" on the print record with that
                // waybill.
                Assert.Equal("1.25", new Fenteren_order_BLL().ExecuteDataSet("SELECT weights FROM fenteren_print_record WHERE expressno='YT9000000001'").Rows[0][0].ToString());
                ui.Do(() => cz.Close());
            }

            // PDD: 部分发货 opens 拼多多额外运单 (Form_PinddEwai), which uploads the extra waybills of the order
            string ini = Path.Combine(Application.StartupPath, "sysconfig", "express.ini");
            byte[] saved = File.Exists(ini) ? File.ReadAllBytes(ini) : null;
            FormsUi.LogIn("pindd");
            MainGrid.SetSender();
            try
            {
                using (var ui = new FormsUi())
                {
                    Form_Main main = ui.OpenMain();
                    ui.Sync(main);
                    // 软件设置 › 同步平台快递公司 keeps the couriers' PDD ids
                    ui.Start(() => FormsUi.Click(F<ToolStripItem>(main, "软件设置ToolStripMenuItem")));
                    var set = ui.WaitFor<valvoria.SetForms.Form_Set>();
                    ui.Do(() =>
                    {
                        // Tab index 3 holds the sync button; the form is closed right after the
                        // click within the same UI call.
                        F<DSkinTabControl>(set, "tab").SelectedIndex = 3;
                        FormsUi.Click(F<DSkinButton>(set, "dbt_torsatra"));
                        set.Close();
                    });
                    // the order is shipped first (extra waybills go with a shipped order): waybill, then 订单发货
                    string tid = "261210-100000000000001";
                    ui.Do(() => MainGrid.Tick(main, tid));
                    var done = ui.Start(() => FormsUi.Click(F<ToolStripItem>(main, "批量修改物流信息ToolStripMenuItem")));
                    Form_PLwuliu wl = ui.WaitFor<Form_PLwuliu>();
                    ui.Start(() =>
                    {
                        // Only one order is ticked, so the dialog has a single row.
                        wl.dgvTable.Rows[0]["快递公司"] = "中通快递";
                        wl.dgvTable.Rows[0]["快递单号"] = "ZT5500000000";
                        FormsUi.Click(F<DSkinButton>(wl, "bt_save"));
                    });
                    // The save message is dismissed without checking its text; only the save
                    // itself matters here.
                    ui.Answer();
                    Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
                    ui.Do(() => MainGrid.Tick(main, tid));
                    // On timeout, the failure message lists the open windows, which shows any
                    // dialog left blocking the handler.
                    done = ui.Start(() => FormsUi.Click(F<ToolStripItem>(main, "toolStripButton5")));
                    Assert.True(done.Wait(TimeSpan.FromSeconds(120)), "订单发货 did not return; " + ui.OpenWindows());
                    // The main window is disabled while the list is reread, so it is waited on
                    // before the order file is read.
                    ui.Until(() => main.Enabled, 60, "list reread");
                    Assert.Equal("2", (string)JArray.Parse(File.ReadAllText(Path.Combine(server.DataDir, "pindd", "orders.json"))).OfType<JObject>().First(o => (string)o["order_sn"] == tid)["order_status"].ToString());

                    // Switches the list to 等待买家收货, where the order now appears after shipping; it
                    // must be visible before its lines can be opened.
                    ui.Do(() => MainGrid.Show(main, "等待买家收货"));
                    ui.Until(() => main.Enabled, 60, "list reread");
                    ui.Do(() => MainGrid.Click(main, tid));
                    ui.Until(() => F<DSkinGridList>(main, "gridlist_entries").Rows.Count == 2, 30, "the order's lines shown");
                    // For this PDD shop, the same partial-send button opens Form_PinddEwai instead
                    // of Form_BufenSend.
                    ui.Do(() => FormsUi.Click(F<Control>(main, "bt_sendPart")));
                    Form_PinddEwai ew = ui.WaitFor<Form_PinddEwai>();
                    ui.Start(() =>
                    {
                        F<DSkinComboBox>(ew, "cmb_exp").Text = "圆通快递";
                        F<DSkinTextBox>(ew, "txt_exNO").Text = "YT5500000001";
                        // bt_add must put the waybill into the dialog's list before bt_send
                        // uploads the list.
                        FormsUi.Click(F<DSkinButton>(ew, "bt_add"));
                        FormsUi.Click(F<DSkinButton>(ew, "bt_send"));
                    });
                    Assert.Contains("额外运单上传成功", ui.Answer());
                    JObject order = JArray.Parse(File.ReadAllText(Path.Combine(server.DataDir, "pindd", "orders.json"))).OfType<JObject>().First(o => (string)o["order_sn"] == tid);
                    // The order's extra_track_list must hold an entry whose text contains the new
                    // waybill and 85.
                    Assert.Contains(order["extra_track_list"], t => t.ToString().Contains("YT5500000001") && t.ToString().Contains("85"));
                    ui.Do(() => ew.Close());
                }
            }
            finally
            {
                // Runs even when an assertion fails, so later tests see the express settings file
                // as it was.
                if (saved != null) File.WriteAllBytes(ini, saved);
                else if (File.Exists(ini)) File.Delete(ini);
            }
        }
    }
}
