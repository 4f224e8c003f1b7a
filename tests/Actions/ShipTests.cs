/*
 * Exercises the main window's stock and hold flags and the 订单发货 action against orders added to
 * StandIn. StandInOrder clones a waiting sample order under a new tid with one line bound to Sku,
 * and AmountOnSale reads that SKU's stock from the vendor file. Together they let the first test
 * check that shipping a quantity-2 line lowers the stock by 2 when the shop's ini turns stock sync
 * on. The shipping tests tick a printed order, click toolStripButton5, and read the platform
 * record, the local status and the list. The last test ships a known and an unknown order together
 * and reads the failure page through Form_SendGoods's button.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using dallelor;
using fenlanix.Commons;
using Newtonsoft.Json.Linq;
using Tests.Support;
using Xunit;

namespace Tests.Actions
{
    /// <summary>
    /// From the main window: the stock flags (设置不减库存 / 恢复自动减库存), 设置暂不发货 and 恢复到待发货, and
    /// 订单发货 (Form_SendGoods): the ticked order shipped at the stand-in with its waybill, the local status following
    /// (the list read again shows it under 已发货), the stock change pushed to the vendor when 发货同步库存 is set.
    /// </summary>
    [Collection("CurrentUser")]
    public class ShipTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Kept so orders and stock can be added and read back in the StandIn files.
        /// </summary>
        private readonly ServerFixture server;

        public ShipTests(ServerFixture server)
        {
            this.server = server;
        }

        /// <summary>
        /// The same SKU goes on the seeded order line, the local order line and the vendor stock
        /// record. All three must match for the stock change to land on that record.
        /// </summary>
        private const string Sku = "4000000000011";

        /// <summary>A waiting 1688 order at the stand-in (a copy of its first sample order under new numbers).</summary>
        private JObject StandInOrder(string tid)
        {
            // The first sample in waitsellersend is cloned, so the copy can be shipped and the
            // sample stays untouched.
            JObject o = (JObject)StandIn.Read(server, "torsatra/orders.json").OfType<JObject>().First(x => (string)x.SelectToken("baseInfo.status") == "waitsellersend").DeepClone();
            o["baseInfo"]["id"] = long.Parse(tid);
            o["baseInfo"]["idOfStr"] = tid;
            var line = (JObject)o["productItems"][0];
            // The line id is tid with 1 appended, the same value the tests give the local line's
            // oid, so the shipped line can be paired with it.
            line["subItemID"] = long.Parse(tid + "1");
            line["subItemIDString"] = tid + "1";
            line["skuID"] = long.Parse(Sku);
            line["status"] = "waitsellersend";
            // Only the first line is kept, so the order has exactly one line, bound to Sku.
            o["productItems"] = new JArray(line);
            StandIn.Add(server, "torsatra/orders.json", o);
            return o;
        }

        private static int AmountOnSale(ServerFixture server)
        {
            return (int)StandIn.Find(server, "vendor/skus.json", "skuId", Sku)["amountOnSale"];
        }

        [Fact]
        public void StockFlagsHoldRestoreAndShipTheTickedOrder()
        {
            GarreriaUserModel user = Shop.LogIn("torsatra");
            // Written before the window opens, so the window starts with stock sync on.
            new IniFiles(TestLogin.ShopIni("torsatra", user.UserName)).WriteBool("send", "SendChangeKucun", true);   // 发货同步库存, as 软件设置 saves it
            string tid = "31" + DateTime.Now.ToString("MMddHHmmssff"), held = tid + "9";
            StandInOrder(tid);
            // The stock is read before shipping as the baseline: 100 on sale, for example, must
            // become 98 after the quantity-2 line ships.
            int onSale = AmountOnSale(server);

            using (MainWindow w = MainWindow.Open())
            {
                // The local line gets the seeded line's id, the SKU and quantity 2, which is the
                // drop the stock check expects.
                Shop.AddOrder(tid, null, l => { l.oid = tid + "1"; l.skuID = Sku; l.offerId = "600000000001"; l.quantity = 2; });
                // Printed gives the order the courier and waybill number that shipping sends to
                // the platform.
                Shop.Printed(tid, "圆通速递", "YT8" + tid);
                Shop.AddOrder(held);
                w.Reload();

                // the stock flags of the ticked order's lines
                w.Tick(tid);
                w.Click("设置库方式ToolStripMenuItem");
                Assert.Equal("设置不减库存-成功", w.Get(() => w.Field<Control>("lb_Memo").Text));
                // The order has a single line, so Rows[0] is its flag: 0 after 不减库存, and 1 again
                // after the restore below.
                Assert.Equal("0", Convert.ToString(new Fenteren_order_BLL().ExecuteDataSet("SELECT isChange FROM fenteren_order_list WHERE tid='" + tid + "'").Rows[0][0]));
                w.Click("恢复自动减库存ToolStripMenuItem");
                Assert.Equal("恢复自动减库存-成功", w.Get(() => w.Field<Control>("lb_Memo").Text));
                Assert.Equal("1", Convert.ToString(new Fenteren_order_BLL().ExecuteDataSet("SELECT isChange FROM fenteren_order_list WHERE tid='" + tid + "'").Rows[0][0]));

                // 设置暂不发货 moves the ticked order out of 待发货; 恢复到待发货 brings it back
                w.Do(() => w.Field<ToolStripItem>("取消勾选ToolStripMenuItem").PerformClick());
                w.Tick(held);
                w.Click("设置暂不发货ToolStripMenuItem");
                // isDel 1 takes held out of the waiting list, and it shows under 暂不发货 until it is
                // restored.
                Assert.Equal("1", Convert.ToInt32(MainWindow.Order(held)["isDel"]).ToString());
                Assert.DoesNotContain(held, w.Tids());
                w.Status("暂不发货");
                Assert.Contains(held, w.Tids());
                w.Tick(held);
                w.Click("恢复到待发货ToolStripMenuItem");
                Assert.Equal("0", Convert.ToInt32(MainWindow.Order(held)["isDel"]).ToString());
                w.Status("等待卖家发货");
                Assert.Contains(held, w.Tids());

                // 订单发货: the progress window ships and closes itself, the list is read again
                w.Do(() => w.Field<ToolStripItem>("取消勾选ToolStripMenuItem").PerformClick());
                w.Tick(tid);
                w.Click("toolStripButton5");
                // The progress window closes itself when everything has shipped. The failure
                // message names the windows still open, and Settle lets the list finish reloading.
                Assert.True(w.WaitFor(() => !Application.OpenForms.OfType<valvoria.PublicForms.Form_SendGoods>().Any()), "Form_SendGoods stayed open: " + w.OpenWindows());
                w.Settle();

                JObject shipped = StandIn.Find(server, "torsatra/orders.json", "baseInfo.idOfStr", tid);
                Assert.Equal("waitbuyerreceive", (string)shipped.SelectToken("baseInfo.status"));
                Assert.Equal("YT8" + tid, (string)shipped.SelectToken("nativeLogistics.logisticsItems[0].logisticsBillNo"));
                Assert.Equal("等待买家收货", MainWindow.Order(tid)["status"].ToString());
                // The shipped order leaves the waiting list while held stays in it.
                Assert.DoesNotContain(tid, w.Tids());
                Assert.Contains(held, w.Tids());
                Assert.Equal(onSale - 2, AmountOnSale(server));
                Assert.Empty(w.Errors);
            }
        }

        /// <summary>订单发货 on the other platforms that ship from Form_SendGoods: the stand-in's waiting sample order.</summary>
        [Theory]
        [InlineData("pindd", "pindd/orders.json", "order_sn", "261210-100000000000001", "圆通快递", "order_status", "2")]
        [InlineData("douyin", "douyin/orders.json", "order_id", "6927000000000101", "圆通速递", "order_status", "3")]
        [InlineData("kuaishou", "kuaishou/orders.json", "orderBaseInfo.oid", "2200000000001", "圆通速递", "orderBaseInfo.status", "40")]
        public void ShipsOnThePlatform(string pttype, string file, string idPath, string tid, string courier, string statusPath, string shipped)
        {
            Shop.LogIn(pttype);
            using (MainWindow w = MainWindow.Open())
            {
                // These ids already exist as waiting orders in each shop's sample file, so nothing
                // is added to StandIn. Each platform has its own status code for a shipped order.
                Shop.AddOrder(tid, null, l => l.oid = tid + "1");
                Shop.Printed(tid, courier, "YT6" + DateTime.Now.ToString("MMddHHmmss"));
                Shop.AddOrder(tid + "9");
                w.Reload();
                w.Tick(tid);
                w.Click("toolStripButton5");
                Assert.Equal(shipped, (string)StandIn.Find(server, file, idPath, tid).SelectToken(statusPath));
                Assert.Equal("等待买家收货", MainWindow.Order(tid)["status"].ToString());
                Assert.DoesNotContain(tid, w.Tids());
                Assert.Empty(w.Errors);
            }
        }

        /// <summary>An order the platform refuses keeps the progress window open; 查看失败原因 lists it, the other ships.</summary>
        [Fact]
        public void ARefusedOrderIsListedAndTheOtherShips()
        {
            Shop.LogIn("torsatra");
            // unknown is tid with 5 appended and is never added to StandIn, so the platform
            // refuses it.
            string tid = "36" + DateTime.Now.ToString("MMddHHmmssff"), unknown = tid + "5";
            StandInOrder(tid);

            using (MainWindow w = MainWindow.Open())
            {
                Shop.AddOrder(tid, null, l => l.oid = tid + "1");
                Shop.Printed(tid, "圆通速递", "YT8" + tid);
                Shop.AddOrder(unknown, null, l => l.oid = unknown + "1");      // not at the platform
                Shop.Printed(unknown, "圆通速递", "YT8" + unknown);
                w.Reload();

                string failures = null;
                // A WinForms timer checks bt every 200 ms on the UI thread until it is enabled,
                // which marks the end of the run. It must then read 查看失败原因. bt is typed as
                // Control, which has no PerformClick, so the protected OnClick is invoked to raise
                // Click.
                w.On<valvoria.PublicForms.Form_SendGoods>(f =>
                {
                    Control bt = MainWindow.FieldOf<Control>(f, "bt");
                    var timer = new Timer { Interval = 200 };
                    timer.Tick += (s, e) =>
                    {
                        if (!bt.Enabled) return;
                        timer.Stop();
                        Assert.Equal("查看失败原因", bt.Text);
                        typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(bt, new object[] { EventArgs.Empty });
                    };
                    timer.Start();
                });
                // The failure page opened by that click is captured and closed.
                w.On<LansaVik.Form_Web>(f => { failures = f.Html; f.Close(); });
                w.Tick(tid, unknown);
                w.Click("toolStripButton5");

                Assert.NotNull(failures);
                Assert.Contains(unknown, failures);
                // unknown begins with tid, so a plain check for tid would always pass. Testing tid
                // followed by "<" finds tid only as a whole value ending at a tag.
                Assert.DoesNotContain(tid + "<", failures);
                Assert.Equal("waitbuyerreceive", (string)StandIn.Find(server, "torsatra/orders.json", "baseInfo.idOfStr", tid).SelectToken("baseInfo.status"));
                Assert.Equal("等待买家收货", MainWindow.Order(tid)["status"].ToString());
                Assert.Equal("等待卖家发货", MainWindow.Order(unknown)["status"].ToString());
                // Only the refused order is left in the waiting list.
                Assert.Equal(new[] { unknown }, w.Tids());
                Assert.Empty(w.Errors);
            }
        }
    }
}
