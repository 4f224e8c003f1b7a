/*
 * Cancels a printed electronic waybill from the grid menu, once per shop type and once for an
 * offline courier. The issued waybill record is added to the matching StandIn file beforehand. The
 * theory first clicks the item with nothing ticked and expects the program's empty-selection
 * message. It then selects and ticks the printed order and clicks again. Afterwards the record
 * must read cancelled, and the local order must have an empty number and a zero print flag.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Tests.Support;
using Xunit;

namespace Tests.Actions
{
    /// <summary>
    /// The waybill of a ticked order recycled from the grid menu, per platform: cancelled at the stand-in (the
    /// waybill it issued earlier), number cleared on the order; with nothing ticked, the code's own message.
    /// </summary>
    [Collection("CurrentUser")]
    public class RecycleTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Kept so records can be added to and looked up in the StandIn files.
        /// </summary>
        private readonly ServerFixture server;

        public RecycleTests(ServerFixture server)
        {
            this.server = server;
        }

        /// <summary>
        /// Each row gives the shop type, the menu item's name, the courier as printed on the order,
        /// the StandIn file, the field in that file holding the waybill number, and the rest of the
        /// record as JSON in the single-quoted form JObject.Parse accepts.
        /// </summary>
        [Theory]
        [InlineData("torsatra", "回收菜鸟电子面单单号ToolStripMenuItem", "圆通速递", "cainiao/waybills.json", "waybill_code", "{cp_code:'YTO'}")]
        [InlineData("pindd", "回收拼多多电子面单需勾选ToolStripMenuItem", "圆通快递", "pindd/waybills.json", "waybill_code", "{wp_code:'YTO'}")]
        [InlineData("douyin", "回收抖音电子面单需勾选ToolStripMenuItem", "圆通速递", "douyin/ebills.json", "track_no", "{logistics_code:'yuantong'}")]
        [InlineData("shipinhao", "回收视频号电子面单单号需勾选ToolStripMenuItem", "圆通速递", "shipinhao/ewaybills.json", "waybill_id", "{delivery_id:'YTO', ewaybill_order_id:'sph-eo-1'}")]
        [InlineData("kuaishou", "回收快手电子面单需勾选ToolStripMenuItem", "圆通速递", "kuaishou/ebills.json", "waybillCode", "{}")]
        [InlineData("xiaohongshu", "回收小红书面单需勾选ToolStripMenuItem", "圆通速递", "xiaohongshu/ebills.json", "waybillCode", "{cpCode:'YTO'}")]
        public void RecycleTheTickedOrdersWaybill(string pttype, string item, string courier, string file, string key, string record)
        {
            Shop.LogIn(pttype);
            // as the program starts for this shop: no platform's courier list loaded yet
            CainiaoSDK.CainiaoConfig.Ali_Express = null;
            CainiaoSDK.CainiaoConfig.C2M_Express = null;
            string tid = "6" + DateTime.Now.ToString("MMddHHmmssfff"), no = "YT9" + tid;
            JObject issued = JObject.Parse(record);
            // The record starts as issued, so the cancellation shows up as a change to cancelled.
            issued[key] = no;
            issued["status"] = "issued";
            StandIn.Add(server, file, issued);

            using (MainWindow w = MainWindow.Open())
            {
                // orders downloaded after the first start (which upgrades the shop's database), one printed
                Shop.AddOrder(tid);
                Shop.Printed(tid, courier, no);
                // A second order is listed but never ticked or printed.
                Shop.AddOrder(tid + "2");
                w.Reload();
                // Checking Available first gives a clear failure for an item hidden from this
                // shop, rather than a click that does nothing.
                Assert.True(w.Get(() => w.Field<ToolStripItem>(item).Available), item + " is not offered to a " + pttype + " shop");
                w.Click(item);
                // The pattern accepts any wording between the message's fixed start and end. Last
                // takes the newest message.
                Assert.Matches("^一个可以.+的订单也没有选~$", w.Messages.Last());

                w.Select(tid);
                w.Tick(tid);
                w.Click(item);
                Assert.Contains(w.Messages, m => m.StartsWith("面单取消成功"));
                Assert.Equal("cancelled", (string)StandIn.Find(server, file, key, no)["status"]);
                DataRow row = MainWindow.Order(tid);
                Assert.Equal("", row["expressNO"].ToString());
                // The flag is converted to int, so a stored false or 0 both read as 0.
                Assert.Equal("0", Convert.ToInt32(row["printExpress"]).ToString());
                Assert.Empty(w.Errors);
            }
        }

        /// <summary>回收线下电子面单 (Deppon): the order shown in the right-hand panel.</summary>
        [Fact]
        public void RecycleTheDepponWaybillOfTheOrderShown()
        {
            Shop.LogIn("torsatra");
            string tid = "6" + DateTime.Now.ToString("MMddHHmmssfff"), no = "DPK" + tid;
            StandIn.Add(server, "deppon/waybills.json", new JObject { ["mailNo"] = no, ["logisticID"] = "DP" + tid, ["status"] = "issued" });

            using (MainWindow w = MainWindow.Open())
            {
                Shop.AddOrder(tid);
                Shop.Printed(tid, "德邦快递", no);
                w.Reload();
                w.Select(tid);
                // This item acts on the order shown in the panel, so the order is only selected,
                // not ticked.
                w.Click("回收线下电子面单单号ToolStripMenuItem");
                Assert.Contains(w.Messages, m => m.StartsWith("面单取消成功"));
                Assert.Equal("cancelled", (string)StandIn.Find(server, "deppon/waybills.json", "mailNo", no)["status"]);
                Assert.Equal("", MainWindow.Order(tid)["expressNO"].ToString());
                Assert.Empty(w.Errors);
            }
        }
    }
}
