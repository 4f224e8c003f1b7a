/*
 * Drives Form_Set through each of its pages and checks that every saved value lands where the
 * program reads it back. That means the CurrentUser config in memory, the shop's ini located by
 * TestLogin.ShopIni, sysconfig\express.ini beside the host, the local order table, and the JSON
 * files the server writes under DataDir. OpenSet clicks a menu item without waiting and returns
 * the dialog, so a test must close it before calling OpenSet again. The second test runs on a
 * single login, and its later pages check values saved on earlier ones.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.DirectUI;
using dallelor;
using fenlanix.Commons;
using Newtonsoft.Json.Linq;
using Tests.Support;
using valvoria.PublicForms;
using valvoria.SetForms;
using Xunit;

namespace Tests.Forms
{
    /// <summary>
    /// 软件设置: Form_Set opened from the main window's menus with the tab each caller passes (软件设置 0,
    /// 好评设置 1, 意见反馈 2); sender and agent addresses go to the shop's database, the review text and the grid
    /// and page options to the shop's ini, feedback and e-bill channels to the stand-ins, old orders are purged — and each is read back.
    /// </summary>
    [Collection("CurrentUser")]
    public class SettingsTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture server;

        public SettingsTests(ServerFixture server)
        {
            this.server = server;
        }

        private static T F<T>(object owner, string name)
        {
            return FormsUi.Field<T>(owner, name);
        }

        /// <summary>
        /// Uses Start because the click handler blocks while the dialog is shown; WaitFor returns
        /// the new Form_Set, and the click task is left running.
        /// </summary>
        private static Form_Set OpenSet(FormsUi ui, Form_Main main, string menu)
        {
            ui.Start(() => FormsUi.Click(F<ToolStripItem>(main, menu)));
            return ui.WaitFor<Form_Set>();
        }

        /// <summary>同步平台快递公司 on a PDD shop keeps each courier's PDD id in sysconfig\express.ini (shipping reads it back).</summary>
        [Fact]
        public void PddCourierListIsKeptInExpressIni()
        {
            // the program keeps it next to itself (Application.StartupPath; under the test runner that is its host's folder)
            string path = Path.Combine(Application.StartupPath, "sysconfig", "express.ini");
            // A null value records that express.ini did not exist, so finally deletes it instead
            // of restoring it.
            byte[] saved = File.Exists(path) ? File.ReadAllBytes(path) : null;
            FormsUi.LogIn("pindd");
            try
            {
                using (var ui = new FormsUi())
                {
                    Form_Main main = ui.OpenMain();
                    Form_Set set = OpenSet(ui, main, "软件设置ToolStripMenuItem");
                    ui.Do(() =>
                    {
                        // Page 3 holds dbt_torsatra; clicking it fills express.ini, which is read
                        // back after the dialog is closed.
                        F<DSkinTabControl>(set, "tab").SelectedIndex = 3;
                        FormsUi.Click(F<DSkinButton>(set, "dbt_torsatra"));
                        set.Close();
                    });
                    var ini = new IniFiles(path);
                    // Each courier is a section holding an id_pindd key; the empty default makes a
                    // missing key fail the assertion.
                    Assert.Equal("115", ini.ReadString("中通快递", "id_pindd", ""));
                    Assert.Equal("85", ini.ReadString("圆通快递", "id_pindd", ""));
                }
            }
            finally
            {
                // Restores the earlier bytes, or deletes a file that the test created.
                if (saved != null) File.WriteAllBytes(path, saved);
                else if (File.Exists(path)) File.Delete(path);
            }
        }

        [Fact]
        public void EveryTabSavesAndReadsBack()
        {
            // user.UserName names the shop's ini and is the memberId the feedback must carry.
            GarreriaUserModel user = FormsUi.LogIn("torsatra");
            using (var ui = new FormsUi())
            {
                Form_Main main = ui.OpenMain();
                // Sync loads both orders; the purge step later counts 2 before deleting.
                ui.Sync(main);

                // 软件设置: the sender page first
                Form_Set set = OpenSet(ui, main, "软件设置ToolStripMenuItem");
                // Opening from 软件设置 must select page 0.
                Assert.Equal(0, ui.Call(() => F<DSkinTabControl>(set, "tab").SelectedIndex));
                ui.Do(() =>
                {
                    F<DSkinTextBox>(set, "txt_Name1").Text = "张发货";
                    F<DSkinTextBox>(set, "txt_Mobile1").Text = "13900000001";
                    F<DSkinTextBox>(set, "txt_Sheng1").Text = "浙江省";
                    F<DSkinTextBox>(set, "txt_Shi1").Text = "杭州市";
                    F<DSkinTextBox>(set, "txt_Qu1").Text = "余杭区";
                    F<DSkinTextBox>(set, "txt_Add1").Text = "文一西路1号";
                    F<DSkinTextBox>(set, "txt_shopname1").Text = "测试店";
                    // dSkinButton1 saves the sender; the in-memory config changes at once, before
                    // anything is reloaded.
                    FormsUi.Click(F<DSkinButton>(set, "dSkinButton1"));
                });
                Assert.Equal("发件人信息保存成功", ui.Call(() => F<LansaVik.MsgDiv>(set, "msgDiv1").Text));
                Assert.Equal("张发货", CurrentUser.Set_Config.SenderModel.ContactName);

                // an agent address, listed in the grid
                ui.Do(() =>
                {
                    F<DSkinTextBox>(set, "txt_ww").Text = "agent_ww";
                    F<DSkinTextBox>(set, "txt_shopname2").Text = "代理店";
                    F<DSkinTextBox>(set, "txt_Name2").Text = "李代理";
                    F<DSkinTextBox>(set, "txt_Mobile2").Text = "13900000002";
                    F<DSkinTextBox>(set, "txt_Sheng2").Text = "广东省";
                    F<DSkinTextBox>(set, "txt_Shi2").Text = "广州市";
                    F<DSkinTextBox>(set, "txt_Qu2").Text = "天河区";
                    F<DSkinTextBox>(set, "txt_Add2").Text = "天河路2号";
                    FormsUi.Click(F<DSkinButton>(set, "dSkinButton2"));
                });
                DataTable agents = ui.Call(() => (DataTable)F<DSkinGridList>(set, "gridList_daili").DataSource);
                // The new agent must appear in gridList_daili, matched by both buyerloginid and
                // contactName.
                Assert.Contains(agents.Rows.Cast<DataRow>(), r => r["buyerloginid"].ToString() == "agent_ww" && r["contactName"].ToString() == "李代理");

                // the options page: row height, page size, font, a download flag
                ui.Do(() =>
                {
                    F<DSkinTabControl>(set, "tab").SelectedIndex = 3;
                    F<DSkinNumericUpDown>(set, "numHeight").Value = 42;
                    F<DSkinNumericUpDown>(set, "numPageSize").Value = 500;
                    F<DSkinNumericUpDown>(set, "fontSize_num").Value = 12;
                    F<DSkinCheckBox>(set, "ck_he2").Checked = true;
                    // dSkinButton4 saves the options page; its values are checked after the dialog
                    // closes.
                    FormsUi.Click(F<DSkinButton>(set, "dSkinButton4"));
                });
                // 订单数据库: orders created more than 90 days ago are deleted (3000000000001 is from 2024)
                ui.Do(() =>
                {
                    F<DSkinNumericUpDown>(set, "dSkinNumericUpDown1").Value = 90;
                    // dSkinButton7 fills lb_show with the number of stored orders, 2 after the
                    // sync.
                    FormsUi.Click(F<DSkinButton>(set, "dSkinButton7"));
                });
                Assert.Equal("订单数量：2条", ui.Call(() => F<DSkinLabel>(set, "lb_show").Text));
                // Started without waiting because dSkinButton8 shows a confirmation and then a
                // completion message.
                ui.Start(() => FormsUi.Click(F<DSkinButton>(set, "dSkinButton8")));
                // ui.Answer returns the dialog's text: the confirmation must mention 90天之前, and OK
                // lets the delete run.
                Assert.Contains("90天之前", ui.Answer(DialogResult.OK));
                Assert.Contains("删除完成", ui.Answer());
                // The count drops from 2 to 1: only 3000000000001 is older than 90 days, while
                // 3000000000101 stays.
                ui.Until(() => F<DSkinLabel>(set, "lb_show").Text == "订单数量：1条", 10, "count after delete");
                Assert.Null(MainGrid.Stored("3000000000001"));
                Assert.NotNull(MainGrid.Stored("3000000000101"));
                // The day count is stored under [datebase] days in the shop ini; the default 0
                // makes a missing key fail.
                Assert.Equal(90, new IniFiles(TestLogin.ShopIni("torsatra", user.UserName)).ReadInteger("datebase", "days", 0));

                // 多渠道面单: open the Douyin channel at the platform
                ui.Start(() =>
                {
                    // Channel index 1 is the one whose record in ebillopenstatus.json must contain
                    // "douyin"; dSkinButton13 opens it.
                    F<DSkinComboBox>(set, "cb_duoqudao").SelectedIndex = 1;
                    FormsUi.Click(F<DSkinButton>(set, "dSkinButton13"));
                });
                Assert.Contains("开通成功", ui.Answer());
                Assert.Contains(JArray.Parse(File.ReadAllText(Path.Combine(server.DataDir, "cn1688", "ebillopenstatus.json"))), c => c.ToString().Contains("douyin"));
                ui.Do(() => set.Close());
                ui.WaitClosed<Form_Set>();
                // the main window rereads the row height when the dialog closes
                ui.Until(() => F<DSkinGridList>(main, "gridlist_waitsend").RowHeight == 42, 10, "row height applied");
                var ini = new IniFiles(TestLogin.ShopIni("torsatra", user.UserName));
                Assert.Equal(500, ini.ReadInteger("Page", "PageSize", 0));
                // ck_he2 is stored as [download] waitbuyerpay and also sets CheckWaitBuyerPay in
                // memory.
                Assert.True(ini.ReadBool("download", "waitbuyerpay", false));
                Assert.True(CurrentUser.Set_Config.Set_Download.CheckWaitBuyerPay);

                // 好评设置 opens the review page; the sender and the options read back
                set = OpenSet(ui, main, "好评设置ToolStripMenuItem");
                // Opening from 好评设置 must select page 1; this fresh dialog must show the sender and
                // option values saved earlier.
                Assert.Equal(1, ui.Call(() => F<DSkinTabControl>(set, "tab").SelectedIndex));
                Assert.Equal("张发货", ui.Call(() => F<DSkinTextBox>(set, "txt_Name1").Text));
                Assert.Equal("文一西路1号", ui.Call(() => F<DSkinTextBox>(set, "txt_Add1").Text));
                Assert.Equal(42m, ui.Call(() => F<DSkinNumericUpDown>(set, "numHeight").Value));
                Assert.Equal(500m, ui.Call(() => F<DSkinNumericUpDown>(set, "numPageSize").Value));
                ui.Do(() =>
                {
                    F<DuiTextBox>(set, "txt_pingyu").Text = "质量很好，谢谢惠顾！";
                    F<DuiCheckBox>(set, "checkBox_Rate").Checked = true;
                    FormsUi.Click(F<DuiButton>(set, "bt_save"));
                });
                // bt_save on the rating page shows 保存成功！ and updates RateStr in memory.
                Assert.Equal("保存成功！", ui.Call(() => F<DuiLabel>(set, "lb_tishi").Text));
                Assert.Equal("质量很好，谢谢惠顾！", CurrentUser.Set_Config.Set_Download.RateStr);
                ui.Do(() => set.Close());
                ui.WaitClosed<Form_Set>();

                // 意见反馈 opens the feedback page; the review text reads back; a question reaches the vendor
                set = OpenSet(ui, main, "意见反馈ToolStripMenuItem");
                // Opening from 意见反馈 must select page 2, and the rating text and checkbox saved
                // before must read back.
                Assert.Equal(2, ui.Call(() => F<DSkinTabControl>(set, "tab").SelectedIndex));
                Assert.Equal("质量很好，谢谢惠顾！", ui.Call(() => F<DuiTextBox>(set, "txt_pingyu").Text));
                Assert.True(ui.Call(() => F<DuiCheckBox>(set, "checkBox_Rate").Checked));
                ui.Do(() => F<DSkinTextBox>(set, "txt_feedback").Text = "希望增加批量导出功能");
                ui.Start(() => FormsUi.Click(F<DSkinButton>(set, "bt_submit")));
                // Submitting asks for confirmation first; Yes lets the question go out.
                ui.Answer(DialogResult.Yes);
                // The feedback box is empty again once the question is sent, so an empty box
                // within 30 seconds counts as sent.
                ui.Until(() => F<DSkinTextBox>(set, "txt_feedback").Text == "", 30, "feedback sent");
                JArray stored = JArray.Parse(File.ReadAllText(Path.Combine(server.DataDir, "vendor", "feedback.json")));
                // The server's feedback.json must hold the question under the logged-in user's
                // name as memberId.
                Assert.Contains(stored, f => (string)f["Question"] == "希望增加批量导出功能" && (string)f["memberId"] == user.UserName);
                ui.Do(() => set.Close());
                ui.WaitClosed<Form_Set>();
            }
        }
    }
}
