using System;
using System.Data;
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
    /// 自由发货单: from the main window a note is typed into Form_FreeFHD (receiver on the first line, one goods
    /// line each) and printed on the chosen 发货单 template (the Grid++ stand-in writes what it printed).
    /// </summary>
    [Collection("CurrentUser")]
    public class FreeNoteTests : IClassFixture<ServerFixture>
    {
        public FreeNoteTests(ServerFixture server)
        {
        }

        [Fact]
        public void ATypedNoteIsPrintedOnTheChosenTemplate()
        {
            FormsUi.LogIn("torsatra");
            PrintUi.AddSender();
            PrintUi.AddOrder("J7F-1");
            int before = PrintUi.GrfOutput().Length;
            using (var ui = new FormsUi())
            {
                Form_Main main = PrintUi.OpenMain(ui);
                ui.Do(() => FormsUi.Click(FormsUi.Field<ToolStripItem>(main, "自由发货单ToolStripMenuItem")));
                Form_FreeFHD frm = ui.WaitFor<Form_FreeFHD>();
                ui.Do(() =>
                {
                    ComboBox grid = FormsUi.Field<ComboBox>(frm, "comGrid");
                    grid.SelectedIndex = grid.FindStringExact("发货单");
                    // the user typed the first line and went on to the next, still being typed when 打印 is clicked
                    frm.printTable.Rows.Add("FREE-1", "赵六", "13700000000", "江苏省", "南京市", "玄武区", "中山路1号", "自由商品A", "A01", "蓝色", "3", "9.9", "");
                    CurrencyManager typing = (CurrencyManager)frm.BindingContext[frm.printTable];
                    typing.Position = typing.Count - 1;
                    DataRowView line = (DataRowView)typing.Current;
                    Assert.True(line.IsNew, "the grid's new line");
                    line["产品名称"] = "自由商品B";
                    line["数量"] = "1";
                });
                ui.Start(() => FormsUi.Click(FormsUi.Field<Button>(frm, "bt_print")));
                ui.Until(() => PrintUi.GrfOutput().Length > before, 30, "note printed");
            }
            string printed = File.ReadAllText(PrintUi.GrfOutput().OrderBy(f => File.GetLastWriteTimeUtc(f)).Last());
            Assert.Contains("template=发货单.grf", printed);
            Assert.Equal(2, printed.Split(new[] { "[record " }, StringSplitOptions.None).Length - 1);
            Assert.Contains("收件人姓名=赵六", printed);
            Assert.Contains("产品名称=自由商品B", printed);
            Assert.Equal(2, printed.Split(new[] { "订单号=FREE-1" }, StringSplitOptions.None).Length - 1);
        }
    }
}
