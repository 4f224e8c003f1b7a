/*
 * Lets the user type delivery-note rows into a grid and print them through a chosen Grid++
 * template on a chosen printer. The grid is bound to printTable, which is built in the
 * constructor, and the report's FetchRecord callback pulls rows from GetTable only when the report
 * asks for them. Load fills the template list from the template folder and the printer list from
 * installed printers, then restores the last choices from the INI file. Preview and print share
 * one handler, which commits pending edits, checks the input, saves both choices back to the INI
 * file and loads the .grf file before printing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using fenlanix.Commons;
using gregn6Lib;

namespace LansaVik
{
    /// <summary>
    /// 自由发货单：手工填写收件人和商品，按发货单模板打印
    /// </summary>
    public class Form_FreeFHD : Form
    {
        private GridppReport Report;
        private IniFiles inif = new IniFiles(Application.StartupPath + "\\sysconfig\\默认配置.ini");

        /// <summary>
        /// 填写的发货单（每行一个商品）
        /// </summary>
        public DataTable printTable;

        private Label label1;
        private Label label2;
        private ComboBox comGrid;
        private ComboBox comPName;
        private Button bt_view;
        private Button bt_print;
        private Button bt_clear;
        private DataGridView dgv;

        public Form_FreeFHD()
        {
            InitializeComponent();
            Report = new GridppReportClass();
            // GetTable runs on every fetch, so the report always gets the grid's current contents
            // rather than a snapshot taken at construction.
            Report.FetchRecord += () => GridppReportHelper.FillRecordToReport(Report, GetTable());
            printTable = new DataTable();
            foreach (string c in new[] { "订单号", "收件人姓名", "收件人手机", "收件人省", "收件人市", "收件人区县", "收件人街道", "产品名称", "产品货号", "销售属性", "数量", "单价", "sellerRemark" })
                printTable.Columns.Add(c, typeof(string));
            dgv.DataSource = printTable;
            // Only this column gets a display header; the others show their column names as
            // headers.
            dgv.Columns["sellerRemark"].HeaderText = "备注";
        }

        private void Form_FreeFHD_Load(object sender, EventArgs e)
        {
            List<string> files = Form_GridEditor.GetReportFiles(@"\模板\发货单模板\");
            if (files != null)
                files.ForEach(x => comGrid.Items.Add(Path.GetFileNameWithoutExtension(x)));
            // The NUL characters are stripped from the INI value before matching. FindStringExact
            // returns -1 when the saved template file no longer exists, and the next line then
            // falls back to the first template.
            comGrid.SelectedIndex = comGrid.FindStringExact(inif.ReadString("打印设置", "自由发货单模板", "").Replace("\0", ""));
            if (comGrid.SelectedIndex == -1 && comGrid.Items.Count > 0) comGrid.SelectedIndex = 0;
            string printer = inif.ReadString("打印设置", "发货单打印机", new PrintDocument().PrinterSettings.PrinterName).Replace("\0", "");
            foreach (string p in PrinterSettings.InstalledPrinters)
                comPName.Items.Add(p);
            // IndexOf returns -1 when the saved printer is not installed, which leaves no printer
            // selected.
            comPName.SelectedIndex = comPName.Items.IndexOf(printer);
        }

        /// <summary>
        /// 打印的数据：空行去掉，没写订单号的按第一行的订单号
        /// </summary>
        private DataTable GetTable()
        {
            // Clone copies only the schema, so the result starts empty and gets the extra sort
            // column added below.
            DataTable dt = printTable.Clone();
            dt.Columns.Add("printorderby", typeof(int));
            string tid = "";
            foreach (DataRow row in printTable.Rows)
            {
                // A deleted row's values cannot be read, so it has to be skipped before any field
                // is read.
                if (row.RowState == DataRowState.Deleted) continue;
                // A row is dropped only when both the product name and the recipient name are
                // empty.
                if (Convert.ToString(row["产品名称"]) == "" && Convert.ToString(row["收件人姓名"]) == "") continue;
                // tid carries the most recent non-empty order number forward. For example, rows
                // with order numbers "T1", "" and "T2" print as T1, T1 and T2, and any rows before
                // the first filled one get "".
                if (Convert.ToString(row["订单号"]) != "") tid = Convert.ToString(row["订单号"]);
                DataRow nr = dt.NewRow();
                for (int i = 0; i < printTable.Columns.Count; i++)
                    nr[i] = row[i];
                nr["订单号"] = tid;
                nr["printorderby"] = 1;
                dt.Rows.Add(nr);
            }
            return dt;
        }

        private void Bt_print_Click(object sender, EventArgs e)
        {
            // EndEdit commits the cell being typed. EndCurrentEdit then pushes the grid's new row
            // into printTable, without which that row would be missing from GetTable.
            dgv.EndEdit();
            // 正在填写的新行要提交到 printTable 才会打印
            BindingContext[printTable].EndCurrentEdit();
            // A count of zero also covers a grid that holds only rows skipped by GetTable.
            if (GetTable().Rows.Count == 0)
            {
                MessageBox.Show("请先填写发货单", "提示");
                return;
            }
            if (comGrid.Text == "")
            {
                MessageBox.Show("请选择发货单模板", "提示");
                return;
            }
            // Both choices are saved before the template is loaded, so they are kept even if
            // loading fails.
            inif.WriteString("打印设置", "自由发货单模板", comGrid.Text);
            inif.WriteString("打印设置", "发货单打印机", comPName.Text);
            Report.LoadFromFile(Application.StartupPath + "\\模板\\发货单模板\\" + comGrid.Text + ".grf");
            Report.Printer.PrinterName = comPName.Text;
            // The preview and print buttons both route here, so the sender decides which action
            // runs.
            if (sender == bt_view)
                Report.PrintPreview(true);
            else
                Report.Print(false);
        }

        private void Bt_clear_Click(object sender, EventArgs e)
        {
            printTable.Rows.Clear();
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.comGrid = new ComboBox();
            this.comPName = new ComboBox();
            this.bt_view = new Button();
            this.bt_print = new Button();
            this.bt_clear = new Button();
            this.dgv = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            this.label1.Location = new Point(12, 15);
            this.label1.Size = new Size(70, 20);
            this.label1.Text = "发货单模板：";
            this.comGrid.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comGrid.Location = new Point(85, 12);
            this.comGrid.Size = new Size(180, 25);
            this.comGrid.Name = "comGrid";
            this.label2.Location = new Point(275, 15);
            this.label2.Size = new Size(60, 20);
            this.label2.Text = "打印机：";
            this.comPName.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comPName.Location = new Point(335, 12);
            this.comPName.Size = new Size(220, 25);
            this.comPName.Name = "comPName";
            this.bt_view.Location = new Point(565, 10);
            this.bt_view.Size = new Size(80, 28);
            this.bt_view.Text = "打印预览";
            this.bt_view.Name = "bt_view";
            this.bt_view.Click += new EventHandler(this.Bt_print_Click);
            this.bt_print.Location = new Point(650, 10);
            this.bt_print.Size = new Size(80, 28);
            this.bt_print.Text = "打印";
            this.bt_print.Name = "bt_print";
            this.bt_print.Click += new EventHandler(this.Bt_print_Click);
            this.bt_clear.Location = new Point(735, 10);
            this.bt_clear.Size = new Size(80, 28);
            this.bt_clear.Text = "清空";
            this.bt_clear.Name = "bt_clear";
            this.bt_clear.Click += new EventHandler(this.Bt_clear_Click);
            this.dgv.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgv.Location = new Point(12, 46);
            this.dgv.Size = new Size(960, 480);
            this.dgv.Name = "dgv";
            this.ClientSize = new Size(984, 538);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comGrid);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comPName);
            this.Controls.Add(this.bt_view);
            this.Controls.Add(this.bt_print);
            this.Controls.Add(this.bt_clear);
            this.Controls.Add(this.dgv);
            this.Name = "Form_FreeFHD";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "自由发货单";
            this.Load += new EventHandler(this.Form_FreeFHD_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
