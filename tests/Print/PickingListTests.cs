/*
 * Exports and prints the picking list for two ticked orders. The main window's toolbar handler
 * opens Form_NaHuoDan. Its export button shows a save dialog, which SaveAs fills through
 * reflection on the dialog's private fields, and the sheet read back must hold the summed row. The
 * template box opens FrmGrids, where Mouse invokes the list item's non-public mouse handlers to
 * pick 拿货单. Printing then closes the window, and the newest template output must hold one record
 * with the summed quantity and order count.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.DirectUI;
using fenlanix.Commons;
using LansaVik;
using LansaVik.OtherForms;
using Tests.Forms;
using Tests.Support;
using valvoria.PublicForms;
using Xunit;

namespace Tests.Print
{
    /// <summary>
    /// 导出配货单: the goods of the ticked orders are summed per item in Form_NaHuoDan, exported to a sheet and
    /// printed on the picking-list template picked from its list (the Grid++ stand-in writes what it printed).
    /// </summary>
    [Collection("CurrentUser")]
    public class PickingListTests : IClassFixture<ServerFixture>
    {
        public PickingListTests(ServerFixture server)
        {
        }

        [Fact]
        public void TheTickedOrdersGoodsArePrintedSummedPerItem()
        {
            FormsUi.LogIn("torsatra");
            PrintUi.AddOrder("J8-1");
            PrintUi.AddOrder("J8-2");
            int before = PrintUi.GrfOutput().Length;
            using (var ui = new FormsUi())
            {
                Form_Main main = PrintUi.OpenMain(ui);
                PrintUi.Tick(ui, main, "J8-1", "J8-2");
                ui.Start(() => FormsUi.Invoke(main, "ToolStripButton7_Click", main, EventArgs.Empty));
                Form_NaHuoDan frm = ui.WaitFor<Form_NaHuoDan>();
                DataGridView dgv = FormsUi.Field<DataGridView>(frm, "dgv");
                ui.Until(() => dgv.Rows.Count > 0, 30, "goods listed");
                // 导出表格: the save dialog is answered with a file name
                string xls = Path.Combine(Path.GetTempPath(), "pick-" + DateTime.Now.Ticks + ".xls");
                ui.Start(() => FormsUi.Click(FormsUi.Field<Button>(frm, "bt_excel")));
                // Until keeps calling SaveAs until the dialog is visible; that same call types the
                // path and presses save.
                ui.Until(() => SaveAs(xls), 30, "save dialog");
                // Answer closes the message shown after saving and returns its text.
                Assert.Contains("导出成功", ui.Answer());
                string msg;
                // Any problem text goes into msg, which is not checked; Tables[0] is the first
                // sheet.
                DataTable sheet = ExcelHelper.ExcelToDataSet(xls, out msg, false).Tables[0];
                // One row must hold the goods name, a quantity of 4 and an order count of 2,
                // matching the fields checked in the printed output.
                Assert.Contains(sheet.AsEnumerable(), r => r.ItemArray.Contains("测试商品") && r.ItemArray.Contains("4") && r.ItemArray.Contains("2"));
                // 拿货模板: the box opens the list of templates, the user picks 拿货单
                DSkinTextBox txt = FormsUi.Field<DSkinTextBox>(frm, "txt_grid");
                ui.Do(() => FormsUi.Click(txt));
                // Clicking the box opens FrmGrids, which is awaited before its list is used.
                FrmGrids picker = ui.WaitFor<FrmGrids>();
                ui.Do(() =>
                {
                    DSkinListBox list = FormsUi.Field<DSkinListBox>(picker, "dSkinListBox1");
                    // Each list item is a control whose first child shows a template name.
                    Control item = list.Items.Cast<Control>().First(x => x.Controls[0].Text == "拿货单");
                    // Mouse-enter is raised first, then a left-button mouse-up at point (1,1).
                    Mouse(item, "OnMouseEnter", EventArgs.Empty);
                    Mouse(item, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
                });
                // The box text changes to 拿货单 once the pick is taken, and it is polled with a
                // limit of 10.
                ui.Until(() => txt.Text == "拿货单", 10, "template picked");
                ui.Do(() => FormsUi.Click(FormsUi.Field<Button>(frm, "bt_print")));
                // Printing closes the picking-list window, so its close is awaited before looking
                // for output.
                ui.WaitClosed<Form_NaHuoDan>();
                ui.Until(() => PrintUi.GrfOutput().Length > before, 30, "picking list printed");
            }
            string printed = File.ReadAllText(PrintUi.GrfOutput().OrderBy(f => File.GetLastWriteTimeUtc(f)).Last());
            Assert.Contains("template=拿货单.grf", printed);
            // A single record shows that both orders' goods were merged into one line.
            Assert.Equal(1, printed.Split(new[] { "[record " }, StringSplitOptions.None).Length - 1);
            Assert.Contains("产品名称=测试商品", printed);
            Assert.Contains("数量=4", printed);
            Assert.Contains("订单数=2", printed);
        }

        /// <summary>Types the file name into the program's save dialog and presses 保存 (false while none is open).</summary>
        private static bool SaveAs(string file)
        {
            // The dialog window is found among visible open forms by its internal type name; null
            // means it is not up yet.
            Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible && x.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm");
            if (f == null) return false;
            // The window's private owner field holds the FileDialog, whose private file-name combo
            // and save button are then read from FileDialog itself.
            var dialog = (FileDialog)f.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
            ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Text = file;
            ((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).PerformClick();
            // Returning true ends the caller's Until polling.
            return true;
        }

        private static void Mouse(Control c, string method, EventArgs e)
        {
            // The handlers are non-public members of DuiBaseControl, so they are looked up there
            // and invoked on the item. A TargetInvocationException is unwrapped so the handler's
            // own exception reaches the test.
            try { typeof(DuiBaseControl).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { e }); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }
    }
}
