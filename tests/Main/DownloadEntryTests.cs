using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DSkin.Controls;
using fenlanix.Commons;
using Newtonsoft.Json.Linq;
using Tests.Actions;
using Tests.Support;
using valvoria.PublicForms;
using Xunit;

namespace Tests.Main
{
    /// <summary>
    /// The order download's entry points in the main window open their download dialogs (the downloads themselves are the platform
    /// helpers'): 同步订单 (Form_Down), 下载历史订单 (Form_DownALL), 强制下载待发货订单 (Form_Down, forced),
    /// 一键同步多店订单 (Form_DownAllShops for each saved shop the vendor lets in), 重新下载此订单.
    /// </summary>
    [Collection("CurrentUser")]
    public class DownloadEntryTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture server;

        public DownloadEntryTests(ServerFixture server)
        {
            this.server = server;
            ProgramFolder.Install();
        }

        /// <summary>Clicks a menu item (without waiting for it) and returns the title of the dialog of type T it opens,
        /// then waits until the dialog has gone and the window's order list is read again.</summary>
        private static string Opened<T>(MainWindow w, Action click) where T : Form
        {
            w.Form.BeginInvoke(click);
            string title = null;
            DateTime until = DateTime.Now.AddSeconds(30);
            while (title == null && DateTime.Now < until)
            {
                title = w.Get(() => Application.OpenForms.OfType<T>().Select(f => f.Text).FirstOrDefault());
                if (title == null) Thread.Sleep(20);
            }
            Assert.True(w.WaitFor(() => !Application.OpenForms.OfType<T>().Any() && w.Form.Enabled, 90), "the dialog did not finish: " + w.OpenWindows());
            return title;
        }

        /// <summary>Presses the dialog's button once its download has finished (the button comes on).</summary>
        private static void PressWhenDone(Form f)
        {
            var bt = (Button)f.GetType().GetField("bt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(f);
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                if (f.IsDisposed || !f.Visible) { timer.Stop(); return; }
                if (!bt.Enabled) return;
                timer.Stop();
                bt.PerformClick();
            };
            timer.Start();
        }

