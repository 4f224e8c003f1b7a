/*
 * Runs each platform's download dialogs against the fixture server's order files and checks what
 * lands in the local SQLite tables. Store records where one platform's orders.json keeps the id,
 * status, line items, times and a remark field. TouchOrder uses Put and TimeValue to date and
 * change one order in that file before a run, and AddPrintRecord adds a waybill to the vendor's
 * printrecords.json. LogIn must come first, because it replaces CurrentUser and TouchOrder reads
 * its MemberId. Show runs a dialog modally on its own STA thread, and Rows then reads
 * fenteren_order and fenteren_order_list by tid.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using dallelor;
using fenlanix.Commons;
using Tests.Support;
using valvoria.PublicForms;
using Xunit;

namespace Tests.Platform
{
    /// <summary>
    /// 同步订单, per platform, as the main window opens it (new Form_Down().ShowDialog()) behind the login:
    /// the stand-in's waiting order lands in fenteren_order / fenteren_order_list with its status, receiver, lines and
    /// amount; after the stand-in changes that order, a second run updates the stored order instead of adding it again and
    /// takes the order's print record from the vendor. Also the other download dialogs and 1688 自动评价.
    /// </summary>
    [Collection("CurrentUser")]
    public class DownloadTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Supplies DataDir, the folder that holds each platform's orders.json and the vendor's
        /// printrecords.json, which these tests edit in place.
        /// </summary>
        private readonly ServerFixture server;

        public DownloadTests(ServerFixture server)
        {
            this.server = server;
        }

        /// <summary>How one platform's stand-in order store is laid out (tests/ServerData/&lt;folder&gt;/orders.json).</summary>
        private class Store
        {
            public string Folder;
            /// <summary>
            /// Dotted path; read with SelectToken and written with Put, so it must name a chain of
            /// objects, not array indices.
            /// </summary>
            public string IdPath;
            public string StatusPath;
            /// <summary>
            /// Compared as text with the token at StatusPath; a numeric status in the JSON is
            /// turned into its text by the string cast, so "1" matches 1.
            /// </summary>
            public string WaitStatus;
            /// <summary>
            /// Null only for kuaishou; the line count then comes from subOrderInfo instead.
            /// </summary>
            public string ItemsPath;
            /// <summary>
            /// Every path here is set to the same time, so creation, payment and update times of
            /// the touched order are equal.
            /// </summary>
            public string[] TimePaths;
            public string TimeKind;       // gateway | text | ms | s
            public string ChangePath;     // a text the download stores in ChangeColumn
            public string ChangeColumn;
            /// <summary>
            /// When true, the change text is written as a one-element JSON array instead of a plain
            /// string.
            /// </summary>
            public bool ChangeIsList;
            /// <summary>
            /// Read two entries at a time: a path, then the value written there.
            /// </summary>
            public string[] Changed;      // more fields the change sets (path, value, ...)
            /// <summary>
            /// Only weidian sets it; TouchOrder then writes the logged-in shop's MemberId there so
            /// the order belongs to that shop.
            /// </summary>
            public string SellerPath;     // where the order names its shop (the shop's MemberId)
        }

        /// <summary>
        /// Maps the platform key, the same one LogIn stores in CurrentUser.pttype, to its file
        /// layout; an unknown key throws ArgumentException.
        /// </summary>
        private static Store StoreOf(string pttype)
        {
            switch (pttype)
            {
                case "torsatra":
                    return new Store { Folder = "torsatra", IdPath = "baseInfo.idOfStr", StatusPath = "baseInfo.status", WaitStatus = "waitsellersend", ItemsPath = "productItems", TimePaths = new[] { "baseInfo.createTime", "baseInfo.modifyTime", "baseInfo.payTime" }, TimeKind = "gateway", ChangePath = "baseInfo.sellerMemo", ChangeColumn = "sellerRemark" };
                case "C2M":
                    return new Store { Folder = "C2M", IdPath = "baseInfo.id", StatusPath = "baseInfo.status", WaitStatus = "waitsellersend", ItemsPath = "productItems", TimePaths = new[] { "baseInfo.createTime", "baseInfo.modifyTime", "baseInfo.payTime" }, TimeKind = "gateway", ChangePath = "baseInfo.remark", ChangeColumn = "buyerFeedback" };
                case "pindd":
                    return new Store { Folder = "pindd", IdPath = "order_sn", StatusPath = "order_status", WaitStatus = "1", ItemsPath = "item_list", TimePaths = new[] { "created_time", "confirm_time", "updated_at" }, TimeKind = "text", ChangePath = "remark", ChangeColumn = "sellerRemark" };
                case "douyin":
                    return new Store { Folder = "douyin", IdPath = "order_id", StatusPath = "order_status", WaitStatus = "105", ItemsPath = "sku_order_list", TimePaths = new[] { "create_time", "pay_time", "update_time" }, TimeKind = "s", ChangePath = "seller_words", ChangeColumn = "sellerRemark" };
                case "kuaishou":
                    return new Store { Folder = "kuaishou", IdPath = "orderBaseInfo.oid", StatusPath = "orderBaseInfo.status", WaitStatus = "30", ItemsPath = null, TimePaths = new[] { "orderBaseInfo.createTime", "orderBaseInfo.payTime", "orderBaseInfo.updateTime" }, TimeKind = "ms", ChangePath = "orderNote.sellerNote", ChangeColumn = "sellerRemark", ChangeIsList = true };
                case "xiaohongshu":
                    return new Store { Folder = "xiaohongshu", IdPath = "orderId", StatusPath = "orderStatus", WaitStatus = "4", ItemsPath = "skuList", TimePaths = new[] { "createdTime", "paidTime", "updateTime" }, TimeKind = "ms", ChangePath = "sellerRemark", ChangeColumn = "sellerRemark" };
                case "mia":
                    return new Store { Folder = "mia", IdPath = "order_id", StatusPath = "order_state", WaitStatus = "2", ItemsPath = "item_info_list", TimePaths = new[] { "order_time", "modify_time" }, TimeKind = "text", ChangePath = "seller_remark", ChangeColumn = "sellerRemark" };
                case "weidian":
                    return new Store { Folder = "weidian", IdPath = "order_id", StatusPath = "status", WaitStatus = "pay", ItemsPath = "items", TimePaths = new[] { "add_time", "update_time", "pay_time" }, TimeKind = "text", ChangePath = "express_note", ChangeColumn = "sellerRemark", SellerPath = "seller_id" };
                case "lst":
                    return new Store { Folder = "lst", IdPath = "BaseInfo.MainOrderId", StatusPath = "BaseInfo.OrderStatus", WaitStatus = "waitsellersend", ItemsPath = "SubOrders", TimePaths = new[] { "BaseInfo.CreateTime", "BaseInfo.ModifyTime", "BaseInfo.PayTime" }, TimeKind = "ms", ChangePath = "BaseInfo.BuyerFeedback", ChangeColumn = "buyerFeedback" };
                case "mogujie":
                    return new Store { Folder = "mogujie", IdPath = "shopOrderId", StatusPath = "orderStatus", WaitStatus = "ORDER_PAID", ItemsPath = "itemOrderInfos", TimePaths = new[] { "createdStr", "updatedStr", "payTimeStr" }, TimeKind = "text", ChangePath = "sellerComment", ChangeColumn = "sellerRemark" };
                case "jrbt":
                    // No status path, so the waiting predicate accepts any order and the first one
                    // in the file is taken.
                    return new Store { Folder = "jrbt", IdPath = "orderGroupNo", StatusPath = null, WaitStatus = null, ItemsPath = "itemList", TimePaths = new[] { "orderCreateTime", "paySuccessTime" }, TimeKind = "ms", ChangePath = "remark", ChangeColumn = "buyerFeedback" };
            }
            throw new ArgumentException(pttype);
        }

        /// <summary>
        /// Formats the time the way each layout stores it: "gateway" gives yyyyMMddHHmmssfff
        /// followed by a fixed offset text, "text" gives yyyy-MM-dd HH:mm:ss, "ms" gives Unix
        /// milliseconds, and any other kind, including "s", gives Unix seconds.
        /// </summary>
        private static JToken TimeValue(string kind, DateTime t)
        {
            switch (kind)
            {
                case "gateway": return t.ToString("yyyyMMddHHmmssfff") + "+0800";
                case "text": return t.ToString("yyyy-MM-dd HH:mm:ss");
                case "ms": return TimeTampHelper.GetTimestampMilliseconds(t);
                default: return TimeTampHelper.GetTimestampSeconds(t);
            }
        }

        /// <summary>
        /// Walks all but the last segment and puts a new empty object at any step that is missing
        /// or not an object. For example, "baseInfo.sellerMemo" on an order without baseInfo
        /// creates {"baseInfo":{"sellerMemo":value}}, and a path without a dot sets a top-level
        /// key.
        /// </summary>
        private static void Put(JObject o, string path, JToken value)
        {
            string[] parts = path.Split('.');
            JObject cur = o;
            for (int i = 0; i < parts.Length - 1; i++)
            {
                if (!(cur[parts[i]] is JObject)) cur[parts[i]] = new JObject();
                cur = (JObject)cur[parts[i]];
            }
            cur[parts[parts.Length - 1]] = value;
        }

        private string OrdersFile(Store s)
        {
            return Path.Combine(server.DataDir, s.Folder, "orders.json");
        }

        /// <summary>Picks the stand-in's first waiting order and dates it (its update time becomes when).</summary>
        private JObject TouchOrder(Store s, Func<JObject, bool> pick, DateTime when, Action<JObject> change)
        {
            string file = OrdersFile(s);
            JArray all = JArray.Parse(System.IO.File.ReadAllText(file, Encoding.UTF8));
            // First throws InvalidOperationException when no order matches, which fails the test
            // before any dialog runs.
            JObject order = all.OfType<JObject>().First(pick);
            foreach (string p in s.TimePaths) Put(order, p, TimeValue(s.TimeKind, when));
            // Done after the times and before change, so a change callback can still overwrite the
            // seller.
            if (s.SellerPath != null) Put(order, s.SellerPath, CurrentUser.UserInfo.MemberId);
            if (change != null) change(order);
            // The whole array is rewritten, so the next dialog run reads the edited order;
            // UTF8Encoding(false) writes no byte order mark.
            System.IO.File.WriteAllText(file, all.ToString(Formatting.Indented), new UTF8Encoding(false));
            return order;
        }

        /// <summary>
        /// Each call makes a new user name from six hex characters of a Guid, so every run starts
        /// as a shop of its own.
        /// </summary>
        private static void LogIn(string pttype)
        {
            string user = "dl" + pttype + Guid.NewGuid().ToString("N").Substring(0, 6);
            CurrentUser.UserInfo = new GarreriaUserModel
            {
                UserName = user, MemberId = "m_" + user, AliId = "a_" + user, AppKey = "demo_key", AppSecret = "demo_secret",
                Accesstoken = "demo_token", AccesstokenTime = DateTime.Now.AddHours(5), RefreshToken = "demo_refresh",
                MemberType = 0, DouYinShopId = "4463798", Pt = pttype
            };
            CurrentUser.pttype = pttype;
            CurrentUser.DbType = "sqlite";
            // A fresh Set_Config drops any setting switched on by an earlier test; print-record
            // fetching and rating are then switched off, and tests turn them on where needed.
            CurrentUser.Set_Config = new Set_Config();
            CurrentUser.Set_Config.Set_Download.GetPrintRec = false;
            CurrentUser.Set_Config.Set_Download.IsRate = false;
        }

        /// <summary>The courier list the main window loads on opening a Mogujie shop (Form_Main.LoginSetup).</summary>
        private static void LoadMogujieExpress()
        {
            // Parses the courier list returned as JSON text into the Mogujie express config; the
            // Mogujie tests call it after LogIn and before any dialog.
            CainiaoSDK.CainiaoConfig.Mogujie_Express = JsonConvert.DeserializeObject<System.Collections.Generic.List<CainiaoSDK.Express_Mogujie>>(fenlanix.velverio.FenterenIxvonexHelper.GetExpress());
        }

        /// <summary>同步订单 as the main window runs it: the dialog downloads on its own and closes with OK.</summary>
        private static void RunDownload()
        {
            // No Shown callback: Form_Down starts and closes itself, and OK is the only result
            // accepted.
            Assert.Equal(DialogResult.OK, Show(() => new Form_Down(), null, "同步订单"));
        }

        /// <summary>Shows a download dialog modally on its own STA thread (as the main window does) until it closes;
        /// whenShown runs on the dialog's thread once it shows.</summary>
        private static DialogResult Show(Func<Form> make, Action<Form> whenShown, string what)
        {
            DialogResult result = DialogResult.None;
            // The result is written by the dialog thread and read here only after Join, so the
            // closure carries it back.
            Thread t = new Thread(() =>
            {
                using (Form f = make())
                {
                    // Subscribed before ShowDialog so the callback runs once the dialog is
                    // visible, on the dialog's thread.
                    if (whenShown != null) f.Shown += (o, e) => whenShown(f);
                    result = f.ShowDialog();
                }
            });
            // WinForms dialogs need a single-threaded apartment.
            t.SetApartmentState(ApartmentState.STA);
            // A background thread, so a dialog still open after the timeout does not keep the test
            // process alive.
            t.IsBackground = true;
            t.Start();
            // Waits at most 90 seconds; on timeout the assertion fails with the dialog's name.
            Assert.True(t.Join(TimeSpan.FromSeconds(90)), what + " did not finish");
            return result;
        }

        /// <summary>下载历史订单: 开始同步 with today's dates, then the window is closed once it says the sync is done.</summary>
        private static void PressStartAndCloseWhenDone(Form f)
        {
            ((Button)typeof(Form_DownALL).GetField("bt", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f)).PerformClick();
            // A WinForms timer created in the Shown callback ticks on the dialog's thread, polls
            // the title every 100 ms, and closes the form once the done text appears, which ends
            // ShowDialog.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (o, e) =>
            {
                if (f.Text != "同步完成，重新选择日期或者关掉窗口") return;
                timer.Stop();
                f.Close();
            };
            timer.Start();
        }

        /// <summary>The stand-in's print record of an order (the vendor's store), as a printed waybill leaves it.</summary>
        private void AddPrintRecord(string pttype, string tid, string expressNo)
        {
            // Appends a record keyed by pttype and Orderid; the second download is expected to
            // copy Expressno into the order's expressNO column.
            string file = Path.Combine(server.DataDir, "vendor", "printrecords.json");
            JArray all = JArray.Parse(System.IO.File.ReadAllText(file, Encoding.UTF8));
            all.Add(new JObject { ["pttype"] = pttype, ["Orderid"] = tid, ["Expressno"] = expressNo, ["Express"] = "中通快递", ["Printdate"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") });
            System.IO.File.WriteAllText(file, all.ToString(Formatting.Indented), new UTF8Encoding(false));
        }

        private static DataTable Rows(string table, string tid)
        {
            // Single quotes in the tid are doubled so the value stays inside the SQL string
            // literal.
            return new Fenteren_order_BLL().ExecuteDataSet("SELECT * FROM " + table + " WHERE tid='" + tid.Replace("'", "''") + "'");
        }

        /// <summary>
        /// One case per platform key known to StoreOf.
        /// </summary>
        [Theory]
        [InlineData("torsatra")]
        [InlineData("C2M")]
        [InlineData("pindd")]
        [InlineData("douyin")]
        [InlineData("kuaishou")]
        [InlineData("xiaohongshu")]
        [InlineData("mia")]
        [InlineData("jrbt")]
        [InlineData("weidian")]
        [InlineData("lst")]
        [InlineData("mogujie")]
        public void DownloadBringsTheWaitingOrderAndASecondRunUpdatesIt(string pttype)
        {
            Store s = StoreOf(pttype);
            LogIn(pttype);
            if (pttype == "mogujie") LoadMogujieExpress();
            // Picks the first order whose status equals WaitStatus, or any order when the layout
            // has no status path.
            Func<JObject, bool> waiting = o => s.StatusPath == null || (string)o.SelectToken(s.StatusPath) == s.WaitStatus;
            // Dated an hour back before the first run.
            JObject order = TouchOrder(s, waiting, DateTime.Now.AddHours(-1), null);
            string tid = (string)order.SelectToken(s.IdPath);

            RunDownload();

            DataTable orders = Rows("fenteren_order", tid);
            Assert.Equal(1, orders.Rows.Count);
            DataRow row = orders.Rows[0];
            Assert.Equal("等待卖家发货", row["status"].ToString());
            Assert.False(string.IsNullOrEmpty(row["toFullName"].ToString()));
            Assert.False(string.IsNullOrEmpty(row["toProvince"].ToString()));
            Assert.True(Convert.ToDecimal(row["sumPayment"]) > 0);
            // For kuaishou, the count is the subOrderInfo array, with a floor of one; for example,
            // a missing subOrderInfo gives Max(1, 0) = 1. Other layouts count the items array, and
            // the cast throws if ItemsPath is absent.
            int lines = s.ItemsPath == null ? Math.Max(1, (order.SelectToken("subOrderInfo") as JArray ?? new JArray()).Count) : ((JArray)order.SelectToken(s.ItemsPath)).Count;
            Assert.Equal(lines, Rows("fenteren_order_list", tid).Rows.Count);

            // the order changes on the platform; 同步订单 again picks it up as a changed order
            string text = "改过的备注" + pttype;
            // Found again by id and dated two seconds back, so its update time is later than the
            // first run's.
            TouchOrder(s, o => (string)o.SelectToken(s.IdPath) == tid, DateTime.Now.AddSeconds(-2), o =>
            {
                Put(o, s.ChangePath, s.ChangeIsList ? (JToken)new JArray(text) : text);
                // Loops zero times when Changed is null.
                for (int i = 0; s.Changed != null && i < s.Changed.Length; i += 2) Put(o, s.Changed[i], s.Changed[i + 1]);
            });

            // and the waybill printed for it is fetched from the vendor after the download
            string expressNo = "PR" + tid;
            AddPrintRecord(pttype, tid, expressNo);
            // Switched on only now, so the print record is fetched by the second run.
            CurrentUser.Set_Config.Set_Download.GetPrintRec = true;

            RunDownload();

            orders = Rows("fenteren_order", tid);
            // Still one row, so the second run updated the stored order instead of inserting a
            // copy.
            Assert.Equal(1, orders.Rows.Count);
            // The remark lands in the column this platform's layout names.
            Assert.Equal(text, orders.Rows[0][s.ChangeColumn].ToString());
            Assert.Equal(expressNo, orders.Rows[0]["expressNO"].ToString());
            Assert.Equal(lines, Rows("fenteren_order_list", tid).Rows.Count);
            // its lines can still be sent (printing refuses an order with none)
            Assert.All(Rows("fenteren_order_list", tid).Rows.Cast<DataRow>(), r => Assert.Equal("1", r["canSendGoods"].ToString()));
        }

        /// <summary>The platform's other download dialogs of the main window (each on a shop that has not downloaded yet):
        /// 强制下载待发货 (Form_Down(true)), 下载历史订单 (Form_DownALL, where the platform has it), 一键同步多店 (Form_DownAllShops
        /// for this shop, where the platform has it).</summary>
        [Theory]
        [InlineData("torsatra", "qiang all shops")]
        [InlineData("C2M", "qiang all shops")]
        [InlineData("pindd", "qiang all shops")]
        [InlineData("douyin", "qiang all shops")]
        [InlineData("kuaishou", "qiang all shops")]
        [InlineData("xiaohongshu", "qiang")]
        [InlineData("mia", "qiang all shops")]
        [InlineData("jrbt", "qiang shops")]
        [InlineData("weidian", "qiang all shops")]
        [InlineData("lst", "qiang")]
        [InlineData("mogujie", "qiang all shops")]
        public void TheOtherDownloadDialogsBringTheWaitingOrder(string pttype, string dialogs)
        {
            Store s = StoreOf(pttype);
            // The dialogs string is split on spaces; "all" and "shops" run only where the
            // InlineData lists them.
            foreach (string dialog in dialogs.Split(' '))
            {
                // A new LogIn for each dialog, so each one downloads into a shop with no earlier
                // orders.
                LogIn(pttype);
                if (pttype == "mogujie") LoadMogujieExpress();
                JObject order = TouchOrder(s, o => s.StatusPath == null || (string)o.SelectToken(s.StatusPath) == s.WaitStatus, DateTime.Now.AddHours(-1), null);
                string tid = (string)order.SelectToken(s.IdPath);
                // Captured here and passed to Form_DownAllShops on the dialog's thread.
                GarreriaUserModel shop = CurrentUser.UserInfo;

                if (dialog == "qiang") Assert.Equal(DialogResult.OK, Show(() => new Form_Down(true), null, "强制下载待发货"));
                // No result is checked because PressStartAndCloseWhenDone closes the form with
                // Close.
                if (dialog == "all") Show(() => new Form_DownALL(), PressStartAndCloseWhenDone, "下载历史订单");
                if (dialog == "shops") Assert.Equal(DialogResult.OK, Show(() => new Form_DownAllShops(shop), null, "一键同步多店"));

                DataTable orders = Rows("fenteren_order", tid);
                // The message names the dialog and the row count it found.
                Assert.True(1 == orders.Rows.Count, dialog + ": " + orders.Rows.Count + " rows");
                Assert.Equal("等待卖家发货", orders.Rows[0]["status"].ToString());
                Assert.NotEqual(0, Rows("fenteren_order_list", tid).Rows.Count);
            }
        }

        /// <summary>核对待发货 (Set_Download.CheckWaitSellerSend) on a Xiaohongshu shop's first 同步订单: an order waiting to ship
        /// since 29 days ago (before the first run's 10 days) is fetched by the check.</summary>
        [Fact]
        public void XiaoHongShuCheckBringsAMonthOldWaitingOrder()
        {
            Store s = StoreOf("xiaohongshu");
            LogIn("xiaohongshu");
            // Switches on the wait-to-ship check for this shop's first run.
            CurrentUser.Set_Config.Set_Download.CheckWaitSellerSend = true;
            string tid = "P7CHECK" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // The first waiting order gets a new random orderId, so the local tables cannot
            // already hold it.
            TouchOrder(s, o => (string)o.SelectToken(s.StatusPath) == s.WaitStatus, DateTime.Now.AddDays(-29), o => o["orderId"] = tid);

            RunDownload();

            DataTable orders = Rows("fenteren_order", tid);
            Assert.Equal(1, orders.Rows.Count);
            Assert.Equal("等待卖家发货", orders.Rows[0]["status"].ToString());
        }

        /// <summary>1688 自动评价 (Set_Download.IsRate): after 同步订单 the finished orders the buyer has rated get five stars at the stand-in.</summary>
        [Fact]
        public void DownloadRatesTheFinished1688Orders()
        {
            Store s = StoreOf("torsatra");
            LogIn("torsatra");
            // Rating is switched on before the first run and stays on for the second.
            CurrentUser.Set_Config.Set_Download.IsRate = true;
            JObject order = TouchOrder(s, o => (string)o.SelectToken(s.StatusPath) == s.WaitStatus, DateTime.Now.AddHours(-1), null);
            string tid = (string)order.SelectToken(s.IdPath);
            // The first run stores the order as waiting; the later touch turns it into a finished,
            // buyer-rated order.
            RunDownload();

            // the buyer received it and rated the seller (buyerRateStatus 4); the seller has not rated yet (5)
            TouchOrder(s, o => (string)o.SelectToken(s.IdPath) == tid, DateTime.Now.AddSeconds(-2), o =>
            {
                Put(o, "baseInfo.status", "success");
                Put(o, "baseInfo.sellerRateStatus", 5);
                Put(o, "baseInfo.buyerRateStatus", 4);
            });
            RunDownload();

            // The file is read again because the server writes the seller's rating back into
            // orders.json.
            JObject rated = JArray.Parse(System.IO.File.ReadAllText(OrdersFile(s), Encoding.UTF8)).OfType<JObject>().First(o => (string)o.SelectToken(s.IdPath) == tid);
            Assert.Equal(4, (int)rated.SelectToken("baseInfo.sellerRateStatus"));
            // The first entry of the sellerRate array must carry starLevel "5".
            Assert.Equal("5", (string)rated.SelectToken("sellerRate[0].starLevel"));
            // The platform's "success" status is stored locally as 交易成功.
            Assert.Equal("交易成功", Rows("fenteren_order", tid).Rows[0]["status"].ToString());
        }
    }
}
