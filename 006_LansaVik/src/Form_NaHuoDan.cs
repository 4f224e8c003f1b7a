/*
 * Builds a picking list from a set of order ids. The order rows are fetched, cancelled and closed
 * lines are dropped, and the rest are summed per product, item code, color and size into
 * printTable. The grid, the Excel export and the report all read that one table; the report gets
 * it through its FetchRecord event. Template and printer choices are read from the ini on load and
 * are written back only after LoadGrid passes its checks. Printing, or confirming the preview,
 * sets DialogResult to OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using dallelor;
using DSkin.Controls;
using fenlanix.Commons;
using gregn6Lib;
using LansaVik.OtherForms;

namespace LansaVik
{
    /// <summary>
    /// 配货单（拿货单）：勾选订单的商品按货号、规格汇总，导出表格或按拿货单模板打印
    /// </summary>
    public class Form_NaHuoDan : Form
    {
        /// <summary>
        /// Never null after the constructor, so LoadGoods can read Count directly.
        /// </summary>
        private List<string> tids;
        private GridppReport Report;
        private IniFiles inif = new IniFiles(Application.StartupPath + "\\sysconfig\\默认配置.ini");
        private FrmGrids frmGrids;
        private FrmPrinterNames frmPrinterNames;

        /// <summary>
        /// 汇总后的配货单
        /// </summary>
        public DataTable printTable;

        private DataGridView dgv;
        private Label label1;
        private Label label2;
        private DSkinTextBox txt_grid;
        private DSkinTextBox txt_printer;
        private Button bt_print;
        private Button bt_view;
        private Button bt_excel;
        private Label lb_count;

        public Form_NaHuoDan(List<string> tids)
        {
            InitializeComponent();
            this.tids = tids ?? new List<string>();
            Report = new GridppReportClass();
            // The report pulls its rows through this handler when it prints or previews, so
            // printTable must already be built.
            Report.FetchRecord += ReportFetchRecord;
            frmGrids = new FrmGrids(this, txt_grid);
            frmPrinterNames = new FrmPrinterNames(this, txt_printer);
        }

        private void ReportFetchRecord()
        {
            GridppReportHelper.FillRecordToReport(Report, printTable);
        }

        private void Form_NaHuoDan_Load(object sender, EventArgs e)
        {
            txt_grid.Text = inif.ReadString("打印设置", "拿货单模板", "").Replace("\0", "");
            // Falls back to the system default printer's name when nothing has been saved.
            txt_printer.Text = inif.ReadString("打印设置", "拿货单打印机", new PrintDocument().PrinterSettings.PrinterName).Replace("\0", "");
            LoadGoods();
        }

        /// <summary>
        /// 勾选订单里可以发货的商品，按商品、货号、规格汇总数量
        /// </summary>
        private void LoadGoods()
        {
            // A fresh table is made on every call. 数量 is typed long, which the Field<long> total
            // below relies on.
            printTable = new DataTable();
            foreach (string c in new[] { "产品名称", "产品货号", "单品货号", "颜色", "尺码", "货位", "产品简称", "订单号" })
                printTable.Columns.Add(c, typeof(string));
            printTable.Columns.Add("数量", typeof(long));
            printTable.Columns.Add("订单数", typeof(int));
            if (tids.Count > 0)
            {
                // Doubles any single quote in each id and joins the ids as a quoted list. For
                // example, ids A1 and B'2 become 'A1','B''2'.
                DataTable dt = new Fenteren_order_BLL().GetPrintTable1("'" + string.Join("','", tids.Select(x => x.Replace("'", "''"))) + "'");
                if (dt != null)
                {
                    var rows = dt.AsEnumerable().Where(r => Convert.ToString(r["子订单状态"]) != "交易取消" && Convert.ToString(r["子订单状态"]) != "交易关闭");
                    // Lines with the same name, item code, 单品货号, color and size collapse into one
                    // row. For example, order T1 with 2 of red M and order T2 with 1 of the same
                    // give 数量 3, 订单数 2 and 订单号 T1;T2. 货位 and 产品简称 come only from the group's first
                    // row, and a null 数量 counts as 0.
                    var groups = rows.GroupBy(r => new
                    {
                        name = Convert.ToString(r["产品名称"]),
                        huohao = Convert.ToString(r["产品货号"]),
                        danpin = Convert.ToString(r["单品货号"]),
                        color = Convert.ToString(r["颜色"]),
                        size = Convert.ToString(r["尺码"])
                    });
                    foreach (var g in groups.OrderBy(x => x.Key.huohao).ThenBy(x => x.Key.color).ThenBy(x => x.Key.size))
                    {
                        var first = g.First();
                        printTable.Rows.Add(g.Key.name, g.Key.huohao, g.Key.danpin, g.Key.color, g.Key.size,
                            Convert.ToString(first["货位"]), Convert.ToString(first["产品简称"]),
                            string.Join(";", g.Select(r => Convert.ToString(r["订单号"])).Distinct()),
                            g.Sum(r => Convert.ToInt64(r["数量"] == DBNull.Value ? 0 : r["数量"])),
                            g.Select(r => Convert.ToString(r["订单号"])).Distinct().Count());
                    }
                }
            }
            dgv.DataSource = printTable;
            // The order figure counts the ids passed in, which can be more than the orders
            // actually found.
            lb_count.Text = string.Format("订单：{0}  商品：{1}  件数：{2}", tids.Count, printTable.Rows.Count, printTable.AsEnumerable().Sum(r => r.Field<long>("数量")));
        }

        private void Txt_grid_Click(object sender, EventArgs e)
        {
            // The list is rebuilt from the template folder on every click, so newly added
            // templates appear.
            frmGrids.list = new List<string>();
            List<string> files = Form_GridEditor.GetReportFiles(@"\模板\拿货单模板\");
            if (files != null)
                files.ForEach(x => frmGrids.list.Add(Path.GetFileNameWithoutExtension(x)));
            ShowPicker(frmGrids, txt_grid);
        }

        private void Txt_printer_Click(object sender, EventArgs e)
        {
            frmPrinterNames.list = new List<string>();
            foreach (string p in PrinterSettings.InstalledPrinters)
                frmPrinterNames.list.Add(p);
            ShowPicker(frmPrinterNames, txt_printer);
        }

        private void ShowPicker(Form picker, Control txt)
        {
            picker.StartPosition = FormStartPosition.Manual;
            // Converts to screen coordinates so the picker opens just under the text box, then
            // shows it modeless with this form as owner.
            picker.Location = txt.PointToScreen(new Point(0, txt.Height));
            picker.Show(this);
        }

        /// <summary>
        /// 按拿货单模板打印或预览
        /// </summary>
        private bool LoadGrid()
        {
            // An empty table is rejected first, then a missing template file, before anything is
            // saved.
            if (printTable.Rows.Count == 0)
            {
                MessageBox.Show("没有可以配货的商品", "提示");
                return false;
            }
            string path = Application.StartupPath + "\\模板\\拿货单模板\\" + txt_grid.Text + ".grf";
            if (txt_grid.Text == "" || !System.IO.File.Exists(path))
            {
                MessageBox.Show("请选择拿货单模板", "提示");
                return false;
            }
            // These settings are saved only after both checks pass, so a rejected selection is
            // never stored.
            inif.WriteString("打印设置", "拿货单模板", txt_grid.Text);
            inif.WriteString("打印设置", "拿货单打印机", txt_printer.Text);
            Report.LoadFromFile(path);
            Report.Printer.PrinterName = txt_printer.Text;
            return true;
        }

        private void Bt_print_Click(object sender, EventArgs e)
        {
            if (!LoadGrid()) return;
            Report.Print(false);
            // Setting DialogResult closes this form when it was shown modally.
            this.DialogResult = DialogResult.OK;
        }

        private void Bt_view_Click(object sender, EventArgs e)
        {
            if (!LoadGrid()) return;
            Form_View frmV = new Form_View();
            frmV.Report = Report;
            // Only an OK from the preview closes this form with OK.
            if (frmV.ShowDialog() == DialogResult.OK) this.DialogResult = DialogResult.OK;
        }

        private void Bt_excel_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "EXCEL文件(*.xls)|*.xls";
            dialog.FileName = "配货单" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xls";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // Exports the same summarized rows that the grid shows. Cancelling the dialog
                // writes nothing.
                ExcelHelper.DataTableToExcel(printTable, "配货单", dialog.FileName);
                MessageBox.Show("导出成功", "提示");
            }
        }

        private void InitializeComponent()
        {
            this.dgv = new DataGridView();
            this.label1 = new Label();
            this.label2 = new Label();
            this.txt_grid = new DSkinTextBox();
            this.txt_printer = new DSkinTextBox();
            this.bt_print = new Button();
            this.bt_view = new Button();
            this.bt_excel = new Button();
            this.lb_count = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            this.label1.Location = new Point(12, 15);
            this.label1.Size = new Size(70, 20);
            this.label1.Text = "拿货模板：";
            this.txt_grid.Location = new Point(82, 12);
            this.txt_grid.Size = new Size(180, 25);
            this.txt_grid.Name = "txt_grid";
            this.txt_grid.ReadOnly = true;
            this.txt_grid.Click += new EventHandler(this.Txt_grid_Click);
            this.label2.Location = new Point(275, 15);
            this.label2.Size = new Size(60, 20);
            this.label2.Text = "打印机：";
            this.txt_printer.Location = new Point(335, 12);
            this.txt_printer.Size = new Size(220, 25);
            this.txt_printer.Name = "txt_printer";
            this.txt_printer.ReadOnly = true;
            this.txt_printer.Click += new EventHandler(this.Txt_printer_Click);
            this.bt_view.Location = new Point(570, 10);
            this.bt_view.Size = new Size(80, 30);
            this.bt_view.Name = "bt_view";
            this.bt_view.Text = "打印预览";
            this.bt_view.Click += new EventHandler(this.Bt_view_Click);
            this.bt_print.Location = new Point(655, 10);
            this.bt_print.Size = new Size(80, 30);
            this.bt_print.Name = "bt_print";
            this.bt_print.Text = "打印";
            this.bt_print.Click += new EventHandler(this.Bt_print_Click);
            this.bt_excel.Location = new Point(740, 10);
            this.bt_excel.Size = new Size(90, 30);
            this.bt_excel.Name = "bt_excel";
            this.bt_excel.Text = "导出表格";
            this.bt_excel.Click += new EventHandler(this.Bt_excel_Click);
            this.dgv.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgv.Location = new Point(12, 48);
            this.dgv.Size = new Size(860, 470);
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.lb_count.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lb_count.Location = new Point(12, 525);
            this.lb_count.Size = new Size(500, 20);
            this.lb_count.Name = "lb_count";
            this.ClientSize = new Size(884, 551);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txt_grid);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txt_printer);
            this.Controls.Add(this.bt_view);
            this.Controls.Add(this.bt_print);
            this.Controls.Add(this.bt_excel);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.lb_count);
            this.Name = "Form_NaHuoDan";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "配货单";
            this.Load += new EventHandler(this.Form_NaHuoDan_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
