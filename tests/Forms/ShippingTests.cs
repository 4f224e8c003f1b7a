using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DSkin.Controls;
using dallelor;
using Newtonsoft.Json.Linq;
using Tests.Support;
using valvoria.Component;
using valvoria.PublicForms;
using Xunit;
using File = System.IO.File;

namespace Tests.Forms
{
    /// <summary>
    /// J15 from the main window, on a Kuaishou shop: 批量修改物流信息 (Form_PLwuliu) gives the ticked orders their
    /// waybills; 单个扫码发货 (Form_SaoSend) ships the order whose waybill is scanned; 部分发货 (Form_BufenSend) ships one
    /// line of an order; 批量扫码发货 (Form_PiSaoSend) ships the rest; 出库称重 (Form_chengzhong) stores the weight typed
    /// for a printed waybill. The platform stand-in marks what was shipped, the shop's database follows.
    /// </summary>
    [Collection("CurrentUser")]
    public class ShippingTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture server;

        public ShippingTests(ServerFixture server)
        {
            this.server = server;
        }

        private static T F<T>(object owner, string name)
        {
            return FormsUi.Field<T>(owner, name);
        }

        /// <summary>The Kuaishou stand-in's order: its status and its sub orders' statuses.</summary>
        private JObject Platform(string oid)
        {
            JArray all = JArray.Parse(File.ReadAllText(Path.Combine(server.DataDir, "kuaishou", "orders.json")));
            return all.OfType<JObject>().First(o => (string)o.SelectToken("orderBaseInfo.oid") == oid);
        }

        private int SubStatus(JObject order, string oid)
        {
            return (int)order["subOrderInfo"].First(s => (string)s.SelectToken("subOrderBaseInfo.oid") == oid).SelectToken("subOrderBaseInfo.status");
        }

        private static string LineStatus(string oid)
        {
            return new Fenteren_order_BLL().ExecuteDataSet("SELECT entryStatus FROM fenteren_order_list WHERE oid='" + oid + "'").Rows[0][0].ToString();
        }

