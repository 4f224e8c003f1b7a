/*
 * Prints goods labels for one ticked order from the label window and inspects the file the Grid++
 * print writes. Each case adds a sender and an order and counts the existing template outputs. It
 * then ticks the order in the main window, opens Form_BiaoQian and waits for its goods grid. Next
 * it selects the 商品标签 template, ticks every row, invokes the print handler and waits for a new
 * output file. The first case counts the records in the newest file. The second closes the order's
 * refund first and turns on the refund filter, then turns the filter off again because the form
 * saves it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LansaVik;
using Tests.Forms;
using Tests.Support;
using valvoria.PublicForms;
using Xunit;
using File = System.IO.File;

namespace Tests.Print
{
    /// <summary>
    /// 条码标签: the goods of the ticked order are listed in Form_BiaoQian and printed on the label template,
    /// one label per unit (the Grid++ stand-in writes what it printed).
    /// </summary>
    [Collection("CurrentUser")]
    public class LabelTests : IClassFixture<ServerFixture>
    {
        public LabelTests(ServerFixture server)
        {
        }

        [Fact]
        public void TheTickedOrdersGoodsArePrintedOneLabelPerUnit()
        {
            FormsUi.LogIn("torsatra");
            PrintUi.AddSender();
            PrintUi.AddOrder("J9-1");
            // The count of outputs before printing lets the wait below detect the new file.
            int before = PrintUi.GrfOutput().Length;
            using (var ui = new FormsUi())
            {
                Form_Main main = PrintUi.OpenMain(ui);
                PrintUi.Tick(ui, main, "J9-1");
                ui.Do(() => FormsUi.Invoke(main, "ToolStripButton8_Click", main, EventArgs.Empty));
                Form_BiaoQian frm = ui.WaitFor<Form_BiaoQian>();
                DataGridView dgv = FormsUi.Field<DataGridView>(frm, "dgv");
                ui.Until(() => dgv.Rows.Count > 0, 30, "goods listed");
                ui.Do(() =>
                {
                    ToolStripComboBox grid = FormsUi.Field<ToolStripComboBox>(frm, "comGrid");
                    // FindStringExact returns -1 if 商品标签 is missing, which would leave no template
                    // selected.
                    grid.SelectedIndex = grid.FindStringExact("商品标签");
                    // Column 0 is the tick column, and every listed goods row is ticked.
                    foreach (DataGridViewRow r in dgv.Rows) r.Cells[0].Value = true;
                    // EndEdit commits the edited tick cells so the print handler reads them.
                    dgv.EndEdit();
                });
                // The handler receives the bt_print button as its sender.
                ui.Start(() => FormsUi.Invoke(frm, "Bt_print_Click", FormsUi.Field<ToolStripButton>(frm, "bt_print"), EventArgs.Empty));
                ui.Until(() => PrintUi.GrfOutput().Length > before, 30, "labels printed");
            }
            // The output with the latest write time is taken as this print's file.
            string printed = File.ReadAllText(PrintUi.GrfOutput().OrderBy(f => File.GetLastWriteTimeUtc(f)).Last());
            Assert.Contains("商品标签.grf", printed);
            // Splitting on "[record " gives one more piece than there are records, so subtracting
            // one counts them. Two records means two labels, one per unit of J9-1's goods.
            Assert.Equal(2, printed.Split(new[] { "[record " }, StringSplitOptions.None).Length - 1);
            Assert.Contains("J9-1", printed);
        }

        [Fact]
        public void AnOrderWhoseRefundWasClosedPassesTheRefundFilterAndThePrintButtonPrints()
        {
            FormsUi.LogIn("torsatra");
            PrintUi.AddSender();
            PrintUi.AddOrder("J9-2");
            // refundStatus is written straight to the database before the label window reads the
            // order.
            new dallelor.Fenteren_order_BLL().ExecuteSqlTran(new System.Collections.ArrayList { "update fenteren_order set refundStatus='退款关闭' where tid='J9-2'" });
            int before = PrintUi.GrfOutput().Length;
            using (var ui = new FormsUi())
            {
                Form_Main main = PrintUi.OpenMain(ui);
                PrintUi.Tick(ui, main, "J9-2");
                ui.Do(() => FormsUi.Invoke(main, "ToolStripButton8_Click", main, EventArgs.Empty));
                Form_BiaoQian frm = ui.WaitFor<Form_BiaoQian>();
                DataGridView dgv = FormsUi.Field<DataGridView>(frm, "dgv");
                CheckBox refundFilter = FormsUi.Field<CheckBox>(frm, "checkBox3");
                ui.Until(() => dgv.Rows.Count > 0, 30, "goods listed");
                // 退款订单整单过滤 ticked: the list is read again with the filter
                ui.Do(() => { refundFilter.Checked = true; FormsUi.Invoke(frm, "CheckBox_MouseClick", refundFilter, null); });
                // With the filter on, the grid must still list goods for this order.
                Assert.True(ui.Call(() => dgv.Rows.Count) > 0, "the order whose refund was closed is filtered out");
                ui.Do(() =>
                {
                    ToolStripComboBox grid = FormsUi.Field<ToolStripComboBox>(frm, "comGrid");
                    grid.SelectedIndex = grid.FindStringExact("商品标签");
                    foreach (DataGridViewRow r in dgv.Rows) r.Cells[0].Value = true;
                    dgv.EndEdit();
                });
                ui.Start(() => FormsUi.Invoke(frm, "Bt_print_Click", FormsUi.Field<ToolStripButton>(frm, "bt_print"), EventArgs.Empty));
                ui.Until(() => PrintUi.GrfOutput().Length > before, 30, "labels printed");
                // the form keeps the filter in its settings when it closes: leave it as the other cases expect it
                ui.Do(() => refundFilter.Checked = false);
            }
            // The newest output must be a grf-print- file that mentions J9-2.
            string file = PrintUi.GrfOutput().OrderBy(f => File.GetLastWriteTimeUtc(f)).Last();
            Assert.StartsWith("grf-print-", System.IO.Path.GetFileName(file));
            Assert.Contains("J9-2", File.ReadAllText(file));
        }
    }
}
