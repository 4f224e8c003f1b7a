/*
 * Drives the real main window against the server fixture. Each test logs in a shop and seeds an
 * order in the local store with Shop.AddOrder. Where the platform is called, it also seeds the
 * fixture's data files through StandIn. It then fires control events directly and checks each
 * place a change must reach: the local order row, the fixture's stored order, and the visible
 * controls or clipboard. Dialog handlers are registered with w.On before the click that opens the
 * dialog. Order numbers come from the clock, so repeated runs do not reuse a number. Tests in the
 * CurrentUser collection are not run in parallel with each other.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.DirectUI;
using fenlanix.Commons;
using Newtonsoft.Json.Linq;
using Tests.Support;
using valvoria.Component;
using valvoria.OtherForms;
using valvoria.PublicForms;
using Xunit;

namespace Tests.Actions
{
    /// <summary>
    /// From the main window: the seller remark and flag (the remark cell and the 备注 button: stored and sent to the
    /// platform), the receiver's address, the price (Form_GaiJia), the PDD receiver decrypted through the report dialogs
    /// (Form_Pdd1, Form_Pdd2), the copy actions and 保存配货员记录 (Form_Peihuo).
    /// </summary>
    [Collection("CurrentUser")]
    public class EditTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Shared by every test of the class through IClassFixture; StandIn reads and writes its
        /// data files, and the PDD test counts lines of its Log.
        /// </summary>
        private readonly ServerFixture server;

        public EditTests(ServerFixture server)
        {
            this.server = server;
        }

        /// <summary>A 1688 order at the stand-in (a copy of a sample order in the given status, under a new number).</summary>
        private JObject StandInOrder(string tid, string status)
        {
            // Copies the first sample order whose baseInfo.status equals status; First throws when
            // there is none, and DeepClone leaves the shared sample unchanged. Only the first
            // product line is kept, renumbered tid + "1", the same oid the price test gives its
            // local line: tid 340102030405 gives 3401020304051, which still fits a long.
            JObject o = (JObject)StandIn.Read(server, "torsatra/orders.json").OfType<JObject>().First(x => (string)x.SelectToken("baseInfo.status") == status).DeepClone();
            o["baseInfo"]["id"] = long.Parse(tid);
            o["baseInfo"]["idOfStr"] = tid;
            var line = (JObject)o["productItems"][0];
            line["subItemID"] = long.Parse(tid + "1");
            line["subItemIDString"] = tid + "1";
            o["productItems"] = new JArray(line);
            StandIn.Add(server, "torsatra/orders.json", o);
            return o;
        }

        private static void Raise(Control c, string method, object arg)
        {
            // Calls Control's protected On* method by reflection, so the event fires as if from
            // the user; Invoke dispatches virtually, so a control's own override runs. A name
            // Control lacks gives a null MethodInfo, and the call then throws.
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new[] { arg });
        }

        private static MouseEventArgs Left()
        {
            // A single left click at (3,3), near the control's top-left corner, with no wheel
            // movement.
            return new MouseEventArgs(MouseButtons.Left, 1, 3, 3, 0);
        }

        private static string Clip(MainWindow w)
        {
            // Clipboard calls throw unless they run on an STA thread, so the read goes through
            // w.Get like every other value taken from the window.
            return w.Get(() => Clipboard.GetText());
        }

        private T Cell<T>(MainWindow w, string tid, string column) where T : Control
        {
            // The column's position comes from the orderby of its gls entry, the row from the
            // first cell equal to tid. A missing column or row ends in an exception, not a null.
            int index = w.Form.gls.Find(g => g.name == column).orderby;
            return (T)w.Grid.Rows.First(r => Convert.ToString(r.Cells[0].Value) == tid).Cells[index].CellControl;
        }

        [Fact]
        public void RemarkAndFlagFromTheCellAndTheButtonAndTheAddress()
        {
            Shop.LogIn("torsatra");
            // "33" plus month through hundredths of a second gives 12 digits and a new number on
            // every run.
            string tid = "33" + DateTime.Now.ToString("MMddHHmmssff");
            // The server must hold the order, because the remark is checked in the server's copy
            // below.
            StandInOrder(tid, "waitsellersend");

            using (MainWindow w = MainWindow.Open())
            {
                Shop.AddOrder(tid);
                Shop.AddOrder(tid + "2");
                w.Reload();

                // the remark cell: a click opens the editor, leaving it saves
                w.Do(() =>
                {
                    SellerRemarkComponent cell = Cell<SellerRemarkComponent>(w, tid, "卖家备注");
                    Raise(cell.lb_Memo, "OnMouseClick", Left());
                    DuiTextBox box = MainWindow.FieldOf<DuiTextBox>(cell, "txt_remark");
                    box.Text = "单元格备注";
                    // The pointer is parked at the screen origin, away from the box, before the
                    // enter and leave events are raised.
                    Cursor.Position = new Point(0, 0);
                    Raise(box, "OnMouseEnter", EventArgs.Empty);
                    Raise(box, "OnMouseLeave", EventArgs.Empty);
                });
                DataRow row = MainWindow.Order(tid);
                Assert.Equal("单元格备注", row["sellerRemark"].ToString());
                // The remark reached the server as sellerMemo, and sellerRemarkIcon "1" was sent
                // with it.
                JObject o = StandIn.Find(server, "torsatra/orders.json", "baseInfo.idOfStr", tid);
                Assert.Equal("单元格备注", (string)o.SelectToken("baseInfo.sellerMemo"));
                Assert.Equal("1", (string)o.SelectToken("baseInfo.sellerRemarkIcon"));

                // the 备注 button of the right-hand panel
                w.Select(tid);
                w.Do(() => w.Field<Control>("txt_beizhu2").Text = "按钮备注");
                w.ClickDui("bt_beizhu");
                // The success message is read back. The remark is then checked locally, at the
                // server and in the grid cell, which shows it without a reload.
                Assert.Equal("订单备注更新成功", w.Get(() => w.Field<Control>("lb_Memo").Text));
                Assert.Equal("按钮备注", MainWindow.Order(tid)["sellerRemark"].ToString());
                Assert.Equal("按钮备注", (string)StandIn.Find(server, "torsatra/orders.json", "baseInfo.idOfStr", tid).SelectToken("baseInfo.sellerMemo"));
                Assert.Equal("按钮备注", w.Get(() => Cell<SellerRemarkComponent>(w, tid, "卖家备注").lb_Memo.Text));

                // the receiver's address, saved with 保存收件人信息
                w.Do(() =>
                {
                    w.Field<Control>("txt_toname").Text = "李雷";
                    w.Field<Control>("txt_tomobile").Text = "13911112222";
                    w.Field<Control>("cmb_Sheng").Text = "江苏省";
                    w.Field<Control>("cmb_Shi").Text = "南京市";
                    w.Field<Control>("cmb_Qu").Text = "鼓楼区";
                    w.Field<Control>("txt_toaddress").Text = "中山路1号";
                    Raise(w.Field<Control>("bt_ModifyAddress"), "OnClick", EventArgs.Empty);
                });
                row = MainWindow.Order(tid);
                Assert.Equal("李雷", row["toFullName"].ToString());
                Assert.Equal("13911112222", row["toMobile"].ToString());
                Assert.Equal("江苏省", row["toProvince"].ToString());
                Assert.Equal("中山路1号", row["toAddress"].ToString());
                // The combined address joins name, mobile and area with full-width commas, and the
                // area's parts with spaces. Contains fixes only this start of the string.
                Assert.Contains("李雷，13911112222，江苏省 南京市 鼓楼区", row["toAllAddress"].ToString());
                // The grid's receiver cell shows exactly the combined string stored in the row.
                Assert.Equal(row["toAllAddress"].ToString(), w.Get(() => Cell<ToAreaComponent>(w, tid, "收货人信息").lb_toArea.Text));
                Assert.Empty(w.Errors);
                // the flag saved with the remark (MemoModel.flag "1", sent as the remark icon)
                Assert.Equal("1", row["sellerFlag"].ToString());
            }
        }

        [Fact]
        public void PriceOfAnUnpaidOrderChangedInFormGaiJia()
        {
            Shop.LogIn("torsatra");
            string tid = "34" + DateTime.Now.ToString("MMddHHmmssff");
            // Only an unpaid order offers 改, so the server copy is taken from a waitbuyerpay
            // sample.
            StandInOrder(tid, "waitbuyerpay");

            using (MainWindow w = MainWindow.Open())
            {
                // The local totals agree with the line: 29.9 × 2 = 59.8 with no freight. The line
                // oid tid + "1" is the one StandInOrder gave the server's line.
                Shop.AddOrder(tid, o => { o.status = "等待买家付款"; o.sumPayment = 59.8m; o.carriage = 0m; },
                    l => { l.oid = tid + "1"; l.price = 29.9m; l.quantity = 2; l.skuID = "4000000000011"; l.offerId = "600000000001"; });
                w.Reload();
                w.Status("等待买家付款");
                w.Select(tid);
                // The lines load after selection, so the test waits for the single line before
                // checking that 改 is offered.
                Assert.True(w.WaitFor(() => w.Field<DSkinGridList>("gridlist_entries").Rows.Count == 1), "the order's lines were not shown");
                Assert.True(w.Get(() => w.Field<Control>("bt_gaijia").Visible), "改 is not offered for an unpaid order");

                // Registered before bt_gaijia is clicked, this handler fills the dialog when it
                // opens: freight 5 and a discount of -10.
                w.On<Form_GaiJia>(f =>
                {
                    MainWindow.FieldOf<Control>(f, "txt_yunfei").Text = "5";
                    MainWindow.FieldOf<Control>(f, "txt_sumyouhui").Text = "-10";
                    Raise(MainWindow.FieldOf<Control>(f, "bt_OK"), "OnClick", EventArgs.Empty);
                });
                w.ClickDui("bt_gaijia");
                JObject o = StandIn.Find(server, "torsatra/orders.json", "baseInfo.idOfStr", tid);
                // Expected total: 59.8 + 5 freight - 10 = 54.8, checked at the server, in the
                // local row and in the payment box.
                Assert.Equal(5m, (decimal)o.SelectToken("baseInfo.shippingFee"));
                Assert.Equal(54.8m, (decimal)o.SelectToken("baseInfo.totalAmount"));
                DataRow row = MainWindow.Order(tid);
                Assert.Equal(54.8m, Convert.ToDecimal(row["sumPayment"]));
                Assert.Equal(5m, Convert.ToDecimal(row["carriage"]));
                Assert.Equal(54.8m, Convert.ToDecimal(w.Get(() => w.Field<Control>("txt_Payment").Text)));
                Assert.Empty(w.Errors);
            }
        }

        [Fact]
        public void PddReceiverDecryptedThenReportedThroughFormPdd1AndFormPdd2()
        {
            Shop.LogIn("pindd");
            // a copy of the stand-in's order 001 whose receiver has a virtual number (the platform's $number$#extension# form)
            string tid = "261215-" + DateTime.Now.ToString("MMddHHmmssfff");
            // DeepClone leaves the sample untouched; the copy differs only in order_sn and the
            // plain receiver, and StandIn.Add stores it at the server.
            JObject at = (JObject)StandIn.Find(server, "pindd/orders.json", "order_sn", "261210-100000000000001").DeepClone();
            at["order_sn"] = tid;
            at["plain_receiver"]["receiver_phone"] = "$17012345678$#1234#";
            at["plain_receiver"]["receiver_name"] = "刘备[1234]";
            StandIn.Add(server, "pindd/orders.json", at);

            using (MainWindow w = MainWindow.Open())
            {
                Shop.AddOrder(tid, o =>
                {
                    // The to* fields take the copy's masked values; Name, Mobile and Address take
                    // its receiver_name, receiver_phone and address values.
                    o.toFullName = (string)at["receiver_name_mask"]; o.toMobile = (string)at["receiver_phone_mask"]; o.toAddress = (string)at["address_mask"];
                    o.toProvince = "四川省"; o.toCity = "成都市"; o.toCounty = "武侯区";
                    o.Name = (string)at["receiver_name"]; o.Mobile = (string)at["receiver_phone"]; o.Address = (string)at["address"];
                });
                Shop.AddOrder(tid + "2");
                w.Reload();
                w.Select(tid);

                // the lock: the receiver decrypted (the virtual number), the whole receiver on the clipboard
                w.ClickDui("bt_lock");
                // After the first click, the boxes hold plain_receiver's values unchanged, virtual
                // number included. The clipboard joins them with full-width commas, and the button
                // then reads 虚拟号.
                Assert.Equal("刘备[1234]", w.Get(() => w.Field<Control>("txt_toname").Text));
                Assert.Equal("$17012345678$#1234#", w.Get(() => w.Field<Control>("txt_tomobile").Text));
                Assert.Equal("人民南路 4 段 1 号", w.Get(() => w.Field<Control>("txt_toaddress").Text));
                Assert.Equal("刘备[1234]，$17012345678$#1234#，四川省 成都市 武侯区 人民南路 4 段 1 号", Clip(w));
                Assert.Equal("虚拟号", w.Get(() => w.Field<Control>("bt_lock").Text));

                // a virtual number: 报备查看真实号码 (Form_Pdd1) → the purpose (Form_Pdd2) → decrypted again with that report type
                bool reported = false, purpose = false;
                // Both dialog handlers are registered before the second click. Form_Pdd1 goes on
                // through its label, and Form_Pdd2 picks the second purpose and confirms.
                w.On<Form_Pdd1>(f => { reported = true; Raise(MainWindow.FieldOf<Control>(f, "duiLabel2"), "OnMouseClick", Left()); });
                w.On<Form_Pdd2>(f =>
                {
                    purpose = true;
                    MainWindow.FieldOf<DuiRadioButton>(f, "duiRadioButton2").Checked = true;
                    Raise(MainWindow.FieldOf<Control>(f, "duiButton2"), "OnMouseClick", Left());
                });
                // Requests are counted as /pdd lines in the server log, before and after the
                // click, so earlier traffic does not matter. The reported decrypt must add exactly
                // three.
                int asked = server.Log.Split('\n').Count(l => l.Contains("/pdd"));
                w.ClickDui("bt_lock");
                Assert.True(reported && purpose, "Form_Pdd1 / Form_Pdd2 were not shown");
                Assert.Equal(asked + 3, server.Log.Split('\n').Count(l => l.Contains("/pdd")));
                Assert.Equal("刘备[1234]", w.Get(() => w.Field<Control>("txt_toname").Text));
                // After the reported decrypt the name is unchanged and the status label stays
                // empty.
                Assert.Equal("", w.Get(() => w.Field<Control>("lb_Memo").Text));
                Assert.Empty(w.Errors);
            }
        }

        [Fact]
        public void CopyActionsAndThePackerSaved()
        {
            // No order is added at the server: every check here reads the local store, the
            // clipboard or sysconfig.ini.
            GarreriaUserModel user = Shop.LogIn("torsatra");
            string tid = "35" + DateTime.Now.ToString("MMddHHmmssff"), other = tid + "2";

            using (MainWindow w = MainWindow.Open())
            {
                // tid keeps the receiver Shop.AddOrder gives by default (the 张三 values checked
                // below) and gets a line with goods number HH-tid and specs 白色 and M; other gets
                // its own receiver.
                Shop.AddOrder(tid, null, l => { l.goodsHuohao = "HH-" + tid; l.specInfoModelA = "白色"; l.specInfoModelB = "M"; });
                Shop.AddOrder(other, o => { o.toFullName = "王五"; o.toAllAddress = "王五，13700000000，浙江省 杭州市 西湖区 文三路2号，310000"; });
                w.Reload();

                // 复制收件人地址 (from the menu of a row): the ticked orders' receivers, one a line
                w.Select(tid);
                // With both orders ticked, the menu copies each ticked order's receiver, with ", "
                // between the fields and the postcode at the end.
                w.Tick(tid, other);
                w.Click("复制收件人地址ToolStripMenuItem");
                string copied = Clip(w);
                Assert.Contains("张三, 13800000000, 浙江省 杭州市 西湖区 文三路1号, 000000", copied);
                Assert.Contains("王五, 13700000000, 浙江省 杭州市 西湖区 文三路2号, 310000", copied);

                // the right-hand panel's copy button, and the goods number of a line
                w.Select(tid);
                // The panel button copies only the selected order, with plain commas and no
                // postcode.
                w.ClickDui("bt_copy_address");
                Assert.Equal("张三,13800000000,浙江省 杭州市 西湖区 文三路1号", Clip(w));
                Assert.Equal("复制成功", w.Get(() => w.Field<Control>("lb_Memo").Text));
                Assert.True(w.WaitFor(() => w.Field<DSkinGridList>("gridlist_entries").Rows.Count == 1), "the order's lines were not shown");
                // Selecting the first line gives the line menu items an entry to copy from.
                w.Do(() => w.Field<DSkinGridList>("gridlist_entries").SelectedItem = w.Field<DSkinGridList>("gridlist_entries").Rows[0]);
                w.Click("复制商品货号ToolStripMenuItem");
                Assert.Equal("HH-" + tid, Clip(w));
                w.Click("复制销售属性ToolStripMenuItem");
                // The two spec values follow the 销售属性： prefix, separated by a space.
                Assert.Equal("销售属性：白色 M", Clip(w));

                // 保存配货员记录 for the ticked orders
                w.On<Form_Peihuo>(f =>
                {
                    MainWindow.FieldOf<ComboBox>(f, "cmb_pei").Text = "小王";
                    MainWindow.FieldOf<Button>(f, "button1").PerformClick();
                });
                w.Tick(tid, other);
                w.Click("保存配货员记录ToolStripMenuItem");
                Assert.Equal("小王", MainWindow.Order(tid)["pei"].ToString());
                Assert.Equal("小王", MainWindow.Order(other)["pei"].ToString());
                // The name is also kept in sysconfig.ini under section pei, key phy. Contains
                // allows other names stored in the same value.
                Assert.Contains("小王", new IniFiles(ProgramFolder.File("sysconfig\\sysconfig.ini")).ReadString("pei", "phy", ""));
                Assert.Empty(w.Errors);
            }
        }
    }
}
