/*
 * Shows saved waybill print records in a read-only grid, filtered by a date range, optional search
 * text and a type, and exports the shown table to an .xls file. Opening the form sets the last
 * seven days and runs the first query. The search button and Enter in the text box both rerun
 * Search, which rebinds the grid and the count label.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using dallelor;
using fenlanix.Commons;

namespace LansaVik
{
    /// <summary>
    /// 快递单打印记录：按日期、订单号/快递单号/收件人查询，导出表格
    /// </summary>
    public class Form_PrintRecord : Form
    {
        private Fenteren_print_record_BLL bll = new Fenteren_print_record_BLL();

        private DateTimePicker dtpStart;
        private DateTimePicker dtpEnd;
        private ComboBox cmb_type;
        private TextBox txt_select;
        private Button bt_select;
        private Button bt_excel;
        private DataGridView dgv;
        private Label lb_count;

        public Form_PrintRecord()
        {
            InitializeComponent();
        }

        private void Form_PrintRecord_Load(object sender, EventArgs e)
        {
            dtpStart.Value = DateTime.Now.AddDays(-7);
            dtpEnd.Value = DateTime.Now;
            cmb_type.SelectedIndex = 0;
            Search();
        }

        /// <summary>
        /// 查询打印记录：全部类型、电子面单、其他平台面单
        /// </summary>
        public void Search()
        {
            // The conditional yields SelectedIndex either way, so 全部, 电子面单 and 其他面单 pass through
            // as 0, 1 and 2.
            int extype = cmb_type.SelectedIndex == 0 ? 0 : cmb_type.SelectedIndex;
            DataSet ds = bll.GetDataSet(txt_select.Text.Trim(), dtpStart.Value, dtpEnd.Value, extype);
            // A null or empty result binds an empty table, so the grid clears and the count shows
            // zero.
            DataTable dt = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
            dgv.DataSource = dt;
            lb_count.Text = "共 " + dt.Rows.Count + " 条记录";
        }

        private void Bt_select_Click(object sender, EventArgs e)
        {
            Search();
        }

        private void Txt_select_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) Search();
        }

        private void Bt_excel_Click(object sender, EventArgs e)
        {
            DataTable dt = dgv.DataSource as DataTable;
            // Export reads back the bound table, so it writes exactly the rows of the last query
            // and does nothing when there are none.
            if (dt == null || dt.Rows.Count == 0) return;
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "EXCEL文件(*.xls)|*.xls";
            dialog.FileName = "打印记录" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xls";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                ExcelHelper.DataTableToExcel(dt, "打印记录", dialog.FileName);
                MessageBox.Show("导出成功", "提示");
            }
        }

        private void InitializeComponent()
        {
            this.dtpStart = new DateTimePicker();
            this.dtpEnd = new DateTimePicker();
            this.cmb_type = new ComboBox();
            this.txt_select = new TextBox();
            this.bt_select = new Button();
            this.bt_excel = new Button();
            this.dgv = new DataGridView();
            this.lb_count = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            this.dtpStart.Format = DateTimePickerFormat.Short;
            this.dtpStart.Location = new Point(12, 12);
            this.dtpStart.Size = new Size(120, 25);
            this.dtpStart.Name = "dtpStart";
            this.dtpEnd.Format = DateTimePickerFormat.Short;
            this.dtpEnd.Location = new Point(140, 12);
            this.dtpEnd.Size = new Size(120, 25);
            this.dtpEnd.Name = "dtpEnd";
            this.cmb_type.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_type.Items.AddRange(new object[] { "全部", "电子面单", "其他面单" });
            this.cmb_type.Location = new Point(268, 12);
            this.cmb_type.Size = new Size(100, 25);
            this.cmb_type.Name = "cmb_type";
            this.txt_select.Location = new Point(376, 12);
            this.txt_select.Size = new Size(200, 25);
            this.txt_select.Name = "txt_select";
            this.txt_select.KeyDown += new KeyEventHandler(this.Txt_select_KeyDown);
            this.bt_select.Location = new Point(584, 10);
            this.bt_select.Size = new Size(80, 28);
            this.bt_select.Text = "查询";
            this.bt_select.Name = "bt_select";
            this.bt_select.Click += new EventHandler(this.Bt_select_Click);
            this.bt_excel.Location = new Point(670, 10);
            this.bt_excel.Size = new Size(90, 28);
            this.bt_excel.Text = "导出表格";
            this.bt_excel.Name = "bt_excel";
            this.bt_excel.Click += new EventHandler(this.Bt_excel_Click);
            this.dgv.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgv.Location = new Point(12, 46);
            this.dgv.Size = new Size(960, 470);
            this.dgv.ReadOnly = true;
            this.dgv.AllowUserToAddRows = false;
            this.dgv.Name = "dgv";
            this.lb_count.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lb_count.Location = new Point(12, 522);
            this.lb_count.Size = new Size(300, 20);
            this.lb_count.Name = "lb_count";
            this.ClientSize = new Size(984, 548);
            this.Controls.Add(this.dtpStart);
            this.Controls.Add(this.dtpEnd);
            this.Controls.Add(this.cmb_type);
            this.Controls.Add(this.txt_select);
            this.Controls.Add(this.bt_select);
            this.Controls.Add(this.bt_excel);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.lb_count);
            this.Name = "Form_PrintRecord";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "打印记录";
            this.Load += new EventHandler(this.Form_PrintRecord_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
