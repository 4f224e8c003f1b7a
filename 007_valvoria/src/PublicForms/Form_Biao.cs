/*
 * Merges the order lines still awaiting shipment from every checked shop into one label table,
 * with one row per unit, then prints it through a Grid++ template or exports it to Excel. Load
 * fills the shop grid from the saved accounts, and fills the template and printer pickers from the
 * template folder and the print ini. Read must run before print or export, because both use the
 * labels table that read builds. Print writes the chosen template and printer back to the ini, so
 * the next load restores them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using fenlanix.Commons;
using gregn6Lib;
using LansaVik;

namespace valvoria.PublicForms
{
    /// <summary>
    /// 多店铺标签：把登录过的几个店铺（CurrentUser.Set_Config.Userpwds）的待发货商品合在一起，
    /// 一件商品一个标签，用 模板\标签模板\ 下的 Grid++ 模板打印，或导出 Excel。各店铺的数据从各自的数据库读取（Admin_BLL）。
    /// </summary>
    public partial class Form_Biao : DSkin.Forms.DSkinForm
    {
        /// <summary>
        /// Holds the 标签模板 and 标签打印机 keys; they are read on load and written on every print.
        /// </summary>
        private IniFiles inif = new IniFiles(Application.StartupPath + "\\sysconfig\\打印设置.ini");
        private GridppReport Report = new GridppReportClass();
        private DataTable shops = new DataTable();
        /// <summary>
        /// Stays null until read finds at least one shop whose query returns a table; print and
        /// export both check for null.
        /// </summary>
        private DataTable labels;

        /// <summary>
        /// Selects lines awaiting shipment whose refund status is empty or is neither pending nor
        /// refunded. Rows are sorted by tid so that the lines of one order are adjacent, which the
        /// 序号 numbering in read depends on.
        /// </summary>
        private const string sql = "SELECT fenteren_order.tid AS 订单号,fenteren_order.buyerLoginId AS 买家ID,fenteren_order.toFullName AS 收件人姓名,fenteren_order_list.offerId AS 商品ID,fenteren_order_list.goodsName AS 产品名称,fenteren_order_list.goodsHuohao AS 产品货号,fenteren_order_list.goodsShortName AS 产品简称,fenteren_order_list.goodsDanpinhuohao AS 单品货号,fenteren_order_list.goodsLocation AS 货位,fenteren_order_list.specInfoModelA AS 颜色,fenteren_order_list.specInfoModelB AS 尺码,fenteren_order_list.quantity AS 数量 FROM fenteren_order_list INNER JOIN fenteren_order ON fenteren_order_list.tid = fenteren_order.tid WHERE fenteren_order_list.entryStatus = '等待卖家发货' AND (fenteren_order_list.entryRefundStatus IS NULL OR (fenteren_order_list.entryRefundStatus <> '等待卖家同意' AND fenteren_order_list.entryRefundStatus <> '退款成功')) ORDER BY fenteren_order.tid";

        public Form_Biao()
        {
            InitializeComponent();
        }

        private void Form_Biao_Load(object sender, EventArgs e)
        {
            shops.Columns.Add("选择", typeof(bool));
            shops.Columns.Add("店铺");
            shops.Columns.Add("平台");
            //店铺列表和主窗口的切换店铺一样：所有平台保存过的账号
            foreach (Userpwd item in CurrentUser.Set_Config.Userpwds)
            {
                // Only the account that matches both the current user name and the current
                // platform starts checked.
                shops.Rows.Add(item.Username == CurrentUser.UserInfo.UserName && item.Pttype == CurrentUser.pttype, item.Username, item.Pttype);
            }
            // If the current account is not among the saved ones, it is added already checked.
            // Single quotes are doubled because the filter is a DataTable expression string.
            if (shops.Select("店铺='" + CurrentUser.UserInfo.UserName.Replace("'", "''") + "' AND 平台='" + CurrentUser.pttype + "'").Length == 0)
                shops.Rows.Add(true, CurrentUser.UserInfo.UserName, CurrentUser.pttype);
            dgv_shop.DataSource = shops;
            foreach (DataGridViewColumn col in dgv_shop.Columns)
                col.ReadOnly = col.Name != "选择";

            string dir = Application.StartupPath + "\\模板\\标签模板\\";
            if (Directory.Exists(dir))
            {
                foreach (string s in Directory.GetFiles(dir, "*.grf"))
                    comGrid.Items.Add(Path.GetFileNameWithoutExtension(s));
            }
            // NUL characters are stripped from the stored name. A template that no longer exists
            // gives index -1, and the next line then falls back to the first file.
            comGrid.SelectedIndex = comGrid.Items.IndexOf(inif.ReadString("打印设置", "标签模板", "").Replace("\0", ""));
            if (comGrid.SelectedIndex == -1 && comGrid.Items.Count > 0) comGrid.SelectedIndex = 0;
            // A failure while listing printers is swallowed and leaves the list empty; the saved
            // printer name is still put into the text box.
            try
            {
                foreach (string sPrint in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                    comPName.Items.Add(sPrint);
            }
            catch { }
            comPName.Text = inif.ReadString("打印设置", "标签打印机", "").Replace("\0", "");
        }

        private void Bt_read_Click(object sender, EventArgs e)
        {
            // Commits a checkbox that is still being edited, so the last click counts.
            dgv_shop.EndEdit();
            labels = null;
            dallelor.Admin_BLL bll = new dallelor.Admin_BLL();
            foreach (DataRow shop in shops.Rows)
            {
                // Unchecked and DBNull cells are both skipped.
                if (!(shop["选择"] is bool && (bool)shop["选择"])) continue;
                // Each shop is queried in its own database, chosen by platform and shop name; a
                // null result skips that shop.
                DataTable dt = bll.ExecuteDataSet(sql, shop["平台"].ToString(), shop["店铺"].ToString());
                if (dt == null) continue;
                // The column layout comes from the first shop that returns data. 数量 is typed int
                // and every other copied column is string.
                if (labels == null)
                {
                    labels = new DataTable();
                    labels.Columns.Add("店铺名称");
                    foreach (DataColumn c in dt.Columns)
                        labels.Columns.Add(c.ColumnName, c.ColumnName == "数量" ? typeof(int) : typeof(string));
                    labels.Columns.Add("单品总数");
                    labels.Columns.Add("单顺序");
                    labels.Columns.Add("销售属性");
                    labels.Columns.Add("序号", typeof(int));
                }
                //序号：同一订单的标签从1起连续编号（标签模板的字段）
                int xuhao = 0;
                string lastTid = null;
                //一件商品一个标签
                foreach (DataRow row in dt.Rows)
                {
                    int number = 0;
                    // An empty or non-numeric quantity parses to 0 and yields no labels. For
                    // example, quantity 3 gives three rows with 数量 1, 单品总数 "3" and 单顺序 "1", "2",
                    // "3".
                    int.TryParse(row["数量"].ToString(), out number);
                    for (int i = 0; i < number; i++)
                    {
                        DataRow nr = labels.NewRow();
                        nr["店铺名称"] = shop["店铺"];
                        foreach (DataColumn c in dt.Columns)
                            nr[c.ColumnName] = c.ColumnName == "数量" ? (object)1 : row[c].ToString();
                        nr["单品总数"] = number.ToString();
                        nr["单顺序"] = (i + 1).ToString();
                        nr["销售属性"] = row["颜色"] + " " + row["尺码"];
                        // For example, order A with lines of quantity 2 and 1, followed by order B
                        // with quantity 1, gives 序号 1, 2, 3 and then 1.
                        nr["序号"] = row["订单号"].ToString() == lastTid ? ++xuhao : (xuhao = 1);
                        lastTid = row["订单号"].ToString();
                        labels.Rows.Add(nr);
                    }
                }
            }
            dgv.DataSource = labels;
            // Shows 0 when no shop returned data.
            lb_msg.Text = $"共{(labels == null ? 0 : labels.Rows.Count)}个标签";
        }

        private void Bt_print_Click(object sender, EventArgs e)
        {
            if (labels == null || labels.Rows.Count == 0)
            {
                MessageBox.Show("没有要打印的标签", "提示");
                return;
            }
            if (string.IsNullOrEmpty(comGrid.Text))
            {
                MessageBox.Show("请选择模板", "提示");
                return;
            }
            // The settings are saved before the template is loaded, so they persist even if
            // loading or printing throws.
            inif.WriteString("打印设置", "标签模板", comGrid.Text);
            inif.WriteString("打印设置", "标签打印机", comPName.Text);
            Report.LoadFromFile(Application.StartupPath + "\\模板\\标签模板\\" + comGrid.Text + ".grf");
            Report.Printer.PrinterName = comPName.Text;
            GridppReportHelper.FillRecordToReport(Report, labels);
            Report.PrintPreview(false);//直接打印
            lb_msg.Text = $"已打印{labels.Rows.Count}个标签";
        }

        private void Bt_export_Click(object sender, EventArgs e)
        {
            // An empty but non-null table is still exported.
            if (labels == null) return;
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "EXCEL文件(*.xls)|*.xls";
            save.FileName = "多店铺标签" + DateTime.Now.ToString("yyyyMMdd") + ".xls";
            if (save.ShowDialog() == DialogResult.OK && save.FileName != "")
                ExcelHelper.DataTableToExcel(labels, "", save.FileName);
        }
    }
}