        [Fact]
        public void WaybillsScanPartialBatchAndWeight()
        {
            FormsUi.LogIn("kuaishou");
            MainGrid.SetSender();
            using (var ui = new FormsUi())
            {
                Form_Main main = ui.OpenMain();
                ui.Sync(main);
                Assert.Equal(new[] { "2200000000101", "2200000000102" }, OrderListTests.Tids(ui, main));

                // 批量修改物流信息 for both orders
                ui.Do(() => MainGrid.Tick(main, "2200000000101", "2200000000102"));
                var done = ui.Start(() => FormsUi.Click(F<ToolStripItem>(main, "批量修改物流信息ToolStripMenuItem")));
                Form_PLwuliu wl = ui.WaitFor<Form_PLwuliu>();
                ui.Start(() =>
                {
                    foreach (DataRow r in wl.dgvTable.Rows)
                    {
                        bool first = r["tid"].ToString() == "2200000000101";
                        r["快递公司"] = first ? "圆通速递" : "中通快递";
                        r["快递单号"] = first ? "YT9000000001" : "ZT9000000002";
                    }
                    FormsUi.Click(F<DSkinButton>(wl, "bt_save"));
                });
                Assert.Contains("已保存2个订单的物流信息", ui.Answer());
                Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
                Assert.Equal("YT9000000001", MainGrid.Stored("2200000000101")["expressNO"].ToString());
                Assert.Equal("中通快递", MainGrid.Stored("2200000000102")["express"].ToString());
                Assert.Equal("1", MainGrid.Stored("2200000000101")["printExpress"].ToString());

                // 单个扫码发货: the first waybill
                done = ui.Start(() => FormsUi.Click(F<ToolStripItem>(main, "扫码发货ToolStripMenuItem")));
                Form_SaoSend sao = ui.WaitFor<Form_SaoSend>();
                ui.Start(() =>
                {
                    F<DSkinTextBox>(sao, "txt_no").Text = "YT9000000001";
                    FormsUi.Key(F<DSkinTextBox>(sao, "txt_no"), '\r');
                });
                ui.Until(() => ((DataTable)F<DataGridView>(sao, "dgv").DataSource).Rows.Count == 1, 120, "scan result");
                Assert.Equal("发货成功", ui.Call(() => ((DataTable)F<DataGridView>(sao, "dgv").DataSource).Rows[0]["结果"].ToString()));
                Assert.Equal(40, (int)Platform("2200000000101").SelectToken("orderBaseInfo.status"));
                Assert.Equal("等待买家收货", MainGrid.Stored("2200000000101")["status"].ToString());
                ui.Do(() => sao.Close());
                Assert.True(done.Wait(TimeSpan.FromSeconds(30)));

                // 部分发货: line 2200000000103 of order 2200000000102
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
                Assert.Equal(40, SubStatus(o102, "2200000000103"));
                Assert.Equal(30, SubStatus(o102, "2200000000104"));
                Assert.Equal(30, (int)o102.SelectToken("orderBaseInfo.status"));
                Assert.Equal("等待买家收货", LineStatus("2200000000103"));
                Assert.Equal("等待卖家发货", LineStatus("2200000000104"));

                // 批量扫码发货: the second waybill ships what is left of order 2200000000102
                ui.Do(() => FormsUi.Click(F<ToolStripItem>(main, "批量扫码发货ToolStripMenuItem")));
                Form_PiSaoSend ps = ui.WaitFor<Form_PiSaoSend>();
                ui.Do(() =>
                {
                    F<DSkinTextBox>(ps, "txt_no").Text = "ZT9000000002";
                    FormsUi.Key(F<DSkinTextBox>(ps, "txt_no"), '\r');
                    F<DSkinTextBox>(ps, "txt_no").Text = "NOSUCH0001";
                    FormsUi.Key(F<DSkinTextBox>(ps, "txt_no"), '\r');
                });
                done = ui.Start(() => FormsUi.Click(F<DSkinButton>(ps, "bt_send")));
                Assert.True(done.Wait(TimeSpan.FromSeconds(120)), "批量发货 did not return");
                DataTable scanned = ui.Call(() => (DataTable)F<DataGridView>(ps, "dgv").DataSource);
                Assert.Equal("发货成功", scanned.Select("扫描单号='ZT9000000002'")[0]["状态"].ToString());
                Assert.Equal("没有找到待发货的订单", scanned.Select("扫描单号='NOSUCH0001'")[0]["状态"].ToString());
                o102 = Platform("2200000000102");
                Assert.Equal(40, SubStatus(o102, "2200000000104"));
                Assert.Equal(40, (int)o102.SelectToken("orderBaseInfo.status"));
                Assert.Equal("等待买家收货", LineStatus("2200000000104"));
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
                    F<DSkinTextBox>(cz, "txt_weight").Text = "1.25";
                    F<DSkinTextBox>(cz, "txt_no").Text = "YT9000000001";
                    FormsUi.Key(F<DSkinTextBox>(cz, "txt_no"), '\r');
                    F<DSkinTextBox>(cz, "txt_no").Text = "NOSUCH0001";
                    FormsUi.Key(F<DSkinTextBox>(cz, "txt_no"), '\r');
                });
                DataTable weighed = ui.Call(() => (DataTable)F<DataGridView>(cz, "dgv").DataSource);
                Assert.Equal("保存成功", weighed.Select("快递单号='YT9000000001'")[0]["结果"].ToString());
                Assert.Equal("没有找到此快递单号的打印记录", weighed.Select("快递单号='NOSUCH0001'")[0]["结果"].ToString());
                Assert.Equal("1.25", new Fenteren_order_BLL().ExecuteDataSet("SELECT weights FROM fenteren_print_record WHERE expressno='YT9000000001'").Rows[0][0].ToString());
                ui.Do(() => cz.Close());
            }
        }
    }
}
