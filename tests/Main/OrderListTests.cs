using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using dallelor;
using DSkin.Controls;
using DSkin.DirectUI;
using fenlanix.Commons;
using LansaVik;
using Tests.Actions;
using Tests.Support;
using valvoria.Component;
using valvoria.PublicForms;
using Xunit;

namespace Tests.Main
{
    /// <summary>
    /// Listing, filtering and searching the orders in the main window: the status tree, the search box, the
    /// goods/SKU pickers of the filter bar and the courier/province/city/district pickers of the order panel,
    /// dates, sort, paging and ticking. The grid must show exactly the matching orders.
    /// </summary>
    [Collection("CurrentUser")]
    public class OrderListTests : IClassFixture<ServerFixture>
    {
        // the stand-in's 1688 sample order created 11 Dec 2026 for 王五 13800000501 (tests/ServerData/torsatra/orders.json)
        private const string ServerTid = "3000000000101";
        private readonly string p = "72" + DateTime.Now.ToString("HHmmssff");

        public OrderListTests(ServerFixture server)
        {
            ProgramFolder.Install();
        }

        private string T(string s) { return p + s; }

        /// <summary>A shop with waiting, paid, finished and unpaid orders of two goods, and the server's sample order.</summary>
        private void Shop()
        {
            TestLogin.As("torsatra");
            LocalOrders.Add(T("01"), "等待卖家发货", 1, "演示T恤", "白色", "M", o => o.sumPayment = 59.8m);
            LocalOrders.Add(T("02"), "等待卖家发货", 2, "卫衣", "黑色", "L", o => { o.sumPayment = 99m; o.buyerFeedback = "请发圆通"; });
            LocalOrders.Add(T("03"), "等待卖家发货", 3, "卫衣", "灰色", "XL", o => o.sumPayment = 120m);
            LocalOrders.Add(T("04"), "等待卖家发货", 4, "演示T恤", "黑色", "M", o => o.sumPayment = 30m);
            new Fenteren_order_BLL().ModifPrintExpress(new List<string> { T("04") }, true);
            LocalOrders.Add(T("05"), "等待卖家发货", 5, "演示T恤", "白色", "L", o => { o.sumPayment = 45m; o.toFullName = "王五"; o.toMobile = "13800000501"; });
            LocalOrders.Add(ServerTid, "等待卖家发货", 11, "演示T恤", "白色", "M", o => { o.sumPayment = 80m; o.toFullName = "王五"; o.toMobile = "13800000501"; });
            LocalOrders.Add(T("06"), "等待买家付款", 6);
            LocalOrders.Add(T("07"), "交易成功", 7);
            LocalOrders.Add(T("08"), "交易成功", 12);
        }

        private static void Select(MainWindow w, string node)
        {
            w.Do(() =>
            {
                var tree = w.Field<DSkinTreeView>("treeView_OrderList");
                tree.SelectedNode = tree.Nodes.Find(x => x.Name == node) ?? tree.Nodes[0].Nodes.Find(x => x.Name == node);
            });
        }

        private static List<string> Sorted(MainWindow w)
        {
            return w.Tids().OrderBy(x => x).ToList();
        }

        /// <summary>Waits until the list read in the background is shown (the window is enabled again).</summary>
        private static void Loaded(MainWindow w)
        {
            Assert.True(w.WaitFor(() => w.Form.Enabled), "the order list was not read");
            w.Do(() => { });
        }

        /// <summary>Types into the search box and presses Enter.</summary>
        private static void Search(MainWindow w, string text, int condition)
        {
            w.Do(() =>
            {
                w.Field<DSkinComboBox>("cmb_tiaojian").SelectedIndex = condition;
                w.Field<DSkinTextBox>("txt_query").Text = text;
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(w.Field<DSkinTextBox>("txt_query"), new object[] { new KeyPressEventArgs((char)13) });
            });
            Loaded(w);
        }

        private static void Query(MainWindow w)
        {
            w.Do(() => w.Field<DSkinButton>("bt_query").PerformClick());
            Loaded(w);
        }

