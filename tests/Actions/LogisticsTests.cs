/*
 * Drives the main window's two batch logistics forms end to end and checks the grid, the local
 * order rows and an exported Excel sheet. The first test adds two shipped orders to StandIn's
 * order file whose traces differ only in their last remark. It syncs them into the shop and lets
 * the form load today's orders, then checks that only the signed one gets waybill_status 1. It
 * then clicks a row, exports the list and opens the single-order trace page. The second test adds
 * two local orders for another shop type, refreshes and checks them, then reads the stored status
 * and refund state back.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DSkin.Controls;
using fenlanix.Commons;
using Newtonsoft.Json.Linq;
using Tests.Support;
using valvoria.PublicForms;
using Xunit;

namespace Tests.Actions
{
    /// <summary>
    /// From the main window: 批量查询物流 (Form_Waybill_torsatra: each shipped order's trace from the stand-in, the
    /// signed ones remembered, the list exported to Excel; Form_Waybill_pdd: each shipped order's status from the
    /// stand-in, stored and exported) and 查询物流信息 (one order's trace shown).
    /// </summary>
    [Collection("CurrentUser")]
    public class LogisticsTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Kept so the helpers can read and add records in the JSON files StandIn serves through
        /// this fixture.
        /// </summary>
        private readonly ServerFixture server;

        public LogisticsTests(ServerFixture server)
        {
            this.server = server;
        }

        /// <summary>
        /// The record has two steps, a pickup one day back and the given last remark now, so the
        /// assertions below differ only by last. The tid must be all digits: orderId is parsed to
        /// long, and a tid with letters throws FormatException here.
        /// </summary>
        private static JObject Trace(string tid, string billNo, string last)
        {
            return new JObject
            {
                ["logisticsId"] = "LP" + tid, ["orderId"] = long.Parse(tid), ["logisticsBillNo"] = billNo,
                ["logisticsSteps"] = new JArray(
                    new JObject { ["acceptTime"] = DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd HH:mm:ss"), ["remark"] = "快件已揽收" },
                    new JObject { ["acceptTime"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), ["remark"] = last })
            };
        }

        /// <summary>A 1688 order shipped at the stand-in now, with its trace.</summary>
        private void ShippedAtStandIn(string tid, JObject trace)
        {
            // A deep copy of the first sample order keeps every field the client reads, while the
            // sample itself stays unchanged in the file.
            JObject o = (JObject)StandIn.Read(server, "torsatra/orders.json").OfType<JObject>().First().DeepClone();
            o["baseInfo"]["id"] = long.Parse(tid);
            o["baseInfo"]["idOfStr"] = tid;
            // Marked as awaiting receipt, so the order counts as shipped.
            o["baseInfo"]["status"] = "waitbuyerreceive";
            // All three times are set to now in the compact form with a fixed +0800 offset, which
            // puts the order inside the window 检测当天订单 queries.
            o["baseInfo"]["createTime"] = o["baseInfo"]["modifyTime"] = o["baseInfo"]["allDeliveredTime"] = DateTime.Now.ToString("yyyyMMddHHmmssfff") + "+0800";
            o["logisticsTrace"] = new JArray(trace);
            StandIn.Add(server, "torsatra/orders.json", o);
        }

        /// <summary>
        /// Raises a left click on a row by invoking DSkinGridList's non-public RowMouseDown and
        /// then RowMouseClick, in that order. If either handler is not found, GetMethod returns
        /// null and the Invoke call throws.
        /// </summary>
        private static void ClickRow(DSkinGridList grid, int index)
        {
            DSkinGridListRow row = grid.Rows[index];
            typeof(DSkinGridList).GetMethod("RowMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(grid, new object[] { row, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0), grid });
            typeof(DSkinGridList).GetMethod("RowMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { row });
        }

        /// <summary>
        /// A null DataSet fails the test with the helper's own message in msg. Otherwise only the
        /// first sheet is returned.
        /// </summary>
        private static DataTable ReadExcel(string file)
        {
            string msg;
            DataSet ds = ExcelHelper.ExcelToDataSet(file, out msg, true);
            Assert.True(ds != null, msg);
            return ds.Tables[0];
        }

        [Fact]
        public void TracesOfShippedOrdersShownExportedAndOneTraceShown()
        {
            Shop.LogIn("torsatra");
            // signed is "32" plus ten time digits, 12 digits in all, and moving appends 7 to make
            // 13. Both parse as long, and a new run gets new ids.
            string signed = "32" + DateTime.Now.ToString("MMddHHmmssff"), moving = signed + "7";
            ShippedAtStandIn(signed, Trace(signed, "YT7" + signed, "您的快件已签收，感谢使用圆通速递"));
            ShippedAtStandIn(moving, Trace(moving, "YT7" + moving, "快件到达【杭州转运中心】"));

            using (MainWindow w = MainWindow.Open())
            {
                // the shop has them waiting; 同步订单 brings them shipped, with the platform's send time
                Shop.AddOrder(signed);
                Shop.AddOrder(moving);
                w.Click("toolStripButton1");
                w.Click("批量查询物流ToolStripMenuItem");
                Form_Waybill_torsatra f = w.Window<Form_Waybill_torsatra>();
                Assert.NotNull(f);
                DSkinGridList grid = MainWindow.FieldOf<DSkinGridList>(f, "gridlist1");
                // 检测当天订单: today's shipped orders and their traces
                w.Do(() => MainWindow.FieldOf<ToolStripItem>(f, "toolStripButton4").PerformClick());
                // Finds the row whose column 0 equals the tid and returns its column 3. It returns
                // an empty string while the row is not shown yet, which is what WaitFor polls on.
                Func<string, string> state = tid =>
                {
                    DSkinGridListRow r = grid.Rows.FirstOrDefault(x => Convert.ToString(x.Cells[0].Value) == tid);
                    return r == null ? "" : Convert.ToString(r.Cells[3].Value);
                };
                // The rows may appear after the click has returned, so the test polls until both
                // orders show a state.
                Assert.True(w.WaitFor(() => state(signed) != "" && state(moving) != ""), "no traces shown");
                // The signed order shows a status word, while the moving order shows its last
                // remark word for word.
                Assert.Equal("已签收", w.Get(() => state(signed)));
                Assert.Equal("快件到达【杭州转运中心】", w.Get(() => state(moving)));
                // The flag is written to the local order row, perhaps after the grid fills, so it
                // is awaited. The unsigned order must never get 1.
                Assert.True(w.WaitFor(() => MainWindow.Order(signed)["waybill_status"].ToString() == "1"), "the signed order was not remembered");
                Assert.NotEqual("1", MainWindow.Order(moving)["waybill_status"].ToString());

                // a click on a row shows its trace
                int index = w.Get(() => grid.Rows.ToList().FindIndex(x => Convert.ToString(x.Cells[0].Value) == signed));
                // The index is looked up on the UI thread because the grid's row order is not
                // fixed.
                w.Do(() => ClickRow(grid, index));
                DSkinTreeView tree = MainWindow.FieldOf<DSkinTreeView>(f, "dSkinTreeView1");
                // The tree's first node carries the bill number, and its second child carries the
                // last step, in the order Trace built them.
                Assert.Equal("YT7" + signed, w.Get(() => tree.Nodes[0].Text));
                Assert.Contains("您的快件已签收", w.Get(() => tree.Nodes[0].Nodes[1].Text));

                // 导出为表格
                string xls = Path.Combine(Path.GetTempPath(), "trace-" + signed + ".xls");
                // The path answers the export's save dialog. The tid in the name keeps one run's
                // file apart from another's.
                w.FileDialogAnswer = xls;
                w.Do(() => MainWindow.FieldOf<ToolStripItem>(f, "toolStripButton2").PerformClick());
                DataTable sheet = ReadExcel(xls);
                Assert.Contains(sheet.AsEnumerable(), r => r.ItemArray.Contains(signed) && r.ItemArray.Contains("已签收"));
                Assert.Contains(sheet.AsEnumerable(), r => r.ItemArray.Contains(moving) && r.ItemArray.Contains("快件到达【杭州转运中心】"));
                w.Do(() => f.Close());

                // 查询物流信息 of the order selected in the main window
                string html = null;
                // Registered before the menu click, so the next Form_Web that opens hands over its
                // HTML and is closed.
                w.On<LansaVik.Form_Web>(web => { html = web.Html; web.Close(); });
                // The main list is switched to awaiting receipt first, because the shipped order
                // is listed only there and w.Select needs it visible.
                w.Status("等待买家收货");
                w.Select(signed);
                w.Click("查询物流信息ToolStripMenuItem");
                Assert.NotNull(html);
                Assert.Contains("YT7" + signed, html);
                Assert.Contains("您的快件已签收，感谢使用圆通速递", html);
                // Any error the window collected during the whole test fails it.
                Assert.Empty(w.Errors);
            }
        }

        [Fact]
        public void PddShippedOrdersCheckedStoredAndExported()
        {
            Shop.LogIn("pindd");
            // the stand-in's order 004 is shipped; order 003 is waiting, with an after-sale in progress
            const string shipped = "261208-100000000000004", afterSale = "261213-100000000000003";

            using (MainWindow w = MainWindow.Open())
            {
                // Both local orders start as awaiting receipt, created three and two days back.
                // Only the check may change afterSale's status.
                Shop.AddOrder(shipped, o => { o.status = "等待买家收货"; o.gmtCreate = DateTime.Now.AddDays(-3).ToString("yyyy-MM-dd HH:mm:ss"); });
                Shop.AddOrder(afterSale, o => { o.status = "等待买家收货"; o.gmtCreate = DateTime.Now.AddDays(-2).ToString("yyyy-MM-dd HH:mm:ss"); });
                // The list is read again so the added orders exist in the window before the form
                // opens.
                w.Reload();

                w.Click("批量查询物流ToolStripMenuItem");
                Form_Waybill_pdd f = w.Window<Form_Waybill_pdd>();
                Assert.NotNull(f);
                DSkinGridList grid = MainWindow.FieldOf<DSkinGridList>(f, "gridlist1");
                w.Do(() => MainWindow.FieldOf<ToolStripItem>(f, "toolStripButton3").PerformClick());   // 刷新已发货订单
                // The refresh must list exactly these two orders. Both sides are sorted because
                // the grid order is not fixed.
                Assert.Equal(new[] { shipped, afterSale }.OrderBy(x => x), w.Get(() => grid.Rows.Select(r => Convert.ToString(r.Cells[0].Value)).OrderBy(x => x).ToList()));
                w.Do(() => MainWindow.FieldOf<ToolStripItem>(f, "toolStripButton1").PerformClick());   // 开始检测
                // The check writes back afterSale's status of waiting for shipment and its
                // after-sale state, while the shipped order keeps awaiting receipt. The same
                // after-sale text must appear in grid column 4.
                Assert.True(w.WaitFor(() => MainWindow.Order(afterSale)["status"].ToString() == "等待卖家发货"), "the checked status was not stored");
                DataRow row = MainWindow.Order(afterSale);
                Assert.Equal("售后处理中", row["refundStatus"].ToString());
                Assert.Equal("等待买家收货", MainWindow.Order(shipped)["status"].ToString());
                Assert.Equal("售后处理中", w.Get(() => Convert.ToString(grid.Rows.First(r => Convert.ToString(r.Cells[0].Value) == afterSale).Cells[4].Value)));

                // Ticks in the name give each run its own export file.
                string xls = Path.Combine(Path.GetTempPath(), "pddstatus-" + DateTime.Now.Ticks + ".xls");
                w.FileDialogAnswer = xls;
                w.Do(() => MainWindow.FieldOf<ToolStripItem>(f, "toolStripButton2").PerformClick());
                DataTable sheet = ReadExcel(xls);
                Assert.Contains(sheet.AsEnumerable(), r => r.ItemArray.Contains(afterSale) && r.ItemArray.Contains("售后处理中"));
                w.Do(() => f.Close());
                Assert.Empty(w.Errors);
            }
        }
    }
}
