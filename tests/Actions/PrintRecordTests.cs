/*
 * Each test logs in as a shop user, adds orders with fresh numbers, opens the main window through
 * MainWindow and drives menu items, then checks the outcome by reading the fenteren_order rows
 * directly. For 导入快递打印记录, the file path and the Form_Dao action are both set up before the click,
 * because the window's timer answers the file dialog and runs the action once when each dialog
 * shows. The CurrentUser collection keeps these tests from running alongside others that switch
 * the logged-in user.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Tests.Support;
using valvoria.PublicForms;
using Xunit;

namespace Tests.Actions
{
    /// <summary>
    /// From the main window: 设置快递单已打印/未打印 on ticked orders, 导入快递打印记录 (Form_Dao: an Excel file of
    /// waybill numbers into the orders), and saving a waybill number typed in the right-hand panel.
    /// </summary>
    [Collection("CurrentUser")]
    public class PrintRecordTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// The fixture is not used in the body; taking it as a class fixture makes xUnit create the
        /// ServerFixture once for these tests.
        /// </summary>
        public PrintRecordTests(ServerFixture server)
        {
        }

        private static bool Flag(object v)
        {
            // "1" or "true" in any case counts as set; DBNull, "0", "False" and anything else
            // count as unset.
            return v != DBNull.Value && (Convert.ToString(v) == "1" || Convert.ToString(v).ToLower() == "true");
        }

        [Fact]
        public void MarkPrintedImportRecordsAndSaveAWaybillNumber()
        {
            Shop.LogIn("torsatra");
            // Each number is a one-digit prefix followed by 13 digits of time down to the
            // millisecond, so runs don't collide; a and c differ by prefix even within one
            // millisecond, and b is a with "2" appended.
            string a = "8" + DateTime.Now.ToString("MMddHHmmssfff"), b = a + "2", c = "7" + DateTime.Now.ToString("MMddHHmmssfff");
            Shop.AddOrder(a);
            Shop.AddOrder(b);
            Shop.AddOrder(c);
            using (MainWindow w = MainWindow.Open())
            {
                Assert.Contains(a, w.Tids());

                // 设置快递单已打印 / 未打印 on the ticked order
                w.Tick(a);
                // Click returns only after the window is enabled again, so the database read that
                // follows comes after the menu action ran.
                w.Click("设置快递单已打印ToolStripMenuItem");
                Assert.True(Flag(MainWindow.Order(a)["printExpress"]));
                Assert.False(Flag(MainWindow.Order(b)["printExpress"]));
                w.Click("设置快递单未打印ToolStripMenuItem");
                Assert.False(Flag(MainWindow.Order(a)["printExpress"]));

                // 导入快递打印记录: columns order number, courier, waybill number
                string xls = Path.Combine(Path.GetTempPath(), "dao-" + a + ".xls");
                var book = new HSSFWorkbook();
                ISheet sheet = book.CreateSheet("Sheet1");
                // a print program's export may give the order as "<number + 1000000>,<n>"
                string[][] rows = { new[] { "订单号", "快递", "运单号" }, new[] { a, "圆通速递", "YT" + a }, new[] { (long.Parse(c) + 1000000) + ",1", "中通快递", "ZT" + c } };
                for (int i = 0; i < rows.Length; i++)
                {
                    IRow r = sheet.CreateRow(i);
                    for (int j = 0; j < rows[i].Length; j++) r.CreateCell(j).SetCellValue(rows[i][j]);
                }
                using (var fs = File.Create(xls)) book.Write(fs);
                // The path must be set before button1 opens the file dialog; the watch timer takes
                // it once and clears it.
                w.FileDialogAnswer = xls;
                // Registered before the click because the action runs only the first time a
                // Form_Dao shows.
                w.On<Form_Dao>(f =>
                {
                    Button(f, "button1").PerformClick();
                    // Indices 1 to 3 choose the order number, courier and waybill columns that the
                    // assertions below rely on.
                    Combo(f, "cb_ID").SelectedIndex = 1;
                    Combo(f, "cb_ex").SelectedIndex = 2;
                    Combo(f, "cb_exNo").SelectedIndex = 3;
                    Button(f, "button2").PerformClick();
                });
                w.Click("导入快递打印记录ToolStripMenuItem");
                Assert.Contains("完成", w.Messages);
                DataRow row = MainWindow.Order(a);
                Assert.Equal("YT" + a, row["expressNO"].ToString());
                Assert.Equal("圆通速递", row["express"].ToString());
                // The import also marks the order's waybill as printed.
                Assert.True(Flag(row["printExpress"]));
                Assert.Equal("ZT" + c, MainWindow.Order(c)["expressNO"].ToString());
                Assert.Contains(a, w.Tids());

                // a waybill number typed in the right-hand panel and saved (bt_SaveExpress)
                w.Reload();
                w.Select(b);
                w.Do(() =>
                {
                    w.Field<Control>("txt_ExpNO").Text = "ZT" + b;
                    w.Field<Control>("comboBox_exp").Text = "中通快递";
                });
                // The save button is a DirectUI control, so its OnMouseClick is invoked rather
                // than PerformClick.
                w.ClickDui("bt_SaveExpress");
                row = MainWindow.Order(b);
                Assert.Equal("ZT" + b, row["expressNO"].ToString());
                Assert.Equal("中通快递", row["express"].ToString());
                Assert.Equal("运单号修改成功", w.Get(() => w.Field<Control>("lb_Memo").Text));
                Assert.Empty(w.Errors);
            }
        }

        [Fact]
        public void ImportPrintRecordsSkipsUntickedRows()
        {
            Shop.LogIn("torsatra");
            string a = "6" + DateTime.Now.ToString("MMddHHmmssfff"), b = a + "2";
            Shop.AddOrder(a);
            Shop.AddOrder(b);
            using (MainWindow w = MainWindow.Open())
            {
                string xls = Path.Combine(Path.GetTempPath(), "dao-" + a + ".xls");
                var book = new HSSFWorkbook();
                ISheet sheet = book.CreateSheet("Sheet1");
                // the third row's order number has a prefix that is not a number
                string[][] rows = { new[] { "订单号", "快递", "运单号" }, new[] { a, "圆通速递", "YT" + a }, new[] { b, "圆通速递", "YT" + b }, new[] { "x" + a + ",1", "圆通速递", "YTX" } };
                for (int i = 0; i < rows.Length; i++)
                {
                    IRow r = sheet.CreateRow(i);
                    for (int j = 0; j < rows[i].Length; j++) r.CreateCell(j).SetCellValue(rows[i][j]);
                }
                using (var fs = File.Create(xls)) book.Write(fs);
                w.FileDialogAnswer = xls;
                w.On<Form_Dao>(f =>
                {
                    Button(f, "button1").PerformClick();
                    Combo(f, "cb_ID").SelectedIndex = 1;
                    Combo(f, "cb_ex").SelectedIndex = 2;
                    Combo(f, "cb_exNo").SelectedIndex = 3;
                    // the user unticks the second row in the 选择 column
                    ((DataGridView)f.GetType().GetField("dgv", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f)).Rows[1].Cells[0].Value = false;
                    Button(f, "button2").PerformClick();
                });
                w.Click("导入快递打印记录ToolStripMenuItem");
                Assert.Contains("完成", w.Messages);
                Assert.Equal("YT" + a, MainWindow.Order(a)["expressNO"].ToString());
                Assert.NotEqual("YT" + b, MainWindow.Order(b)["expressNO"].ToString());
                // The report names the unparseable row by its position in the sheet, 第3行.
                Assert.Contains(w.Messages, m => m.Contains("第3行"));
                Assert.Empty(w.Errors);
            }
        }

        /// <summary>
        /// Button and Combo read the dialog's private designer fields by name, so renaming a field
        /// in Form_Dao breaks these lookups.
        /// </summary>
        private static Button Button(Form f, string name)
        {
            return (Button)f.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
        }

        private static ComboBox Combo(Form f, string name)
        {
            return (ComboBox)f.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
        }
    }
}
