using System;
using System.Collections.Generic;
using System.Linq;
using dallelor;
using DSkin.Controls;
using fenlanix.Commons;
using Tests.Actions;
using Tests.Support;
using Xunit;

namespace Tests.Main
{
    /// <summary>
    /// Form_Main opened behind the login (TestLogin sets CurrentUser as a successful 登录 does).
    /// </summary>
    [Collection("CurrentUser")]
    public class MainWindowTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture server;

        public MainWindowTests(ServerFixture server)
        {
            this.server = server;
        }

        /// <summary>The text of the status-tree node with this name (top level or under 待发货).</summary>
        internal static string Node(MainWindow w, string name)
        {
            return w.Get(() =>
            {
                var tree = w.Field<DSkinTreeView>("treeView_OrderList");
                DSkinTreeViewNode n = tree.Nodes.Find(x => x.Name == name) ?? tree.Nodes[0].Nodes.Find(x => x.Name == name);
                return n.Text;
            });
        }

        /// <summary>Opens the main window and waits until its order list is read (the window is enabled again).</summary>
        internal static MainWindow Open()
        {
            MainWindow w = MainWindow.Open();
            Assert.True(w.WaitFor(() => w.Form.Enabled), "the order list was not read: " + w.OpenWindows());
            return w;
        }

        [Fact]
        public void OpensWithTheShopsOrdersStatusCountsShopTreeCouriersAndNotices()
        {
            ProgramFolder.Install();
            GarreriaUserModel user = TestLogin.As("torsatra");
            string other = user.UserName + "x";
            ProgramFolder.SaveAccount("torsatra", user.UserName, "pw-1");
            ProgramFolder.SaveAccount("torsatra", other, "pw-2");
            string p = "71" + DateTime.Now.ToString("HHmmssff");
            LocalOrders.Add(p + "01", "等待卖家发货", 1);
            LocalOrders.Add(p + "02", "等待卖家发货", 2);
            LocalOrders.Add(p + "03", "等待卖家发货", 3, change: o => o.buyerFeedback = "请发圆通");
            LocalOrders.Add(p + "04", "等待卖家发货", 4);
            new Fenteren_order_BLL().ModifPrintExpress(new List<string> { p + "04" }, true);
            LocalOrders.Add(p + "05", "等待卖家发货", 5, change: o => o.refundStatus = "等待卖家同意");
            LocalOrders.Add(p + "06", "等待买家付款", 6);
            LocalOrders.Add(p + "07", "等待买家收货", 7);
            LocalOrders.Add(p + "08", "交易成功", 8);
            LocalOrders.Add(p + "09", "交易关闭", 9);
            // another seller's order in the same database stays out of the list
            LocalOrders.Add(p + "10", "等待卖家发货", 10, change: o => o.sellerMemberId = "b2b-other");
            CainiaoSDK.CainiaoConfig.Ali_Express = null;

            using (MainWindow w = Open())
            {
                // the waiting orders of this shop, from the local database, in the grid
                Assert.Equal(new[] { p + "01", p + "02", p + "03", p + "04" }, w.Tids().OrderBy(x => x));
                // the status tree with counts (待发货 includes the refund in progress)
                Assert.Equal("待发货(5)", Node(w, "等待卖家发货"));
                Assert.Equal("未打印-无备注(2)", Node(w, "未打印无备注"));
                Assert.Equal("未打印-有备注(1)", Node(w, "未打印有备注"));
                Assert.Equal("已打印-待发货(1)", Node(w, "已打印待发货"));
                Assert.Equal("未发货-退款中(1)", Node(w, "待发货退款中"));
                Assert.Equal("待付款(1)", Node(w, "等待买家付款"));
                Assert.Equal("已发货(1)", Node(w, "等待买家收货"));
                Assert.Equal("交易成功(1)", Node(w, "交易成功"));
                Assert.Equal("交易关闭(1)", Node(w, "交易关闭"));

                // the shop tree: the saved accounts, the logged-in one marked
                List<string> shops = w.Get(() => w.Field<DSkinTreeView>("UserTreeView").Nodes.Select(n => n.Text + (n.ForeColor == System.Drawing.Color.Red ? "*" : "")).ToList());
                Assert.Contains("[torsatra]" + user.UserName + "*", shops);
                Assert.Contains("[torsatra]" + other, shops);

                // the shop's folder and settings: the schema upgrade ran and left today's mark
                Assert.Equal(Convert.ToInt32(DateTime.Now.ToString("yyyyMMdd")), new IniFiles(TestLogin.ShopIni("torsatra", user.UserName)).ReadInteger("access", "access", 0));

                // courier list and notices from the vendor stand-in
                Assert.Contains(CainiaoSDK.CainiaoConfig.Ali_Express, e => e.Name == "圆通速递");
                Assert.Contains("/GetExpress", server.Log);
                Assert.Contains("/GetReport", server.Log);
                Assert.Empty(w.Errors);
            }
            ProgramFolder.ForgetAccounts("torsatra", user.UserName, other);
        }

        /// <summary>The status tree's rule: each waiting order is counted under exactly one kind (cash on delivery,
        /// group buying, held, refund in progress apart), and 待发货 adds them up.</summary>
        [Fact]
        public void StatusTreeCountsEachWaitingOrderUnderOneKind()
        {
            TestLogin.As("torsatra");
            string p = "75" + DateTime.Now.ToString("HHmmssff");
            LocalOrders.Add(p + "01", "等待卖家发货", 1);
            LocalOrders.Add(p + "02", "等待卖家发货", 2, change: o => o.sellerRemark = "加急");
            LocalOrders.Add(p + "03", "等待卖家发货", 3, change: o => o.codStatus = 1);
            LocalOrders.Add(p + "04", "等待卖家发货", 4, change: o => o.isTuan = "1");
            LocalOrders.Add(p + "05", "等待卖家发货", 5);
            new Fenteren_order_BLL().ModifyDel(new List<string> { p + "05" }, true);
            LocalOrders.Add(p + "06", "等待卖家发货", 6, change: o => o.refundStatus = "退款关闭");
            LocalOrders.Add(p + "07", "交易成功", 7, change: o => o.refundStatus = "等待卖家同意");

            using (MainWindow w = Open())
            {
                Assert.Equal("未打印-无备注(2)", Node(w, "未打印无备注"));
                Assert.Equal("未打印-有备注(1)", Node(w, "未打印有备注"));
                Assert.Equal("已打印-待发货(0)", Node(w, "已打印待发货"));
                Assert.Equal("货到付款(1)", Node(w, "货到付款"));
                Assert.Equal("待成团(1)", Node(w, "待成团"));
                Assert.Equal("暂不发货(1)", Node(w, "暂不发货"));
                Assert.Equal("退货退款中订单(1)", Node(w, "退货退款中订单"));
                // 3 ready to ship + cash on delivery + group buying; the held order is not counted
                Assert.Equal("待发货(5)", Node(w, "等待卖家发货"));
                Assert.Equal(new[] { p + "01", p + "02", p + "06" }, w.Tids().OrderBy(x => x));
                Assert.Contains("共【3】单", w.Get(() => w.Field<DSkin.DirectUI.DuiLabel>("lb_tishi").Text));
            }
        }
    }
}
