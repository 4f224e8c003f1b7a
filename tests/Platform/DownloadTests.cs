using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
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
    /// J3 同步订单, per platform, as the main window opens it (new Form_Down().ShowDialog()) behind the login:
    /// the stand-in's waiting order lands in fenteren_order / fenteren_order_list with its status, receiver, lines and
    /// amount; after the stand-in changes that order, a second run updates the stored order instead of adding it again.
    /// </summary>
    [Collection("CurrentUser")]
    public class DownloadTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture server;

        public DownloadTests(ServerFixture server)
        {
            this.server = server;
        }

        /// <summary>How one platform's stand-in order store is laid out (tests/ServerData/&lt;folder&gt;/orders.json).</summary>
        private class Store
        {
            public string Folder;
            public string IdPath;
            public string StatusPath;
            public string WaitStatus;
            public string ItemsPath;
            public string[] TimePaths;
            public string TimeKind;       // gateway | text | ms | s
            public string ChangePath;     // a text the download stores in ChangeColumn
            public string ChangeColumn;
            public bool ChangeIsList;
        }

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
                case "jrbt":
                    return new Store { Folder = "jrbt", IdPath = "orderGroupNo", StatusPath = null, WaitStatus = null, ItemsPath = "itemList", TimePaths = new[] { "orderCreateTime", "paySuccessTime" }, TimeKind = "ms", ChangePath = "remark", ChangeColumn = "buyerFeedback" };
            }
            throw new ArgumentException(pttype);
        }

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
            JObject order = all.OfType<JObject>().First(pick);
            foreach (string p in s.TimePaths) Put(order, p, TimeValue(s.TimeKind, when));
            if (change != null) change(order);
            System.IO.File.WriteAllText(file, all.ToString(Formatting.Indented), new UTF8Encoding(false));
            return order;
        }

        private static void LogIn(string pttype)
        {
            string user = "dl" + pttype + Guid.NewGuid().ToString("N").Substring(0, 6);
            CurrentUser.UserInfo = new GarreriaUserModel
            {
                UserName = user, MemberId = "m_" + user, AliId = "a_" + user, AppKey = "demo_key", AppSecret = "demo_secret",
                Accesstoken = "demo_token", AccesstokenTime = DateTime.Now.AddHours(5), RefreshToken = "demo_refresh",
                MemberType = 0, DouYinShopId = "4463798"
            };
            CurrentUser.pttype = pttype;
            CurrentUser.DbType = "sqlite";
            CurrentUser.Set_Config = new Set_Config();
            CurrentUser.Set_Config.Set_Download.GetPrintRec = false;
            CurrentUser.Set_Config.Set_Download.IsRate = false;
        }

        /// <summary>同步订单 as the main window runs it: the dialog downloads on its own and closes with OK.</summary>
        private static void RunDownload()
        {
            DialogResultHolder result = new DialogResultHolder();
            Thread t = new Thread(() =>
            {
                using (Form_Down f = new Form_Down())
                {
                    result.Value = f.ShowDialog();
                }
            });
            t.SetApartmentState(ApartmentState.STA);
            t.IsBackground = true;
            t.Start();
            Assert.True(t.Join(TimeSpan.FromMinutes(4)), "同步订单 did not finish");
            Assert.Equal(System.Windows.Forms.DialogResult.OK, result.Value);
        }

        private class DialogResultHolder
        {
            public System.Windows.Forms.DialogResult Value;
        }

        private static DataTable Rows(string table, string tid)
        {
            return new Fenteren_order_BLL().ExecuteDataSet("SELECT * FROM " + table + " WHERE tid='" + tid.Replace("'", "''") + "'");
        }

        [Theory]
        [InlineData("torsatra")]
        [InlineData("C2M")]
        [InlineData("pindd")]
        [InlineData("douyin")]
        [InlineData("kuaishou")]
        [InlineData("xiaohongshu")]
        [InlineData("mia")]
        [InlineData("jrbt")]
        public void DownloadBringsTheWaitingOrderAndASecondRunUpdatesIt(string pttype)
        {
            Store s = StoreOf(pttype);
            LogIn(pttype);
            Func<JObject, bool> waiting = o => s.StatusPath == null || (string)o.SelectToken(s.StatusPath) == s.WaitStatus;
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
            int lines = s.ItemsPath == null ? Math.Max(1, (order.SelectToken("subOrderInfo") as JArray ?? new JArray()).Count) : ((JArray)order.SelectToken(s.ItemsPath)).Count;
            Assert.Equal(lines, Rows("fenteren_order_list", tid).Rows.Count);

            // the order changes on the platform; 同步订单 again picks it up as a changed order
            string text = "改过的备注" + pttype;
            TouchOrder(s, o => (string)o.SelectToken(s.IdPath) == tid, DateTime.Now.AddSeconds(-2), o => Put(o, s.ChangePath, s.ChangeIsList ? (JToken)new JArray(text) : text));

            RunDownload();

            orders = Rows("fenteren_order", tid);
            Assert.Equal(1, orders.Rows.Count);
            Assert.Equal(text, orders.Rows[0][s.ChangeColumn].ToString());
            Assert.Equal(lines, Rows("fenteren_order_list", tid).Rows.Count);
        }
    }
}
