/*
 * Exercises the statistics form in two ways. The first test seeds three orders, moves J23-3's
 * payment time to June, counts May and checks the summary label. It then prints through the
 * preview window and inspects the newest print file. The second test logs in under two random
 * MySQL shop names, adds one order under each, and checks that a shop's count covers only its own
 * order.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using dallelor;
using LansaVik;
using Tests.Forms;
using Tests.Support;
using valvoria.PublicForms;
using Xunit;
using File = System.IO.File;

namespace Tests.Print
{
    /// <summary>
    /// 数据统计: Form_Tongji counts the orders paid in the chosen days and sums their money and goods from the
    /// shop's database; 打印 previews the goods figures on the statistics template and prints them.
    /// </summary>
    [Collection("CurrentUser")]
    public class StatisticsTests : IClassFixture<ServerFixture>
    {
        public StatisticsTests(ServerFixture server)
        {
        }

        [Fact]
        public void TheOrdersPaidInTheChosenDaysAreCountedAndPrinted()
        {
            FormsUi.LogIn("torsatra");
            PrintUi.AddOrder("J23-1");
            PrintUi.AddOrder("J23-2");
            PrintUi.AddOrder("J23-3");
            // Moving J23-3's payment to 2024-06-01 puts it outside the 1–31 May range, so the
            // expected count is 2 of the 3 seeded orders.
            new Fenteren_order_BLL().ExecuteScalar("update fenteren_order set gmtPayment='2024-06-01 10:01:00' where tid='J23-3'");
            int before = PrintUi.GrfOutput().Length;
            using (var ui = new FormsUi())
            {
                Form_Main main = PrintUi.OpenMain(ui);
                ui.Start(() => FormsUi.Invoke(main, "toolStripButton9_Click", main, EventArgs.Empty));
                Form_Tongji frm = ui.WaitFor<Form_Tongji>();
                Label sum = FormsUi.Field<Label>(frm, "lb_sum");
                ui.Do(() =>
                {
                    FormsUi.Field<DateTimePicker>(frm, "dtpStart").Value = new DateTime(2024, 5, 1);
                    FormsUi.Field<DateTimePicker>(frm, "dtpEnd").Value = new DateTime(2024, 5, 31);
                    FormsUi.Click(FormsUi.Field<Button>(frm, "bt_tongji"));
                });
                // Each seeded order counts as 12.50 and two items, as the second test confirms: 2
                // orders give 25.00 and 4 items.
                Assert.Equal("订单数：2    销售额：25.00    商品件数：4", ui.Call(() => sum.Text));
                ui.Start(() => FormsUi.Click(FormsUi.Field<Button>(frm, "bt_print")));
                Form_View view = ui.WaitFor<Form_View>();
                ui.Do(() => FormsUi.Click(FormsUi.Field<Button>(view, "bt_print")));
                ui.WaitClosed<Form_View>();
                // Two new files are expected, one for the preview and one for the print, so the
                // wait is on before + 2.
                ui.Until(() => PrintUi.GrfOutput().Length >= before + 2, 30, "statistics previewed and printed");
                ui.Do(() => frm.Close());
                ui.WaitClosed<Form_Tongji>();
            }
            // Only files whose path contains grf-print are considered, and the newest by write
            // time is taken, so the preview's output is not the one inspected.
            string printed = File.ReadAllText(PrintUi.GrfOutput().Where(f => f.Contains("grf-print")).OrderBy(f => File.GetLastWriteTimeUtc(f)).Last());
            Assert.Contains("template=商品统计.grf", printed);
            // Splitting on the record marker yields one more piece than there are markers, so
            // minus one counts the records, and exactly one is required.
            Assert.Equal(1, printed.Split(new[] { "[record " }, StringSplitOptions.None).Length - 1);
            Assert.Contains("数量=4", printed);
            Assert.Contains("金额=20", printed);
        }

        /// <summary>In MySQL the shops share one table; a shop's figures count only its own orders.</summary>
        [Fact]
        public void OnlyTheShopsOwnOrdersCountInASharedStore()
        {
            // Fresh shop names keep the count from picking up orders left in the shared table by
            // other runs.
            string other = "m_" + Guid.NewGuid().ToString("N").Substring(0, 8), own = "m_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            TestLogin.As("torsatra", null, other, "mysql");
            PrintUi.AddOrder("J23-" + other);
            TestLogin.As("torsatra", null, own, "mysql");
            PrintUi.AddOrder("J23-" + own);
            using (var ui = new FormsUi())
            {
                // The form is built directly under the second login, so its figures are those of
                // the own shop; the one-day range still covers the seeded order.
                Form_Tongji frm = ui.Call(() => { var f = new Form_Tongji(); f.Show(); return f; });
                ui.Do(() =>
                {
                    FormsUi.Field<DateTimePicker>(frm, "dtpStart").Value = new DateTime(2024, 5, 1);
                    FormsUi.Field<DateTimePicker>(frm, "dtpEnd").Value = new DateTime(2024, 5, 1);
                    FormsUi.Click(FormsUi.Field<Button>(frm, "bt_tongji"));
                });
                Assert.Equal("订单数：1    销售额：12.50    商品件数：2", ui.Call(() => FormsUi.Field<Label>(frm, "lb_sum").Text));
            }
        }
    }
}
