/*
 * Sums up the current shop's paid orders in a chosen date range and shows per-product sales in a
 * grid. Tongji reads both order tables in full and filters the orders in memory by payment date
 * (creation date when unpaid), status and seller. It then groups the matching order lines by name,
 * item number and spec into printTable. printTable is shared state: the grid binds to it and the
 * report's FetchRecord handler reads it, so printing always shows what the last Tongji run
 * produced.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using dallelor;
using fenlanix.Commons;
using gregn6Lib;

namespace LansaVik
{
    /// <summary>
    /// 数据统计：按付款日期统计订单数、金额和商品销量
    /// </summary>
    public class Form_Tongji : Form
    {
        private Fenteren_order_BLL bll = new Fenteren_order_BLL();
        /// <summary>
        /// Created once in the constructor and reused; each print click loads a template into this
        /// same instance.
        /// </summary>
        private GridppReport Report;

        /// <summary>
        /// 商品销量统计表
        /// </summary>
        public DataTable printTable;

        private DateTimePicker dtpStart;
        private DateTimePicker dtpEnd;
        private Button bt_tongji;
        private Button bt_print;
        private Label lb_sum;
        private DataGridView dgv;

        public Form_Tongji()
        {
            InitializeComponent();
            Report = new GridppReportClass();
            // The lambda reads the printTable field when records are fetched, not when it
            // subscribes, so it sees the table rebuilt by the latest Tongji call.
            Report.FetchRecord += () => GridppReportHelper.FillRecordToReport(Report, printTable);
        }

        private void Form_Tongji_Load(object sender, EventArgs e)
        {
            // Defaults to the last seven days plus today; Tongji treats the end date as inclusive.
            dtpStart.Value = DateTime.Today.AddDays(-7);
            dtpEnd.Value = DateTime.Today;
            Tongji();
        }

        private static DateTime ToDate(object v)
        {
            DateTime d;
            // Null, DBNull or unparseable values become DateTime.MinValue, which Tongji uses as
            // the "no date" marker.
            return v != null && v != DBNull.Value && DateTime.TryParse(Convert.ToString(v), out d) ? d : DateTime.MinValue;
        }

        private static decimal ToDecimal(object v)
        {
            decimal d;
            // Unparseable values count as 0, so a bad quantity or price adds nothing to the sums.
            return v != null && v != DBNull.Value && decimal.TryParse(Convert.ToString(v), out d) ? d : 0;
        }

        /// <summary>
        /// 统计本店付款日期在所选范围内的订单（交易取消、交易关闭的不算）
        /// </summary>
        public void Tongji()
        {
            DateTime start = dtpStart.Value.Date;
            // Midnight after the end day is used as an exclusive bound, so the same day for both
            // pickers covers that whole day: start at 00:00 of day 3, end before 00:00 of day 4.
            DateTime end = dtpEnd.Value.Date.AddDays(1);
            DataTable orders = bll.ExecuteDataSet("SELECT tid, status, sumPayment, gmtPayment, gmtCreate, sellerMemberId FROM fenteren_order") ?? new DataTable();
            DataTable lists = bll.ExecuteDataSet("SELECT tid, goodsName, goodsHuohao, specInfoModelA, specInfoModelB, quantity, price, entryStatus FROM fenteren_order_list") ?? new DataTable();
            var okOrders = orders.AsEnumerable().Where(r =>
            {
                DateTime d = ToDate(r["gmtPayment"]);
                // Orders without a payment time are placed in the range by their creation time.
                if (d == DateTime.MinValue) d = ToDate(r["gmtCreate"]);
                string st = Convert.ToString(r["status"]);
                // Keeps orders in [start, end) that are in neither of the two excluded statuses
                // and belong to the logged-in member.
                return d >= start && d < end && st != "交易取消" && st != "交易关闭" && Convert.ToString(r["sellerMemberId"]) == CurrentUser.UserInfo.MemberId;
            }).ToList();
            // The id set lets each order line be matched to a kept order without rescanning the
            // order list.
            HashSet<string> tids = new HashSet<string>(okOrders.Select(r => Convert.ToString(r["tid"])));
            decimal sum = okOrders.Sum(r => ToDecimal(r["sumPayment"]));
            printTable = new DataTable();
            printTable.Columns.Add("产品名称", typeof(string));
            printTable.Columns.Add("产品货号", typeof(string));
            printTable.Columns.Add("销售属性", typeof(string));
            printTable.Columns.Add("数量", typeof(long));
            printTable.Columns.Add("金额", typeof(decimal));
            // The sku key joins both spec fields with a space and trims it, so a line with only
            // specInfoModelA groups under that value alone.
            var goods = lists.AsEnumerable().Where(r => tids.Contains(Convert.ToString(r["tid"])))
                .GroupBy(r => new { name = Convert.ToString(r["goodsName"]), huohao = Convert.ToString(r["goodsHuohao"]), sku = (Convert.ToString(r["specInfoModelA"]) + " " + Convert.ToString(r["specInfoModelB"])).Trim() });
            long count = 0;
            foreach (var g in goods.OrderByDescending(x => x.Sum(r => ToDecimal(r["quantity"]))))
            {
                // The cast drops any fractional part of the group total, and these truncated
                // values are what add up to the item count in the label.
                long qty = (long)g.Sum(r => ToDecimal(r["quantity"]));
                count += qty;
                // The amount is quantity times unit price summed over the group's lines, computed
                // apart from the orders' sumPayment, so this column and the sales total can
                // differ.
                printTable.Rows.Add(g.Key.name, g.Key.huohao, g.Key.sku, qty, g.Sum(r => ToDecimal(r["quantity"]) * ToDecimal(r["price"])));
            }
            dgv.DataSource = printTable;
            lb_sum.Text = string.Format("订单数：{0}    销售额：{1:0.00}    商品件数：{2}", okOrders.Count, sum, count);
        }

        private void Bt_tongji_Click(object sender, EventArgs e)
        {
            Tongji();
        }

        /// <summary>
        /// 按统计模板打印（模板\统计模板 下的第一个模板）
        /// </summary>
        private void Bt_print_Click(object sender, EventArgs e)
        {
            List<string> files = Form_GridEditor.GetReportFiles(@"\模板\统计模板\");
            if (files == null || files.Count == 0) return;
            Report.LoadFromFile(files[0]);
            Form_View frmV = new Form_View();
            frmV.Report = Report;
            frmV.ShowDialog();
        }

        private void InitializeComponent()
        {
            this.dtpStart = new DateTimePicker();
            this.dtpEnd = new DateTimePicker();
            this.bt_tongji = new Button();
            this.bt_print = new Button();
            this.lb_sum = new Label();
            this.dgv = new DataGridView();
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
            this.bt_tongji.Location = new Point(270, 10);
            this.bt_tongji.Size = new Size(80, 28);
            this.bt_tongji.Text = "统计";
            this.bt_tongji.Name = "bt_tongji";
            this.bt_tongji.Click += new EventHandler(this.Bt_tongji_Click);
            this.bt_print.Location = new Point(356, 10);
            this.bt_print.Size = new Size(80, 28);
            this.bt_print.Text = "打印";
            this.bt_print.Name = "bt_print";
            this.bt_print.Click += new EventHandler(this.Bt_print_Click);
            this.lb_sum.Location = new Point(12, 46);
            this.lb_sum.Size = new Size(700, 22);
            this.lb_sum.Name = "lb_sum";
            this.dgv.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgv.Location = new Point(12, 72);
            this.dgv.Size = new Size(760, 420);
            this.dgv.ReadOnly = true;
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.Name = "dgv";
            this.ClientSize = new Size(784, 504);
            this.Controls.Add(this.dtpStart);
            this.Controls.Add(this.dtpEnd);
            this.Controls.Add(this.bt_tongji);
            this.Controls.Add(this.bt_print);
            this.Controls.Add(this.lb_sum);
            this.Controls.Add(this.dgv);
            this.Name = "Form_Tongji";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "数据统计";
            this.Load += new EventHandler(this.Form_Tongji_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
