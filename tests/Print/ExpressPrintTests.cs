/*
 * Drives the print-waybill window Form_PrintEx for each platform tab and checks what printing
 * leaves behind in the shop database and in the print output folders. Each test first logs in,
 * because the PrintUi helpers store orders and senders under CurrentUser.UserInfo.MemberId, and
 * then adds an authorised shop account to the returned user model where the tab needs one.
 * PrintOnTab opens the window through the main window, selects the tab and the first entry of each
 * list, runs an optional extra fill, and clicks the tab's print handler with one-by-one printing
 * ticked. AssertPrinted then reads the order's row, its print records and the output files back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CainiaoSDK;
using fenlanix.Commons;
using LansaVik;
using Newtonsoft.Json.Linq;
using Tests.Forms;
using Tests.Support;
using valvoria.PublicForms;
using Xunit;

namespace Tests.Print
{
    /// <summary>
    /// 打印快递单: from the main window (behind the login) the ticked order is printed on each tab of Form_PrintEx.
    /// The waybill number comes from the platform stand-in, the document reaches the print-component stand-in, the order
    /// is marked printed with its number and a print record is kept; no printer chosen gives the form's own message.
    /// </summary>
    [Collection("CurrentUser")]
    public class ExpressPrintTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Shared by every test in the class; its OutputDir holds the files the print components
        /// wrote, and its DataDir holds the Cainiao waybill store.
        /// </summary>
        private readonly ServerFixture server;

        /// <summary>
        /// Receives the messages each print collected, so a failing run shows what the program
        /// said.
        /// </summary>
        private readonly Xunit.Abstractions.ITestOutputHelper output;

        public ExpressPrintTests(ServerFixture server, Xunit.Abstractions.ITestOutputHelper output)
        {
            this.server = server;
            this.output = output;
        }

        /// <summary>
        /// Checks four results of one print: a waybill number, the expected courier, the printed
        /// flag set to "1", and a print record. The number must also appear in the name or the text
        /// of a file under the component's output folder.
        /// </summary>
        private void AssertPrinted(string tid, string component, string express)
        {
            DataRow row = PrintUi.OrderRow(tid);
            string no = row["expressNO"].ToString();
            // This check also matters for the file search below: Contains("") is true for every
            // string, so an empty number would let any file pass.
            Assert.False(string.IsNullOrEmpty(no));
            Assert.Equal(express, row["express"].ToString());
            Assert.Equal("1", row["printExpress"].ToString());
            // Only the existence of a record is checked, not how many there are.
            Assert.True(PrintUi.RecordCount(tid) >= 1);
            Assert.Contains(PrintUi.Printed(server, component), f => Path.GetFileName(f).Contains(no) || File.ReadAllText(f).Contains(no));
        }

        /// <summary>Prints the order on one tab and checks the waybill, the document, the order's flags and the record.</summary>
        private List<string> PrintOnTab(string tid, int tab, string[] lists, string oneByOne, string button, string handler, Action<Form_PrintEx, FormsUi> fill = null)
        {
            using (var ui = new FormsUi())
            {
                // OpenPrintEx stores the sender and the order itself, so the caller only has to
                // log in.
                Form_PrintEx frm = PrintUi.OpenPrintEx(ui, tid);
                PrintUi.Choose(ui, frm, tab, lists);
                // The fill runs after Choose, so it can override the first-entry selections, as
                // the offline tab does with its courier.
                if (fill != null) fill(frm, ui);
                PrintUi.Print(ui, frm, oneByOne, button, handler);
                output.WriteLine(string.Join("\n", ui.Messages));
                // The messages are returned so callers can assert on them, as the 404 test does.
                return ui.Messages;
            }
        }

        [Fact]
        public void CainiaoTabPrintsTheTickedOrder()
        {
            GarreriaUserModel u = FormsUi.LogIn("torsatra");
            u.TaoWWs.Add(new TaoWW { Taobao_user_nick = "tb_shop", Taobao_user_id = "2200000001", TaoBao_Access_token = "tb_token", Expire_time = DateTime.Now.AddDays(30) });
            // Choose handles the lists in this order and waits for each one to fill, because a
            // list fills only after the choice before it.
            PrintOnTab("J5-CN-1", 0, new[] { "cb_tbww", "comGrid_cainiao", "cb_ExCompany", "cb_sendarea", "cb_publictmp", "comPName_Cainiao" },
                "radioZhuyi_Cai", "bt_Print_Cainiao", "Print_Cainiao_Click");
            AssertPrinted("J5-CN-1", "cainiao", "圆通速递");
        }

        /// <summary>
        /// 快运增值服务 of the Cainiao branch: a service whose attribute is text keeps the text the user entered, and a
        /// number saved for another service is shown again when the window is reopened, even after that service stops
        /// offering the option that was saved.
        /// </summary>
        [Fact]
        public void CainiaoBranchServicesKeepTheirValues()
        {
            GarreriaUserModel u = FormsUi.LogIn("torsatra");
            u.TaoWWs.Add(new TaoWW { Taobao_user_nick = "tb_shop", Taobao_user_id = "2200000001", TaoBao_Access_token = "tb_token", Expire_time = DateTime.Now.AddDays(30) });
            using (var ui = new FormsUi())
            {
                Form_PrintEx frm = PrintUi.OpenPrintEx(ui, "J5-SV-1");
                PrintUi.Choose(ui, frm, 0, "cb_tbww", "comGrid_cainiao", "cb_ExCompany");
                // Kept in a variable so the test can later shrink its enum options; desc maps each
                // option code to its label.
                var kind = new Top.Api.Response.CainiaoWaybillIiSearchResponse.ServiceAttributeDtoDomain { AttributeCode = "k", AttributeName = "包装类型", TypeDesc = "{\"type\":\"enum\",\"desc\":{\"1\":\"纸箱\",\"2\":\"木箱\"}}" };
                // The services are appended to the branch account's service list after the branch
                // is chosen, so the service window built below lists them.
                ui.Do(() => CainiaoConfig.WaybillBranchAccountDomain.ServiceInfoCols.AddRange(new[]
                {
                    new Top.Api.Response.CainiaoWaybillIiSearchResponse.ServiceInfoDtoDomain
                    {
                        // The service window's controls are looked up by these names: the check
                        // box is ServiceName + "_ck", and each attribute's control is named by
                        // AttributeName (a text box for string, a NumericUpDown for number, a
                        // ComboBox for enum).
                        ServiceCode = "SVC-RECEIPT", ServiceName = "签回单", ServiceAttributes = new List<Top.Api.Response.CainiaoWaybillIiSearchResponse.ServiceAttributeDtoDomain>
                        { new Top.Api.Response.CainiaoWaybillIiSearchResponse.ServiceAttributeDtoDomain { AttributeCode = "v", AttributeName = "回单说明", TypeDesc = "{\"type\":\"string\"}" } }
                    },
                    new Top.Api.Response.CainiaoWaybillIiSearchResponse.ServiceInfoDtoDomain
                    {
                        ServiceCode = "SVC-PACK", ServiceName = "包装", ServiceAttributes = new List<Top.Api.Response.CainiaoWaybillIiSearchResponse.ServiceAttributeDtoDomain>
                        { new Top.Api.Response.CainiaoWaybillIiSearchResponse.ServiceAttributeDtoDomain { AttributeCode = "n", AttributeName = "包装件数", TypeDesc = "{\"type\":\"number\"}" }, kind }
                    }
                }));
                // Start rather than Do, so the test can go on while the handler still runs;
                // WaitFor then picks up the window it opened.
                ui.Start(() => FormsUi.Invoke(frm, "DSkinButton5_Click", frm, EventArgs.Empty));
                Form_KuaiYun ky = ui.WaitFor<Form_KuaiYun>();
                ui.Do(() =>
                {
                    ((CheckBox)ky.Controls.Find("签回单_ck", false)[0]).Checked = true;
                    ky.Controls.Find("回单说明", false)[0].Text = "签字原件寄回";
                    ((CheckBox)ky.Controls.Find("包装_ck", false)[0]).Checked = true;
                    ((NumericUpDown)ky.Controls.Find("包装件数", false)[0]).Value = 3;
                    ((ComboBox)ky.Controls.Find("包装类型", false)[0]).SelectedIndex = 1;
                    // SaveConfig is invoked directly; the WaitClosed that follows expects saving
                    // to close the window.
                    FormsUi.Invoke(ky, "SaveConfig", ky, EventArgs.Empty);
                });
                ui.WaitClosed<Form_KuaiYun>();
                // The saved services are read from the window's own IniFiles, section "Service",
                // under the key of the courier shown in cb_ExCompany. The courier text is read on
                // the window thread.
                string saved = FormsUi.Field<IniFiles>(ky, "inif").ReadString("Service", ui.Call(() => FormsUi.Field<ComboBox>(frm, "cb_ExCompany").Text), "");
                Assert.Contains("签字原件寄回", saved);

                // reopened after 木箱 is no longer offered
                kind.TypeDesc = "{\"type\":\"enum\",\"desc\":{\"1\":\"纸箱\"}}";
                // The window is reopened after the enum lost option 2 (木箱), which SelectedIndex 1
                // had picked; the saved number 3 must still come back.
                ui.Start(() => FormsUi.Invoke(frm, "DSkinButton5_Click", frm, EventArgs.Empty));
                ky = ui.WaitFor<Form_KuaiYun>();
                Assert.Equal(3, ui.Call(() => ((NumericUpDown)ky.Controls.Find("包装件数", false)[0]).Value));
                // Find with false searches only the window's direct children, and it must find
                // exactly one button1 there.
                Assert.Single(ui.Call(() => ky.Controls.Find("button1", false)));
                // Both windows are closed and awaited, so the next test starts with none open.
                ui.Do(() => ky.Close());
                ui.WaitClosed<Form_KuaiYun>();
                ui.Do(() => frm.Close());
                ui.WaitClosed<Form_PrintEx>();
            }
        }

        [Fact]
        public void PddTabPrintsTheTickedOrder()
        {
            GarreriaUserModel u = FormsUi.LogIn("pindd");
            u.PddWWs.Add(new PddWW { UserName = "pdd_shop", UserId = "pdd_mall_1", Pdd_Access_token = "demo_token", Expire_time = DateTime.Now.AddDays(30) });
            // an order the PDD stand-in knows (its status is checked before printing)
            const string tid = "261210-100000000000001";
            // Tab 1 has one list more than the other tabs, cb_myTem_pdd, which is also filled with
            // its first entry.
            PrintOnTab(tid, 1, new[] { "cb_pdd", "comGrid_pdd", "cb_ExCompany_pdd", "cb_sendarea_pdd", "cb_publictmp_pdd", "cb_myTem_pdd", "comPName_Pdd" },
                "radioZhuyi_Pdd", "dSkinButton7", "dSkinButton7_Click");
            AssertPrinted(tid, "pdd", "中通快递");
        }

        [Fact]
        public void KuaishouTabPrintsTheTickedOrder()
        {
            GarreriaUserModel u = FormsUi.LogIn("kuaishou");
            u.KuaiShouWWs.Add(new KuaiShouWW { UserName = "ks_shop", UserId = "ks1", Ks_Access_token = "ks_token", Ks_Access_time = DateTime.Now.AddHours(5), Expire_time = DateTime.Now.AddDays(30) });
            // Tab 2 has the Kuaishou controls; its account carries an access time five hours ahead
            // of now.
            PrintOnTab("J5-KS-1", 2, new[] { "cb_ks", "comGrid_ks", "cb_ExCompany_ks", "cb_sendarea_ks", "cb_publictmp_ks", "comPName_ks" },
                "radioZhuyi_Ks", "bt_printKs", "bt_printKs_Click");
            AssertPrinted("J5-KS-1", "kuaishou", "圆通速递");
        }

        [Fact]
        public void DouyinTabPrintsTheTickedOrder()
        {
            GarreriaUserModel u = FormsUi.LogIn("douyin");
            // This account has no token fields set, unlike the other platforms' accounts.
            u.DouYinWWs.Add(new DouYinWW { UserName = "dy_shop", UserId = "4463798" });
            PrintOnTab("J5-DY-1", 3, new[] { "cb_dy", "comGrid_dy", "cb_ExCompany_dy", "cb_sendarea_dy", "cb_publictmp_dy", "comPName_dy" },
                "radioZhuyi_dy", "bt_dayin_dy", "Bt_dayin_dy_Click");
            AssertPrinted("J5-DY-1", "douyin", "中通快递");
        }

        [Fact]
        public void XiaohongshuTabPrintsTheTickedOrder()
        {
            GarreriaUserModel u = FormsUi.LogIn("xiaohongshu");
            u.XiaoHongShuWWs.Add(new XiaoHongShuWW { UserName = "xhs_shop", UserId = "x1", Xhs_Access_token = "xhs_token", Xhs_Access_time = DateTime.Now.AddHours(5), Expire_time = DateTime.Now.AddDays(30) });
            PrintOnTab("J5-XHS-1", 4, new[] { "cb_Xhs", "comGrid_Xhs", "cb_ExCompany_Xhs", "cb_sendarea_Xhs", "cb_publictmp_Xhs", "comPName_Xhs" },
                "radioZhuyi_Xhs", "bt_priunt_Xhs", "bt_priunt_Xhs_Click");
            AssertPrinted("J5-XHS-1", "xiaohongshu", "圆通速递");
            // the document holds the waybill's print data: its template and its own data, encrypted
            string no = PrintUi.OrderRow("J5-XHS-1")["expressNO"].ToString();
            // The first output file whose path contains the number is parsed as JSON;
            // document.contents[0] is the waybill's print data.
            JToken content = JObject.Parse(File.ReadAllText(PrintUi.Printed(server, "xiaohongshu").First(f => f.Contains(no))))["document"]["contents"][0];
            Assert.False(string.IsNullOrEmpty((string)content["templateURL"]));
            // The test decodes encryptedData only from base64; the bytes, read as UTF-8, must
            // contain the number.
            Assert.Contains(no, Encoding.UTF8.GetString(Convert.FromBase64String((string)content["encryptedData"])));
        }

        [Fact]
        public void ShipinhaoTabPrintsTheTickedOrder()
        {
            GarreriaUserModel u = FormsUi.LogIn("shipinhao");
            u.ShiPinHaoWWs.Add(new ShiPinHaoWW { UserName = "sph_shop", UserId = "s1", CLIENT_ID = "wx_app", AppSecret = "wx_secret", Sph_Access_token = "sph_token", Sph_Access_time = DateTime.Now.AddHours(2), Expire_time = DateTime.Now.AddDays(30) });
            // This tab has no sender-area list, so only five lists are chosen.
            PrintOnTab("J5-SPH-1", 5, new[] { "cb_Sph", "comGrid_Sph", "cb_ExCompany_Sph", "cb_publictmp_Sph", "comPName_Sph" },
                "radioZhuyi_Sph", "bt_print_Sph", "bt_print_Sph_Click");
            AssertPrinted("J5-SPH-1", "shipinhao", "中通快递");
        }

        [Fact]
        public void OfflineTabPrintsTheTickedOrderThroughTheLocalTemplate()
        {
            FormsUi.LogIn("torsatra");
            // Files are counted before printing so the assertion on the last line can prove a new
            // one was written, not one left by an earlier run.
            int before = PrintUi.GrfOutput().Length;
            PrintOffline("J5-KDN-1", "顺丰");
            DataRow row = PrintUi.OrderRow("J5-KDN-1");
            string no = row["expressNO"].ToString();
            Assert.False(string.IsNullOrEmpty(no));
            Assert.Equal("顺丰", row["express"].ToString());
            Assert.Equal("1", row["printExpress"].ToString());
            Assert.True(PrintUi.RecordCount("J5-KDN-1") >= 1);
            Assert.Contains(PrintUi.GrfOutput().Skip(0), f => File.ReadAllText(f).Contains(no));
            Assert.True(PrintUi.GrfOutput().Length > before);
        }

        /// <summary>An HTTP error from 快递鸟 is named in the offline tab's 取单号失败 message.</summary>
        [Fact]
        public void OfflineTabNamesTheHttpErrorOfKdniao()
        {
            FormsUi.LogIn("torsatra");
            // sysconfig.ini beside the test binaries holds the 快递鸟 server address under [server]
            // kdniao.
            IniFiles ini = new IniFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sysconfig", "sysconfig.ini"));
            string kdniao = ini.ReadString("server", "kdniao", "");
            // Appending /none points the requests at a path whose failure the test expects to show
            // up as (404) in a message.
            ini.WriteString("server", "kdniao", kdniao + "/none");
            try
            {
                Assert.Contains(PrintOffline("J5-KDN-2", "顺丰"), m => m.Contains("(404)"));
            }
            finally { ini.WriteString("server", "kdniao", kdniao); }
            // A failed request leaves the order without a number.
            Assert.Equal("", PrintUi.OrderRow("J5-KDN-2")["expressNO"].ToString());
        }

        /// <summary>Prints the order on the offline tab with the courier, its account at 快递鸟 and the machine's printer.</summary>
        private List<string> PrintOffline(string tid, string courier)
        {
            // Tab 6 is the offline tab; only two lists are chosen, and the fill sets the rest.
            return PrintOnTab(tid, 6, new[] { "comGrid_XianXia", "cmb_type_XianXia" }, "radioZhuyi_XianXia", "bt_Print_KDN", "Print_KDN_Click", (frm, ui) => ui.Do(() =>
            {
                FormsUi.Field<ComboBox>(frm, "comGrid_XianXia").SelectedItem = courier;
                FormsUi.Field<TextBox>(frm, "txt_kdnid").Text = "kdn_id";
                FormsUi.Field<TextBox>(frm, "txt_kdnpwd").Text = "kdn_key";
                ComboBox printers = FormsUi.Field<ComboBox>(frm, "comPName_XianXia");
                // A machine without printers would leave the list empty, so a name is added to let
                // a printer be chosen; the no-printer test clears this list to reach the other
                // path.
                if (printers.Items.Count == 0) printers.Items.Add("本机打印机");
                printers.SelectedIndex = 0;
            }));
        }

        /// <summary>回收线下电子面单: the 德邦 number the offline tab took through 快递鸟 is cancelled at Deppon from the main window.</summary>
        [Fact]
        public void OfflineDepponWaybillIsRecycledFromTheMainWindow()
        {
            FormsUi.LogIn("torsatra");
            // Prints first, so the order holds a Deppon number taken through 快递鸟 that can then be
            // recycled.
            PrintOffline("J14-DP-1", "德邦快递");
            Assert.Equal("德邦快递", PrintUi.OrderRow("J14-DP-1")["express"].ToString());
            using (var ui = new FormsUi())
            {
                Form_Main main = PrintUi.OpenMain(ui);
                ui.Do(() => MainGrid.Click(main, "J14-DP-1"));
                // Started without waiting, because the menu item asks for confirmation in a
                // message box.
                ui.Start(() => FormsUi.Click(FormsUi.Field<ToolStripItem>(main, "回收线下电子面单单号ToolStripMenuItem")));
                // Yes confirms the recycle; the next Answer returns the text of the result box.
                ui.Answer(DialogResult.Yes);
                Assert.Contains("面单取消成功", ui.Answer());
            }
            // A recycled number is cleared from the order.
            Assert.Equal("", PrintUi.OrderRow("J14-DP-1")["expressNO"].ToString());
        }

        /// <summary>Merged printing in batches of one parcel: each parcel's waybill is asked for with its own object_id.</summary>
        [Fact]
        public void MergedCainiaoPrintingInBatchesAsksEachParcelsWaybillOnce()
        {
            GarreriaUserModel u = FormsUi.LogIn("torsatra");
            u.TaoWWs.Add(new TaoWW { Taobao_user_nick = "tb_shop", Taobao_user_id = "2200000001", TaoBao_Access_token = "tb_token", Expire_time = DateTime.Now.AddDays(30) });
            PrintUi.AddSender();
            // J5-HE-1 and J5-HE-2 go to the same buyer and address (one parcel), J5-HE-3 to another buyer
            PrintUi.AddOrder("J5-HE-1");
            PrintUi.AddOrder("J5-HE-2");
            PrintUi.AddOrder("J5-HE-3");
            // J5-HE-3 gets another buyer, so the three orders form two parcels: {J5-HE-1, J5-HE-2}
            // and {J5-HE-3}.
            new dallelor.Fenteren_order_BLL().ExecuteSqlTran(new System.Collections.ArrayList { "update fenteren_order set buyerLoginId='buyer2' where tid='J5-HE-3'" });
            string store = Path.Combine(server.DataDir, "cainiao", "waybills.json");
            // Existing waybill entries are counted so only the ones this print adds are examined;
            // a missing store counts as 0.
            int before = File.Exists(store) ? JArray.Parse(File.ReadAllText(store)).Count : 0;
            using (var ui = new FormsUi())
            {
                Form_Main main = PrintUi.OpenMain(ui);
                PrintUi.Tick(ui, main, "J5-HE-1", "J5-HE-2", "J5-HE-3");
                ui.Start(() => FormsUi.Invoke(main, "ToolStripButton4_Click", main, EventArgs.Empty));
                Form_PrintEx frm = ui.WaitFor<Form_PrintEx>();
                PrintUi.Choose(ui, frm, 0, "cb_tbww", "comGrid_cainiao", "cb_ExCompany", "cb_sendarea", "cb_publictmp", "comPName_Cainiao");
                // The batch size is set to one before the window is activated, because it counts
                // its parcels on activation.
                CurrentUser.Set_Config.Set_Print.CaiNum = 1;
                // the window counts its parcels when it becomes active
                ui.Do(() => FormsUi.Invoke(frm, "Form_PrintEx_Activated", frm, EventArgs.Empty));
                // radioHe_Cai chooses merged printing; Print ticks whichever check box it is
                // given.
                PrintUi.Print(ui, frm, "radioHe_Cai", "bt_Print_Cainiao", "Print_Cainiao_Click");
            }
            // Only the entries appended by this print are read, each with its object_id.
            List<string> ids = JArray.Parse(File.ReadAllText(store)).Skip(before).Select(w => (string)w["object_id"]).ToList();
            // Two parcels in batches of one give two waybill requests, and their object_ids must
            // differ.
            Assert.Equal(2, ids.Count);
            Assert.Equal(2, ids.Distinct().Count());
        }

        [Fact]
        public void PrintingWithNoPrinterChosenGivesTheFormsMessage()
        {
            FormsUi.LogIn("torsatra");
            using (var ui = new FormsUi())
            {
                Form_PrintEx frm = PrintUi.OpenPrintEx(ui, "J5-NP-1");
                PrintUi.Choose(ui, frm, 6, "comGrid_XianXia", "cmb_type_XianXia");
                // An empty printer list leaves no printer chosen.
                ui.Do(() => FormsUi.Field<ComboBox>(frm, "comPName_XianXia").Items.Clear());
                // Do rather than Start, because the message appears in the form's msgDiv7 and not
                // in a box the test must answer.
                ui.Do(() => FormsUi.Invoke(frm, "Print_KDN_Click", FormsUi.Field<Control>(frm, "bt_Print_KDN"), EventArgs.Empty));
                Assert.Equal("请选择打印机！", ui.Call(() => FormsUi.Field<MsgDiv>(frm, "msgDiv7").Text));
                // The window stays open after the message.
                Assert.True(ui.Call(() => frm.Visible));
                ui.Do(() => frm.Close());
                ui.WaitClosed<Form_PrintEx>();
            }
            // Nothing was printed, so the flag keeps its stored "0".
            Assert.Equal("0", PrintUi.OrderRow("J5-NP-1")["printExpress"].ToString());
        }

        [Fact]
        public void PrintingWithNoOrderTickedGivesAMessageAndOpensNothing()
        {
            FormsUi.LogIn("torsatra");
            PrintUi.AddSender();
            PrintUi.AddOrder("J5-NT-1");
            using (var ui = new FormsUi())
            {
                Form_Main main = PrintUi.OpenMain(ui);
                // With no tids every row is unticked, because Contains on an empty array is false.
                PrintUi.Tick(ui, main);
                ui.Start(() => FormsUi.Invoke(main, "ToolStripButton4_Click", main, EventArgs.Empty));
                Assert.Contains("没有选", ui.Answer());
                // The no-selection message comes from the main window, which opens no print
                // window.
                Assert.False(ui.Call(() => Application.OpenForms.OfType<Form_PrintEx>().Any()));
            }
        }
    }
}
