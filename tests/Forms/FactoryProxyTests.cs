/*
 * Drives the factory-order workflow through the real forms and checks each step against what was
 * stored. It backdates every order in the server's fds_orders.json, logs in a shop that has one
 * authorised account, then clicks sync, refresh, print, return and cancel in turn. After each step
 * it reads back the grids, the local Pdd_DaiDa row, the print files under OutputDir and the
 * server's JSON. The steps must run in this order: printing needs the synced row, returning needs
 * the waybill printed before it, and cancelling undoes that return.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DSkin.Controls;
using dallelor;
using fenlanix.Commons;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Tests.Support;
using valvoria.Component;
using valvoria.pdd;
using valvoria.PublicForms;
using Xunit;

namespace Tests.Forms
{
    /// <summary>
    /// 分销商订单代打 from the main window of a PDD shop: Form_DaiDa's 同步订单 (Form_DaidaDown) brings the factory
    /// orders, 打印快递单 (Form_PrintEx_Pdd) gets a waybill and sends it to the PDD print component, 回传单号 returns it to the
    /// platform and 电子面单取消回传 takes the return back.
    /// </summary>
    [Collection("CurrentUser")]
    public class FactoryProxyTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Supplies DataDir and OutputDir, the folders whose files the test edits before the run
        /// and reads back afterwards.
        /// </summary>
        private readonly ServerFixture server;

        public FactoryProxyTests(ServerFixture server)
        {
            this.server = server;
        }

        /// <summary>
        /// Reads a named field of a form or control through FormsUi.Field, so designer controls can
        /// be reached by their field names.
        /// </summary>
        private static T F<T>(object owner, string name)
        {
            return FormsUi.Field<T>(owner, name);
        }

        /// <summary>
        /// Fds and the setup step re-read this file each time, so every assertion sees the server's
        /// latest write.
        /// </summary>
        private string FdsFile { get { return Path.Combine(server.DataDir, "pindd", "fds_orders.json"); } }

        /// <summary>
        /// Picks the order with the given order_mask_sn; First throws when it is absent, which
        /// fails the test.
        /// </summary>
        private JObject Fds(string sn)
        {
            return JArray.Parse(File.ReadAllText(FdsFile, Encoding.UTF8)).OfType<JObject>().First(o => (string)o["order_mask_sn"] == sn);
        }

        /// <summary>
        /// Returns order_mask_sn of every row of the grid's bound DataTable, in row order; the cast
        /// throws if the grid is bound to anything else.
        /// </summary>
        private static List<string> Sns(DSkinGridList g)
        {
            return ((DataTable)g.DataSource).Rows.Cast<DataRow>().Select(r => r["order_mask_sn"].ToString()).ToList();
        }

        [Fact]
        public void SyncPrintReturnAndCancel()
        {
            // the factory's orders changed an hour ago
            JArray all = JArray.Parse(File.ReadAllText(FdsFile, Encoding.UTF8));
            // Every order gets the same updated_time, one hour before now as
            // GetTimestampMilliseconds gives it, written before login so the first sync reads it.
            foreach (JObject o in all) o["updated_time"] = TimeTampHelper.GetTimestampMilliseconds(DateTime.Now.AddHours(-1));
            // UTF8Encoding(false) writes the JSON without a byte-order mark.
            File.WriteAllText(FdsFile, all.ToString(Formatting.Indented), new UTF8Encoding(false));

            GarreriaUserModel u = FormsUi.LogIn("pindd");
            // Gives the logged-in shop an account whose token expires 30 days from now, added
            // before the main window opens.
            u.PddWWs.Add(new PddWW { UserName = "pdd_shop", UserId = "pdd_mall_1", Pdd_Access_token = "demo_token", Expire_time = DateTime.Now.AddDays(30) });
            MainGrid.SetSender();
            using (var ui = new FormsUi())
            {
                Form_Main main = ui.OpenMain();
                ui.Do(() => FormsUi.Click(F<Control>(main, "bt_pdd")));
                Form_DaiDa dd = ui.WaitFor<Form_DaiDa>();

                // 同步订单, then 刷新订单
                var done = ui.Start(() => FormsUi.Click(F<ToolStripItem>(dd, "toolStripButton1")));
                // ui.Start returns a task that ends when the click handler returns; the timed wait
                // turns a hang into a failure with a message.
                Assert.True(done.Wait(TimeSpan.FromSeconds(120)), "同步订单 did not finish");
                ui.Do(() => FormsUi.Click(F<ToolStripItem>(dd, "toolStripButton3")));
                // Equal compares whole lists, so each grid must hold exactly its one order:
                // FDS2612110001 in gridlist0 and FDS2612110002 in gridlist1.
                Assert.Equal(new[] { "FDS2612110001" }, ui.Call(() => Sns(F<DSkinGridList>(dd, "gridlist0"))));
                Assert.Equal(new[] { "FDS2612110002" }, ui.Call(() => Sns(F<DSkinGridList>(dd, "gridlist1"))));

                // 打印快递单 for the ticked order
                string sn = "FDS2612110001";
                // Ticks the checkbox in the first cell of the first row, the row that the print
                // button works on.
                ui.Do(() => ((CheckComponent)F<DSkinGridList>(dd, "gridlist0").Rows[0].Cells[0].CellControl).duiCheckBox1.Checked = true);
                done = ui.Start(() => FormsUi.Click(F<ToolStripItem>(dd, "toolStripButton4")));
                Form ex = ui.WaitFor<LansaVik.Pdd_froms.Form_PrintEx_Pdd>();
                // The printer and template lists fill in later; both must be non-empty within 30
                // seconds before either is touched.
                ui.Until(() => F<ComboBox>(ex, "comPName_Pdd").Items.Count > 0 && F<ComboBox>(ex, "cb_publictmp_pdd").Items.Count > 0, 30, "printers and templates");
                ui.Do(() =>
                {
                    ComboBox printers = F<ComboBox>(ex, "comPName_Pdd");
                    // Chooses the first printer only when none is selected, so a preselected
                    // printer is kept.
                    if (printers.SelectedIndex < 0) printers.SelectedIndex = 0;
                    FormsUi.Click(F<Button>(ex, "bt_print"));
                });
                // On timeout the message lists the open windows, which shows the dialog that
                // blocked.
                Assert.True(done.Wait(TimeSpan.FromSeconds(60)), "打印快递单 did not return; " + ui.OpenWindows());
                DataRow stored = new Pdd_DaiDa_BLL().GetDataSet("order_mask_sn='" + sn + "'").Rows[0];
                // printExpress "1" marks the row printed; a waybill number must also be stored
                // with it.
                Assert.Equal("1", stored["printExpress"].ToString());
                string waybill = stored["expressNO"].ToString();
                Assert.False(string.IsNullOrEmpty(waybill));
                // At least one file under OutputDir\pdd must contain the waybill text, proving a
                // print task carried it.
                Assert.True(Directory.GetFiles(Path.Combine(server.OutputDir, "pdd")).Any(f => File.ReadAllText(f).Contains(waybill)), "no print task with " + waybill);

                // 回传单号
                done = ui.Start(() => FormsUi.Click(F<ToolStripItem>(dd, "toolStripButton5")));
                LansaVik.Form_Web web = ui.WaitFor<LansaVik.Form_Web>();
                // The return step waits on this Form_Web; closing it lets the click handler
                // finish.
                ui.Do(() => web.Close());
                Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
                // After the return the server's order reads return_status 1 and status 2.
                Assert.Equal(1, (int)Fds(sn)["return_status"]);
                Assert.Equal(2, (int)Fds(sn)["status"]);

                // 电子面单取消回传
                done = ui.Start(() => FormsUi.Click(F<ToolStripItem>(dd, "电子面单取消回传ToolStripMenuItem")));
                // The cancel step asks for confirmation first; Yes lets it go on to open Form_Web.
                ui.Answer(DialogResult.Yes);
                web = ui.WaitFor<LansaVik.Form_Web>();
                ui.Do(() => web.Close());
                Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
                // Cancelling puts both values back: return_status 0 and status 1.
                Assert.Equal(0, (int)Fds(sn)["return_status"]);
                Assert.Equal(1, (int)Fds(sn)["status"]);
                ui.Do(() => dd.Close());
            }
        }
    }
}
