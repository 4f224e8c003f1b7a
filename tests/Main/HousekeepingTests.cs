/*
 * Drives housekeeping commands of the main window end to end and checks what each leaves behind in
 * the local database, ini files, files on disk and the window's recorded messages. Each test logs
 * in as the torsatra shop, seeds orders through LocalOrders or swaps one of ServerFixture's data
 * files with ServerFile, opens MainWindow through MainWindowTests.Open and clicks menu items by
 * their field names. The class joins the "CurrentUser" collection, so its tests never run
 * alongside others that set the static current user. Every tid starts with the p field, so the
 * checks only find rows made by this test.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using dallelor;
using DSkin.Controls;
using fenlanix.Commons;
using LansaVik;
using LansaVik.FenteRenHelpers;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Tests.Actions;
using Tests.Support;
using Xunit;

namespace Tests.Main
{
    /// <summary>
    /// From the main window: 尝试修复数据库, 查看公告, 强制升级软件 (through the vendor stand-in's version answer),
    /// 创建桌面快捷方式, and closing the window (old orders purged, column widths saved).
    /// </summary>
    [Collection("CurrentUser")]
    public class HousekeepingTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture server;
        /// <summary>
        /// "73" plus the time of day down to hundredths of a second; 14:05:09.27 gives
        /// "7314050927", and tests append "01", "02" and so on. xUnit builds a new instance for
        /// every test, so each test gets its own prefix.
        /// </summary>
        private readonly string p = "73" + DateTime.Now.ToString("HHmmssff");

        public HousekeepingTests(ServerFixture server)
        {
            this.server = server;
            // Runs before every test, because xUnit constructs the class once per test.
            ProgramFolder.Install();
        }

        private static bool Exists(string tid)
        {
            // True when at least one fenteren_order row has this tid. The tid goes straight into
            // the SQL text, so callers pass only the digit tids built from p.
            return new Fenteren_order_BLL().ExecuteDataSet("SELECT tid FROM fenteren_order WHERE tid='" + tid + "'").Rows.Count > 0;
        }

        /// <summary>Replaces a data file of the stand-in for the test's length.</summary>
        private sealed class ServerFile : IDisposable
        {
            /// <summary>
            /// Absolute path of the replaced file under server.DataDir.
            /// </summary>
            private readonly string path;
            /// <summary>
            /// The file's text before the swap; the file must already exist, or ReadAllText throws
            /// and nothing is replaced.
            /// </summary>
            private readonly string before;

            public ServerFile(ServerFixture server, string rel, JToken content)
            {
                path = Path.Combine(server.DataDir, rel);
                before = File.ReadAllText(path);
                File.WriteAllText(path, content.ToString());
            }

            /// <summary>
            /// Writes the saved text back, so the server sees the replacement only inside the using
            /// block, even when an assertion fails there.
            /// </summary>
            public void Dispose()
            {
                File.WriteAllText(path, before);
            }
        }

        [Fact]
        public void RepairDatabaseAddsTheMissingColumnsAndDropsBrokenOrders()
        {
            // Order 01 is stored before the window opens with the shop's own seller id, so the
            // repair has to keep it.
            TestLogin.As("torsatra");
            LocalOrders.Add(p + "01", "等待卖家发货", 10);
            using (MainWindow w = MainWindowTests.Open())
            {
                var bll = new Fenteren_order_BLL();
                // The column is dropped after the window has opened, and the assertion below
                // confirms it is gone, so the later Contains proves the repair re-created it.
                bll.ExecuteScalar("ALTER TABLE fenteren_product DROP COLUMN hisshortname");
                // An empty sellerMemberId marks this order as one the repair must delete.
                LocalOrders.Add(p + "02", "等待卖家发货", 11, change: o => o.sellerMemberId = "");
                Assert.DoesNotContain("hisshortname", Columns("fenteren_product"));

                w.Click("尝试修复数据库ToolStripMenuItem");

                Assert.Contains("hisshortname", Columns("fenteren_product"));
                Assert.False(Exists(p + "02"));
                Assert.True(Exists(p + "01"));
                // The repair stamps today's date as a yyyyMMdd integer under [access] access in
                // the shop's ini file; the default 0 would mean nothing was written.
                Assert.Equal(Convert.ToInt32(DateTime.Now.ToString("yyyyMMdd")), new IniFiles(TestLogin.ShopIni("torsatra", CurrentUser.UserInfo.UserName)).ReadInteger("access", "access", 0));
                Assert.Empty(w.Errors);
            }
        }

        private static List<string> Columns(string table)
        {
            return new Fenteren_order_BLL().ExecuteDataSet("PRAGMA table_info(" + table + ")").Rows.Cast<DataRow>().Select(r => Convert.ToString(r["name"])).ToList();
        }

        [Fact]
        public void NoticesShowTheCurrentNoticesOfThePlatformOrTheTips()
        {
            // Of the three notices, only the first may show: the second is for pindd only and the
            // shop is torsatra, and the third has an UpdateDate in the past.
            TestLogin.As("torsatra");
            using (MainWindow w = MainWindowTests.Open())
            {
                // Tomorrow as a yyyyMMdd integer keeps the first two notices unexpired whatever
                // day the test runs.
                int tomorrow = Convert.ToInt32(DateTime.Now.AddDays(1).ToString("yyyyMMdd"));
                var notices = new JArray
                {
                    new JObject { ["Title"] = "停机维护", ["Message"] = "今晚十点维护", ["Messdate"] = "2026-12-14 09:00:00", ["Pt_Type"] = "", ["UpdateDate"] = tomorrow },
                    new JObject { ["Title"] = "拼多多通知", ["Message"] = "只给拼多多", ["Messdate"] = "2026-12-14 09:00:00", ["Pt_Type"] = "pindd", ["UpdateDate"] = tomorrow },
                    new JObject { ["Title"] = "旧公告", ["Message"] = "已过期", ["Messdate"] = "2026-12-01 09:00:00", ["Pt_Type"] = "", ["UpdateDate"] = 20261201 }
                };
                string title = null, html = null;
                // reports.json is swapped only around the first click; afterwards the original
                // file is back, and the second click is expected to find no current notice.
                using (new ServerFile(server, "vendor/reports.json", notices))
                {
                    // Handles the next Form_Web the window shows: it captures the title and HTML,
                    // then closes the form so the click can return.
                    w.On<Form_Web>(f => { title = f.Text; html = f.Html; f.Close(); });
                    w.Click("查看公告ToolStripMenuItem");
                }
                Assert.Equal("公告", title);
                Assert.Contains("今晚十点维护", html);
                Assert.DoesNotContain("只给拼多多", html);
                Assert.DoesNotContain("已过期", html);

                // no current notice: the usage tips
                title = null;
                w.On<Form_Web>(f => { title = f.Text; html = f.Html; f.Close(); });
                w.Click("查看公告ToolStripMenuItem");
                Assert.Equal("使用技巧", title);
                Assert.Contains("今日无公告！", html);
                Assert.Empty(w.Errors);
            }
        }

        [Fact]
        public void ForcedUpgradeStartsTheUpdaterWithTheVendorsVersionAnswer()
        {
            TestLogin.As("torsatra");
            // If Update.exe is missing, a shell script takes its place that writes its arguments
            // into the file named by UPDATE_RAN, which lets the test see how the program launched
            // it.
            string updater = Path.Combine(ProgramFolder.Dir, "update", "Update.exe");
            string ran = Path.Combine(Path.GetTempPath(), "update-" + p + ".txt");
            Directory.CreateDirectory(Path.GetDirectoryName(updater));
            // Only an updater the test wrote itself is deleted in the finally block.
            bool hadUpdater = File.Exists(updater);
            if (!hadUpdater)
            {
                File.WriteAllText(updater, "#!/bin/sh\necho \"$@\" > \"$UPDATE_RAN\"\n");
                System.Diagnostics.Process.Start("chmod", "+x \"" + updater + "\"").WaitForExit();
            }
            // Set on the test process, so a child process it starts inherits the variable through
            // the default environment.
            Environment.SetEnvironmentVariable("UPDATE_RAN", ran);
            var versions = JObject.Parse(File.ReadAllText(Path.Combine(server.DataDir, "vendor", "softver.json")));
            versions["易打订单助理"] = new JObject { ["Version_Number"] = "9.9.9.9", ["Update_URL"] = server.BaseUrl + "/update/", ["Type"] = "1", ["remark"] = "valvoria-9.9.9.9" };
            try
            {
                using (new ServerFile(server, "vendor/softver.json", versions))
                using (MainWindow w = MainWindowTests.Open())
                {
                    // the window closes for the update, so the click is not followed by waiting for its list
                    w.Do(() => w.Field<System.Windows.Forms.ToolStripItem>("强制升级软件ToolStripMenuItem").PerformClick());
                    // Polls every 100 ms for up to 30 s. If the file never appears, ReadAllText
                    // throws and the test fails.
                    DateTime until = DateTime.Now.AddSeconds(30);
                    while (!File.Exists(ran) && DateTime.Now < until) Thread.Sleep(100);
                    Assert.Equal("valvoria-9.9.9.9", File.ReadAllText(ran).Trim());
                    // The confirmation question counts as shown when it is in w.Messages.
                    Assert.Contains("确定升级软件吗？", w.Messages);
                    // the program closes for the update without asking whether to quit
                    Assert.True(w.Form.IsDisposed || !w.Form.Visible);
                    Assert.DoesNotContain("确定退出程序吗？", w.Messages);
                }
                // The server log must hold a /GetSoftVer request, which proves the version answer
                // came from ServerFixture.
                Assert.Contains("/GetSoftVer", server.Log);
            }
            finally
            {
                // Runs even when an assertion failed, so a script written for this test never
                // stays behind as the program's updater.
                if (!hadUpdater) File.Delete(updater);
                File.Delete(ran);
            }
        }

        [Fact]
        public void DesktopShortcutIsCreatedOnce()
        {
            TestLogin.As("torsatra");
            // A fresh folder per run, so the first click always has to create the shortcut.
            string desktop = Path.Combine(Path.GetTempPath(), "desktop-" + p);
            // Saved so the finally block can restore it; setting null removes the variable again.
            string before = Environment.GetEnvironmentVariable("XDG_DESKTOP_DIR");
            Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", desktop);
            try
            {
                using (MainWindow w = MainWindowTests.Open())
                {
                    w.Click("创建桌面快捷方式ToolStripMenuItem");
                    string lnk = Path.Combine(desktop, "易打订单助理.desktop");
                    Assert.True(File.Exists(lnk));
                    string text = File.ReadAllText(lnk);
                    Assert.Contains("Exec=env MONO_IOMAP=all mono", text);
                    Assert.Contains("Name=易打订单助理", text);
                    // Appends a marker line. After the second click the file must still end with
                    // it, which proves an existing shortcut is left untouched.
                    File.WriteAllText(lnk, text + "# kept\n");
                    w.Click("创建桌面快捷方式ToolStripMenuItem");
                    Assert.EndsWith("# kept\n", File.ReadAllText(lnk));
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", before);
                // Deletes the temporary desktop folder with everything in it.
                if (Directory.Exists(desktop)) Directory.Delete(desktop, true);
            }
        }

        [Fact]
        public void ClosingPurgesOldOrdersAndSavesColumnWidths()
        {
            // The ini value [datebase] days = 10 sets how many days of orders closing keeps.
            // Orders 01 and 02 (days 1 and 2, one waiting and one finished) must be purged and 03
            // (day 13) kept, so status plays no part.
            GarreriaUserModel user = TestLogin.As("torsatra");
            // keep 10 days of orders (设置: 自动删除 N 天前的订单)
            new IniFiles(TestLogin.ShopIni("torsatra", user.UserName)).WriteInteger("datebase", "days", 10);
            LocalOrders.Add(p + "01", "等待卖家发货", 1);
            LocalOrders.Add(p + "02", "交易成功", 2);
            LocalOrders.Add(p + "03", "等待卖家发货", 13);
            string listSet = Path.Combine(ProgramFolder.Dir, "sysconfig", "表格设置.ini");
            // null when there was no settings file, so the finally block deletes the file instead
            // of rewriting it.
            string saved = File.Exists(listSet) ? File.ReadAllText(listSet) : null;
            try
            {
                using (MainWindow w = MainWindowTests.Open())
                {
                    // The widths change and the close happen inside w.Do, in one step, so closing
                    // saves the edited widths.
                    w.Do(() =>
                    {
                        var grid = w.Field<DSkinGridList>("gridlist_waitsend");
                        grid.Columns.Cast<DSkinGridListColumn>().First(c => c.Item.Name == "订单号").Width = 233;
                        grid.Columns.Cast<DSkinGridListColumn>().First(c => c.Item.Name == "买家留言").Width = 177;
                        w.Form.Close();
                    });
                    // Closing this way asks the quit question, unlike the forced upgrade above.
                    Assert.Contains("确定退出程序吗？", w.Messages);
                }
                Assert.False(Exists(p + "01"));
                Assert.False(Exists(p + "02"));
                Assert.True(Exists(p + "03"));
                // Reads the saved column settings back; Find returns null, and the test fails, if
                // a column is missing.
                List<GridListClass> gls = FenteRenHelper.ReadListSet(false);
                Assert.Equal(233, gls.Find(g => g.name == "订单号").columewidth);
                Assert.Equal(177, gls.Find(g => g.name == "买家留言").columewidth);
                // Columns the test did not touch, such as productName, must be saved with a
                // nonzero width too.
                Assert.NotEqual(0, new IniFiles(listSet).ReadInteger("GridList_entries", "productName", 0));
            }
            finally
            {
                // Restores the settings file as it was, or removes it if it did not exist before.
                if (saved == null) File.Delete(listSet);
                else File.WriteAllText(listSet, saved);
            }
        }
    }
}