        [Fact]
        public void DownloadMenusOpenTheirDialogs()
        {
            GarreriaUserModel user = TestLogin.As("torsatra");
            string other = user.UserName + "d";
            ProgramFolder.SaveAccount("torsatra", user.UserName, "pw-1");
            ProgramFolder.SaveAccount("torsatra", other, "pw-2");
            CurrentUser.Set_Config.Set_Download.GetPrintRec = false;
            try
            {
                using (MainWindow w = MainWindowTests.Open())
                {
                    // 同步订单 (the toolbar button): the download dialog; the orders it brought are listed (the stand-in's 1688
                    // order of December 2026, waiting)
                    w.On<Form_Down>(PressWhenDone);
                    Assert.Equal(w.Get(() => new Form_Down().Text), Opened<Form_Down>(w, () => w.Field<ToolStripSplitButton>("toolStripButton1").PerformButtonClick()));
                    Assert.True(w.WaitFor(() => w.Grid.Rows.Any(r => Convert.ToString(r.Cells[0].Value) == "3000000000101")), "the downloaded order is not listed");

                    // 下载历史订单: the dates and 开始同步; when it is done the window is closed
                    var seen = new List<string>();
                    w.On<Form_DownALL>(f =>
                    {
                        var bt = (Button)typeof(Form_DownALL).GetField("bt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(f);
                        bt.PerformClick();
                        var timer = new System.Windows.Forms.Timer { Interval = 200 };
                        DateTime until = DateTime.Now.AddSeconds(90);
                        timer.Tick += (s, e) =>
                        {
                            if (!bt.Enabled && DateTime.Now < until) return;
                            timer.Stop();
                            seen.Add(bt.Enabled ? "done" : "timeout");
                            f.Close();
                        };
                        timer.Start();
                    });
                    Assert.Equal("下载历史订单", Opened<Form_DownALL>(w, () => w.Field<ToolStripItem>("全量下载ToolStripMenuItem").PerformClick()));
                    Assert.Equal(new[] { "done" }, seen);

                    // 强制下载待发货订单: the download dialog in its forced mode
                    w.On<Form_Down>(PressWhenDone);
                    Assert.Equal("强制下载待发货订单", Opened<Form_Down>(w, () => w.Field<ToolStripItem>("强制下载待发货订单ToolStripMenuItem").PerformClick()));

                    // 一键同步多店订单: this shop is synced (its dialog asks the 1688 stand-in for orders); the other saved shop
                    // (and every other saved account) must log in first, which the vendor refuses, so it is skipped
                    Func<string, int> count = what => server.Log.Split('\n').Count(l => l.Contains(what));
                    int logins = count(" /Login "), orderCalls = count("/cn1688/");
                    w.On<Form_DownAllShops>(PressWhenDone);
                    w.Click("多店铺同步ToolStripMenuItem");
                    Assert.True(w.WaitFor(() => count(" /Login ") > logins && count("/cn1688/") > orderCalls, 20),
                        "logins " + logins + " -> " + count(" /Login ") + ", 1688 calls " + orderCalls + " -> " + count("/cn1688/") + "; " + w.OpenWindows() + "; " + string.Join(" | ", w.Messages));
                    Assert.Equal(user.UserName, CurrentUser.UserInfo.UserName);

                    // 重新下载此订单 on a selected order
                    Assert.True(w.WaitFor(() => w.Form.Enabled));
                    w.Select("3000000000101");
                    w.Click("重新下载此订单ToolStripMenuItem");
                    Assert.Contains("下载成功！", w.Messages);
                    Assert.Empty(w.Errors);
                }
            }
            finally
            {
                ProgramFolder.ForgetAccounts("torsatra", user.UserName, other);
            }
        }

        /// <summary>一键同步多店 on a Weidian shop whose changed orders since its last sync fill two pages (30 a page):
        /// the orders of every page are stored, not only those of the first.</summary>
        [Fact]
        public void MultiShopSyncStoresEveryPageOfChangedWeidianOrders()
        {
            GarreriaUserModel shop = TestLogin.As("weidian", memberId: "wd_" + Guid.NewGuid().ToString("N").Substring(0, 8));
            JArray all = StandIn.Read(server, "weidian/orders.json");
            var tids = new List<string>();
            for (int i = 0; i <= 35; i++)
            {
                // one waiting order for the first sync, then 35 shipped ones changed after it
                var o = (JObject)all[0].DeepClone();
                o["order_id"] = "81" + shop.MemberId.Substring(3) + i.ToString("D2");
                o["seller_id"] = shop.MemberId;
                o["add_time"] = o["pay_time"] = o["update_time"] = DateTime.Now.AddHours(i == 0 ? -2 : -1).ToString("yyyy-MM-dd HH:mm:ss");
                if (i > 0) { o["status"] = "ship"; o["status_ori"] = "30"; }
                all.Add(o);
                tids.Add((string)o["order_id"]);
            }
            StandIn.Write(server, "weidian/orders.json", all);
            for (int run = 0; run < 2; run++)
            {
                DialogResult result = DialogResult.None;
                var t = new Thread(() => { using (var f = new Form_DownAllShops(shop)) result = f.ShowDialog(); });
                t.SetApartmentState(ApartmentState.STA);
                t.Start();
                Assert.True(t.Join(TimeSpan.FromSeconds(90)) && result == DialogResult.OK, "一键同步多店 did not finish");
            }
            var stored = new dallelor.Fenteren_order_BLL().ExecuteDataSet("SELECT tid FROM fenteren_order").Rows.Cast<System.Data.DataRow>().Select(r => r[0].ToString());
            Assert.Empty(tids.Except(stored));
        }
    }
}
