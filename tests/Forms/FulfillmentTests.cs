using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DSkin.Controls;
using dallelor;
using fenlanix.Commons;
using Newtonsoft.Json.Linq;
using Tests.Actions;
using Tests.Support;
using valvoria.pdd;
using valvoria.PublicForms;
using Xunit;

namespace Tests.Forms
{
    /// <summary>
    /// 跨境全托管 from the main window of a PDD shop: Form_Fulfillment reads the refund addresses through Form_Address
    /// (stored in refund_address), syncs the fulfilment orders (Form_FulfillmentDown) and ships the ticked one with its
    /// waybill and the chosen refund address (Form_FulfillmentSend); the stand-in marks it shipped and the list follows.
    /// </summary>
    [Collection("CurrentUser")]
    public class FulfillmentTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture server;

        public FulfillmentTests(ServerFixture server)
        {
            this.server = server;
        }

        private static T F<T>(object owner, string name)
        {
            return FormsUi.Field<T>(owner, name);
        }

        private static DataTable Shown(Form f)
        {
            return (DataTable)F<DataGridView>(f, "dgv").DataSource;
        }

        [Fact]
        public void RefundAddressesSyncAndShip()
        {
            FormsUi.LogIn("pindd");
            MainGrid.SetSender();
            using (var ui = new FormsUi())
            {
                Form_Main main = ui.OpenMain();
                ui.Do(() => FormsUi.Click(F<Control>(main, "bt_pdd_kuajing")));
                Form_Fulfillment ff = ui.WaitFor<Form_Fulfillment>();

                // 退货地址: read from the platform and stored
                var done = ui.Start(() => FormsUi.Click(F<DSkinButton>(ff, "bt_address")));
                Form_Address ad = ui.WaitFor<Form_Address>();
                ui.Do(() => FormsUi.Click(F<DSkinButton>(ad, "Bt_ReadRefundAddress")));
                Assert.Contains(ui.Call(() => (DataTable)F<DSkinGridList>(ad, "gridList_daili").DataSource).Rows.Cast<DataRow>(), r => r["refund_name"].ToString() == "售后仓");
                ui.Do(() => ad.Close());
                Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
                Assert.Contains("售后仓", ui.Call(() => F<DSkinComboBox>(ff, "cmb_address").Text));

                // 同步订单: the waiting fulfilment order
                done = ui.Start(() => FormsUi.Click(F<DSkinButton>(ff, "bt_down")));
                Assert.True(done.Wait(TimeSpan.FromSeconds(120)), "同步订单 did not finish");
                Assert.Equal(new[] { "FS2612110001" }, ui.Call(() => Shown(ff).Rows.Cast<DataRow>().Select(r => r["订单号"].ToString()).ToArray()));

                // 发货 with its courier and waybill
                done = ui.Start(() =>
                {
                    DataRow row = Shown(ff).Rows[0];
                    row["选择"] = true;
                    row["快递公司"] = "中通快递";
                    row["快递单号"] = "ZT8800000001";
                    FormsUi.Click(F<DSkinButton>(ff, "bt_send"));
                });
                Assert.True(done.Wait(TimeSpan.FromSeconds(120)), "发货 did not finish; " + ui.OpenWindows());
                JObject sent = JArray.Parse(File.ReadAllText(Path.Combine(server.DataDir, "pindd", "fulfillments.json"), Encoding.UTF8))
                    .OfType<JObject>().First(x => (string)x["fulfillment_sn"] == "FS2612110001");
                Assert.Equal("2", (string)sent["fulfillment_status"]);
                Assert.Equal(0, ui.Call(() => Shown(ff).Rows.Count));
                // 等待买家收货: the shipped order with the courier and number it was sent with
                ui.Do(() => F<DSkinComboBox>(ff, "cmb_status").SelectedIndex = 1);
                DataRow shippedRow = ui.Call(() => Shown(ff).Rows.Cast<DataRow>().First(r => r["订单号"].ToString() == "FS2612110001"));
                Assert.Equal("中通快递", shippedRow["快递公司"].ToString());
                Assert.Equal("ZT8800000001", shippedRow["快递单号"].ToString());
                ui.Do(() => ff.Close());
            }
        }

        [Fact]
        public void SendGoesOnPastAnOrderWithoutWaybill()
        {
            FormsUi.LogIn("pindd");
            // a waiting fulfilment at the stand-in, updated long ago so that no 同步订单 lists it
            string sn = "FS9" + DateTime.Now.ToString("MMddHHmmss"), file = "pindd/fulfillments.json";
            JObject added = (JObject)StandIn.Read(server, file).OfType<JObject>().First().DeepClone();
            added["fulfillment_sn"] = sn;
            added["fulfillment_status"] = "1";
            added["updated_at"] = "2025-01-01 10:00:00";
            StandIn.Add(server, file, added);
            using (var ui = new FormsUi())
            {
                ui.OpenMain();
                var table = new DataTable();
                table.Columns.Add("订单号");
                table.Columns.Add("快递公司");
                table.Columns.Add("快递单号");
                table.Rows.Add("FS9NOWAYBILL", "", "");
                table.Rows.Add(sn, "中通快递", "ZT9" + sn.Substring(3));
                ui.Start(() => new Form_FulfillmentSend(table, "RA001").ShowDialog());
                Form_FulfillmentSend send = ui.WaitFor<Form_FulfillmentSend>();
                // the order without a waybill fails; the next one is still sent and the dialog finishes
                ui.Until(() => F<DSkinButton>(send, "bt").Enabled, 60, "发货 finished");
                Assert.Equal("2", (string)StandIn.Find(server, file, "fulfillment_sn", sn)["fulfillment_status"]);
                ui.Do(() => send.Close());
            }
        }
    }
}