        /// <summary>Opens a drop-down picker with its button and picks the row showing <paramref name="text"/>.</summary>
        private static List<string> Pick<T>(MainWindow w, string button, string text) where T : Form
        {
            w.Do(() => Ui.Down(w.Field<Control>(button)));
            return w.Get(() =>
            {
                T picker = Application.OpenForms.OfType<T>().Last();
                var list = (DSkinListBox)picker.GetType().GetField("dSkinListBox1", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(picker);
                List<string> rows = list.Items.Cast<Control>().Select(r => r.Controls[0].Text).ToList();
                if (text != null)
                    Ui.Pick(list.Items.Cast<Control>().First(r => r.Controls[0].Text == text));
                return rows;
            });
        }

        [Fact]
        public void StatusTreeAndDatesShowExactlyTheOrdersOfTheStatus()
        {
            Shop();
            using (MainWindow w = MainWindowTests.Open())
            {
                var waiting = new[] { T("01"), T("02"), T("03"), T("04"), T("05"), ServerTid }.OrderBy(x => x).ToList();
                Assert.Equal(waiting, Sorted(w));
                Select(w, "未打印无备注");
                Assert.Equal(new[] { T("01"), T("03"), T("05"), ServerTid }.OrderBy(x => x), Sorted(w));
                Select(w, "未打印有备注");
                Assert.Equal(new[] { T("02") }, Sorted(w));
                Select(w, "已打印待发货");
                Assert.Equal(new[] { T("04") }, Sorted(w));
                Select(w, "等待买家付款");
                Assert.Equal(new[] { T("06") }, Sorted(w));
                Select(w, "交易成功");
                Assert.Equal(new[] { T("07"), T("08") }, Sorted(w));

                // dates 10–14 Dec and 查询: finished orders outside them leave the list, open orders stay whatever their date
                w.Do(() =>
                {
                    w.Field<DSkinDateTimePicker>("dtpStart").Value = LocalOrders.Day(10);
                    w.Field<DSkinDateTimePicker>("dtpEnd").Value = LocalOrders.Day(14);
                });
                Query(w);
                Assert.Equal("交易成功(1)", MainWindowTests.Node(w, "交易成功"));
                Select(w, "交易成功");
                Assert.Equal(new[] { T("08") }, Sorted(w));
                Select(w, "等待卖家发货");
                Assert.Equal(waiting, Sorted(w));
                Assert.Empty(w.Errors);
            }
        }

        [Fact]
        public void SearchBoxFindsByTextOrderNumberAndPhone()
        {
            Shop();
            using (MainWindow w = MainWindowTests.Open())
            {
                // 模糊搜索: buyer's message, goods name, part of the address
                Search(w, "请发圆通", 4);
                Assert.Equal(new[] { T("02") }, Sorted(w));
                Search(w, "卫衣", 4);
                Assert.Equal(new[] { T("02"), T("03") }, Sorted(w));
                // 订单号: exactly that order
                Search(w, T("01"), 2);
                Assert.Equal(new[] { T("01") }, Sorted(w));
                // 手机号: 1688 asks the platform which orders of the date range have that phone; only those are listed
                Search(w, "13800000501", 0);
                Assert.Equal(new[] { ServerTid }, Sorted(w));
                // a phone the platform does not know falls back to the local phone match
                Search(w, "13800000001", 0);
                Assert.Equal(new[] { T("01"), T("02"), T("03"), T("04") }, Sorted(w));
                // nothing typed: every order again
                Search(w, "", 4);
                Assert.Equal(6, w.Tids().Count);
                Assert.Empty(w.Errors);
            }
        }

        [Fact]
        public void PinddFourDigitSearchListsOnlyTheShopsOrders()
        {
            Tests.Actions.Shop.LogIn("pindd");
            using (MainWindow w = MainWindowTests.Open())
            {
                // four digits the platform does not know also search the masked phone (12*******34), within the shop
                LocalOrders.Add(T("11"), "等待卖家发货", 1, change: o => o.toMobile = "12*******34");
                LocalOrders.Add(T("12"), "等待卖家发货", 2, change: o => { o.toMobile = "12*******34"; o.sellerMemberId = "b2b-2000000999"; });
                w.Reload();
                Search(w, "1234", 0);
                Assert.Equal(new[] { T("11") }, Sorted(w));
                Assert.Empty(w.Errors);
            }
        }

        [Fact]
        public void GoodsAndSkuPickersFilterTheListAndTheAddressPickersFillTheOrder()
        {
            Shop();
            using (MainWindow w = MainWindowTests.Open())
            {
                List<string> goods = Pick<valvoria.OtherForms.FrmGoodNames>(w, "bt_selectGoods", "卫衣");
                Assert.Equal(new[] { "卫衣", "演示T恤" }, goods.OrderBy(x => x));
                Assert.Equal("卫衣", w.Get(() => w.Field<DSkinTextBox>("txt_GoodName").Text));
                Query(w);
                Assert.Equal(new[] { T("02"), T("03") }, Sorted(w));

                List<string> colours = Pick<valvoria.OtherForms.FrmValeA>(w, "bt_A", "黑色");
                Assert.Equal(new[] { "灰色", "黑色" }.OrderBy(x => x), colours.OrderBy(x => x));
                List<string> sizes = Pick<valvoria.OtherForms.FrmValeB2>(w, "bt_B", "L");
                Assert.Equal(new[] { "L" }, sizes);
                Query(w);
                Assert.Equal(new[] { T("02") }, Sorted(w));

                // the order panel: courier, province, city and district pickers fill the selected order's fields
                w.Select(T("02"));
                Assert.Contains("中通", Pick<valvoria.OtherForms.FrmExpress>(w, "bt_ex", "中通"));
                Assert.Equal("中通", w.Get(() => w.Field<DSkinTextBox>("comboBox_exp").Text));
                Pick<valvoria.OtherForms.FrmSheng>(w, "bt_sheng", "江苏省");
                Assert.Equal("江苏省", w.Get(() => w.Field<DSkinTextBox>("cmb_Sheng").Text));
                List<string> cities = Pick<valvoria.OtherForms.FrmShi>(w, "bt_shi", "南京市");
                Assert.Contains("苏州市", cities);
                Assert.DoesNotContain("杭州市", cities);
                List<string> districts = Pick<valvoria.OtherForms.FrmQu>(w, "bt_qu", "玄武区");
                Assert.Contains("江宁区", districts);
                Assert.Equal("南京市", w.Get(() => w.Field<DSkinTextBox>("cmb_Shi").Text));
                Assert.Equal("玄武区", w.Get(() => w.Field<DSkinTextBox>("cmb_Qu").Text));
                Assert.Empty(w.Errors);
            }
        }

        [Fact]
        public void SortByPriceIsNumeric()
        {
            Shop();
            using (MainWindow w = MainWindowTests.Open())
            {
                // 价格 ↓ / 价格 ↑ (59.8, 99, 120, 30, 45, 80)
                w.Do(() => w.Field<DSkinComboBox>("cmb_sort").SelectedIndex = 15);
                Assert.Equal(new[] { T("03"), T("02"), ServerTid, T("01"), T("05"), T("04") }, w.Tids());
                w.Do(() => w.Field<DSkinComboBox>("cmb_sort").SelectedIndex = 16);
                Assert.Equal(new[] { T("04"), T("05"), T("01"), ServerTid, T("02"), T("03") }, w.Tids());
                // a new read from the database keeps the order
                Search(w, "", 4);
                Assert.Equal(new[] { T("04"), T("05"), T("01"), ServerTid, T("02"), T("03") }, w.Tids());
            }
        }

        private static bool Ticked(DSkinGridListRow r)
        {
            return ((CheckComponent)r.Cells[0].CellControl).duiCheckBox1.Checked;
        }

        private static List<string> TickedTids(MainWindow w)
        {
            return w.Get(() => w.Grid.Rows.Where(Ticked).Select(r => Convert.ToString(r.Cells[0].Value)).OrderBy(x => x).ToList());
        }

        [Fact]
        public void SortPagingAndTicking()
        {
            Shop();
            using (MainWindow w = MainWindowTests.Open())
            {
                // sort by order number, descending, then by buyer: the choice is kept in the shop's settings
                var waiting = new[] { T("01"), T("02"), T("03"), T("04"), T("05"), ServerTid };
                w.Do(() => w.Field<DSkinComboBox>("cmb_sort").SelectedIndex = 10);
                Assert.Equal(waiting.OrderByDescending(x => x, StringComparer.Ordinal), w.Tids());
                w.Do(() => w.Field<DSkinComboBox>("cmb_sort").SelectedIndex = 3);
                Assert.Equal(waiting.OrderBy(x => "buyer_" + x, StringComparer.Ordinal), w.Tids());
                Assert.Equal(3, new IniFiles(TestLogin.ShopIni("torsatra", CurrentUser.UserInfo.UserName)).ReadInteger("GridList", "OrderBy", 0));
                // a new read keeps the order
                Search(w, "演示T恤", 4);
                Assert.Equal(new[] { T("01"), T("04"), T("05"), ServerTid }.OrderBy(x => "buyer_" + x, StringComparer.Ordinal), w.Tids());
                Search(w, "", 4);

                // paging: everything fits on one page, the pager stays hidden; 下一页 reads the status's page again
                Select(w, "交易成功");
                Assert.False(w.Get(() => w.Field<DSkinPanel>("panel_bt").Visible));
                w.ClickDui("bt_xiayiye");
                Assert.Equal(new[] { T("07"), T("08") }, Sorted(w));
                Assert.Equal("当前页：1/共1页，总数据量：0行", w.Get(() => w.Field<DuiLabel>("lb_page").Text));

                // ticking: 全选, 取消勾选, one box, 勾选以下10个 from the selected row
                Select(w, "等待卖家发货");
                w.Do(() => w.Field<DSkinLabel>("lb_check_waitsend").GetType().GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(w.Field<DSkinLabel>("lb_check_waitsend"), new object[] { EventArgs.Empty }));
                Assert.Equal(6, TickedTids(w).Count);
                w.Click("取消勾选ToolStripMenuItem");
                Assert.Empty(TickedTids(w));
                w.Tick(T("02"));
                Assert.Equal(new[] { T("02") }, TickedTids(w));
                w.Click("取消勾选ToolStripMenuItem");
                List<string> shown = w.Tids();
                w.Select(shown[4]);
                w.Click("勾选以下10个ToolStripMenuItem");
                Assert.Equal(shown.Skip(4).OrderBy(x => x), TickedTids(w));
                // the ticked orders are the ones the actions take (GetPrintTable), in grid order
                new Fenteren_Send_Address_BLL().Add(new Send_Address { ContactName = "李四", MobilePhone = "13900000000", Province = "浙江省", City = "杭州市", County = "西湖区", Address = "文一路1号", MemberId = CurrentUser.UserInfo.MemberId });
                w.Do(() => typeof(Form_Main).GetMethod("GetPrintTable", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(w.Form, new object[] { 0, "" }));
                Assert.Equal(shown.Skip(4), PrintFormHelper.printList);
                Assert.Empty(w.Errors);
            }
        }
    }
}
