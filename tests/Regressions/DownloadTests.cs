using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using dallelor;
using fenlanix.Commons;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Tests.Support;
using valvoria.PublicForms;
using Xunit;

namespace Tests.Regressions
{
    /// <summary>
    /// Regressions on the order-download paths (同步订单).
    /// </summary>
    [Collection("CurrentUser")]
    public class DownloadTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture server;

        public DownloadTests(ServerFixture server)
        {
            this.server = server;
        }

        /// <summary>Shows the dialog modally on its own STA thread, as the main window does, until it closes.</summary>
        private static DialogResult Show(Func<Form> make)
        {
            DialogResult result = DialogResult.None;
            Thread t = new Thread(() =>
            {
                using (Form f = make()) result = f.ShowDialog();
            });
            t.SetApartmentState(ApartmentState.STA);
            t.IsBackground = true;
            t.Start();
            Assert.True(t.Join(TimeSpan.FromSeconds(90)), "一键同步多店 did not finish");
            return result;
        }

        /// <summary>
        /// 一键同步多店 on a Weidian shop: the waiting-order check compares the shop's stored waiting orders with the
        /// platform's and fetches only the difference. It read the stored ones under the status 等待买卖家发货, which no
        /// order has, so every waiting order the run had not already met was fetched again and stored a second time.
        /// </summary>
        [Fact]
        public void ShopSyncStoresAWeidianWaitingOrderOnce()
        {
            GarreriaUserModel shop = TestLogin.As("weidian");
            CurrentUser.Set_Config.Set_Download.GetPrintRec = false;
            CurrentUser.Set_Config.Set_Download.IsRate = false;
            // the stand-in's two waiting orders belong to this shop; the first last changed before the second
            string file = Path.Combine(server.DataDir, "weidian", "orders.json");
            JArray orders = JArray.Parse(System.IO.File.ReadAllText(file, Encoding.UTF8));
            string[] times = { DateTime.Now.AddHours(-3).ToString("yyyy-MM-dd HH:mm:ss"), DateTime.Now.AddHours(-2).ToString("yyyy-MM-dd HH:mm:ss") };
            JObject[] waiting = orders.OfType<JObject>().Take(2).ToArray();
            for (int i = 0; i < 2; i++)
            {
                waiting[i]["status"] = "pay";
                waiting[i]["status_ori"] = "20";
                waiting[i]["seller_id"] = shop.MemberId;
                waiting[i]["add_time"] = waiting[i]["update_time"] = waiting[i]["pay_time"] = times[i];
            }
            System.IO.File.WriteAllText(file, orders.ToString(Formatting.Indented), new UTF8Encoding(false));
            string tid = (string)waiting[0]["order_id"];

            // the first sync brings both; the second finds the first one unchanged and still waiting
            Assert.Equal(DialogResult.OK, Show(() => new Form_DownAllShops(shop)));
            Assert.Equal(DialogResult.OK, Show(() => new Form_DownAllShops(shop)));

            var rows = new Fenteren_order_BLL().ExecuteDataSet("SELECT status FROM fenteren_order WHERE tid='" + tid + "'").Rows;
            Assert.Equal(1, rows.Count);
            Assert.Equal("等待卖家发货", rows[0]["status"].ToString());
        }
    }
}
