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
    /// J9 条码标签: the goods of the ticked order are listed in Form_BiaoQian and printed on the label template,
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
                    grid.SelectedIndex = grid.FindStringExact("商品标签");
                    foreach (DataGridViewRow r in dgv.Rows) r.Cells[0].Value = true;
                    dgv.EndEdit();
                });
                ui.Start(() => FormsUi.Invoke(frm, "Bt_print_Click", FormsUi.Field<ToolStripButton>(frm, "bt_print"), EventArgs.Empty));
                ui.Until(() => PrintUi.GrfOutput().Length > before, 30, "labels printed");
            }
            string printed = File.ReadAllText(PrintUi.GrfOutput().OrderBy(f => File.GetLastWriteTimeUtc(f)).Last());
            Assert.Contains("商品标签.grf", printed);
            Assert.Equal(2, printed.Split(new[] { "[record " }, StringSplitOptions.None).Length - 1);
            Assert.Contains("J9-1", printed);
        }
    }
}
