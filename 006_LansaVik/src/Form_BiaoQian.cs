/*
 * Lists the order lines for a set of orders in a grid, lets the user tick which to print, edit
 * product short names and supplier fields, and prints the ticked lines as labels through a report
 * template. GreateGrid queries the database for the orders in tidlist or for scanned express
 * numbers in exlist, applies the status and refund filters chosen by four checkboxes, and adds the
 * isprint tick column and a print-order column. ReportFetchRecord turns the grid table into one
 * row per unit, numbers the rows within each order and keeps only ticked rows for the report.
 * Printer, template, checkbox states and column widths are read from INI files on Load and written
 * back when a selection changes or the form closes. Scans and Excel imports append rows to the
 * existing grid table, while clicking a filter checkbox empties the grid and rebuilds it from
 * tidlist only.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using fenlanix.Commons;
using System.IO;
using LansaVik.FenteRenHelpers;
using LansaVik.Properties;
using System.Linq;
using gregn6Lib;

namespace LansaVik
{
    public partial class Form_BiaoQian : Form
    {
        /// <summary>
        /// Settings file for the label printer, the label template and the four checkbox flags; it
        /// is opened in the constructor because ReadPrint and GreateGrid read it during Load.
        /// </summary>
        IniFiles inif;
        /// <summary>
        /// One report object is created in the constructor and reused: LoadGrid reloads a template
        /// into it before each print or preview.
        /// </summary>
        GridppReport Report;
        public string strWhereIn;
        /// <summary>
        /// Rows handed to the report, rebuilt from the grid table on every ReportFetchRecord call.
        /// </summary>
        DataTable printTable;
        /// <summary>
        /// Order IDs that define which orders GreateGrid loads; the position of an ID in this list
        /// becomes the rows' printorderby value.
        /// </summary>
        List<string> tidlist;
        /// <summary>
        /// Express numbers returned by the last scan dialog; GreateGrid(true) loads orders by these
        /// instead of tidlist.
        /// </summary>
        List<string> exlist;
        /// <summary>
        /// Running set of scanned values passed into each new scan dialog and merged with its list1
        /// afterwards.
        /// </summary>
        List<string> sumList;
       
        /// <summary>
        /// Expects the grid's table from GreateGrid, which carries the 数量, 单品总数, 单顺序 and isprint
        /// columns.
        /// </summary>
        private void ReportFetchRecord()
        {
            DataTable dt = dgv.DataSource as DataTable;

            // Clone copies only the schema, so the table starts empty and gains the extra 序号
            // column, whose default of 1 is kept by every order that ends up with a single row.
            printTable = dt.Clone();//复制一份新的printTable
            DataColumn dc = new DataColumn() { DataType = Type.GetType("System.Int32"), ColumnName = "序号", DefaultValue = 1 };
            printTable.Columns.Add(dc);

            foreach (DataRow dr in dt.Rows)
            {
                // Each grid line becomes as many label rows as its quantity, each with 数量 1; a
                // line with quantity 3 gives three rows with 单顺序 "1", "2", "3" and 单品总数 "3", and
                // quantity 0 gives none.
                int number = Convert.ToInt32(dr["数量"]);
                for (int i = 0; i < number; i++)
                {
                    printTable.Rows.Add(dr.ItemArray);
                    printTable.Rows[printTable.Rows.Count - 1]["数量"] = 1;
                    printTable.Rows[printTable.Rows.Count - 1]["单品总数"] = number.ToString();
                    printTable.Rows[printTable.Rows.Count - 1]["单顺序"] = (i+1).ToString();
                }
            }
            //散列 
            var mylist = from t in printTable.AsEnumerable()
                         group t by new { t1 = t.Field<string>("订单号") } into m
                         where m.Count() > 1
                         select new { tid = m.Key.t1 }; //返回tid集合
            // Only orders with more than one row get renumbered: an order with lines of quantity 2
            // and 1 has three rows, numbered 序号 1, 2, 3 in table order.
            foreach (var id in mylist)
            {
                var fords = printTable.AsEnumerable().Where(x => x.Field<string>("订单号") == id.tid); //查询该订单下的所有record
                int n = 0; //序号初始值
                foreach (var fd in fords)
                {
                    fd.SetField("序号", ++n); //将排序序号标记
                }
            }
            // The isprint filter runs after numbering, so a ticked row keeps the 序号 it got while
            // its unticked siblings were still counted.
            DataView dataview = printTable.DefaultView;
            dataview.RowFilter = "isprint = true";
            printTable = dataview.ToTable();
            GridppReportHelper.FillRecordToReport(Report, printTable);
        }
        /// <summary>
        /// ReadPrint runs first to fill the printer list and checkbox states, because GreateGrid
        /// reads those checkboxes to build its filters.
        /// </summary>
        void Form_BiaoQian_Load(object sender, EventArgs e)
        {
            ReadPrint();
            GetGrid();
            GreateGrid();
            IniFiles iniss = new IniFiles(System.Windows.Forms.Application.StartupPath + "\\sysconfig\\表格设置.ini");
            //加载表格列宽
            foreach (DataGridViewColumn td in dgv.Columns)
            {
                // A column with no saved width keeps its designer width as the default; widths are
                // saved by name in Form_BiaoQian_FormClosing.
                td.Width = iniss.ReadInteger("dgvbiao", td.Name, td.Width);
            }
        }
        private void ReadPrint()
        {
            // The system default printer name is the fallback when no label printer has been
            // saved; NUL characters returned by the INI read are stripped before comparing.
            System.Drawing.Printing.PrintDocument printDoc = new System.Drawing.Printing.PrintDocument();
            string name = "";
            name = inif.ReadString("打印设置", "标签打印机", printDoc.PrinterSettings.PrinterName).Replace("\0", "");
            foreach (string sPrint in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
            {
                // Every installed printer is listed, but one is selected only if its name exactly
                // matches the saved name; otherwise no printer is selected.
                comPName.Items.Add(sPrint);
                if (sPrint == name)
                    comPName.SelectedIndex = comPName.Items.IndexOf(sPrint);
            }
            string gridmuban = inif.ReadString("打印设置", "标签模板", "");
            comGrid.SelectedIndex = comGrid.FindStringExact(gridmuban);
            // The INI keys differ from the checkbox captions: checkBox1 is stored as 导出所有,
            // checkBox2 as 大写, checkBox3 as 整单过滤退款 and checkBox4 as 过滤退款商品.
            checkBox1.Checked = inif.ReadBool("标签", "导出所有", true);
            checkBox2.Checked = inif.ReadBool("标签", "大写", true);
            checkBox3.Checked = inif.ReadBool("标签", "整单过滤退款", false);
            checkBox4.Checked = inif.ReadBool("标签", "过滤退款商品", true);
        }
        public Form_BiaoQian()
        {
            InitializeComponent();
            this.inif = new IniFiles(Application.StartupPath + "\\sysconfig\\打印设置.ini");
            this.Report = new GridppReportClass();
        }

        /// <summary>
        /// Lists the .grf files in the label template folder by name without extension and
        /// reselects the template saved in the settings file; selecting it also fires
        /// ComGrid_SelectedIndexChanged, which writes the same name back.
        /// </summary>
        private void GetGrid()
        {
            comGrid.Items.Clear();
            string[] sPath = Directory.GetFiles(Application.StartupPath + "\\模板\\标签模板\\", "*.grf");
            string name = inif.ReadString("打印设置", "标签模板", "").Replace("\0", "");
            foreach (string s in sPath)
            {
                comGrid.Items.Add(Path.GetFileNameWithoutExtension(s));
                if (Path.GetFileNameWithoutExtension(s) == name)
                    comGrid.SelectedIndex = comGrid.Items.IndexOf(name);
            }
        }
        /// <summary>
        /// With isExNO true and a non-empty exlist, orders are matched by express number; otherwise
        /// they are matched by tidlist, and when that is empty the method returns without touching
        /// the grid.
        /// </summary>
        private void GreateGrid(bool isExNO = false)
        {
            string strExpress = "";
            string strUpper = "";
            if (checkBox2.Checked)
            {
                // When set, product number, short name, item number, location and supplier number
                // are wrapped in UPPER in the SELECT; when empty, each expression stays in plain
                // parentheses.
                strUpper = "UPPER";
            }
            // checkBox1 keeps only lines waiting for shipment and not in a refund state; otherwise
            // only closed or cancelled lines are excluded. checkBox3 adds the order-level refund
            // filter and checkBox4 the line-level one.
            if (checkBox1.Checked)
            {
                strExpress = " fenteren_order_list.entryStatus = '等待卖家发货'  AND (fenteren_order_list.entryRefundStatus <> '等待卖家同意' AND fenteren_order_list.entryRefundStatus <> '退款成功') ";
            }
            else
            {
                strExpress = " (fenteren_order_list.entryStatus <> '交易关闭' AND fenteren_order_list.entryStatus <> '交易取消') ";
            }
            if (checkBox3.Checked)
            {
                strExpress += "  AND (fenteren_order.refundStatus <>'等待卖家同意' AND fenteren_order.refundStatus <>'退款成功') ";
            }//判断是否过滤掉退款订单
            if (checkBox4.Checked)
            {
                strExpress += " AND (fenteren_order_list.entryRefundStatus <> '等待卖家同意' AND fenteren_order_list.entryRefundStatus <> '退款成功') ";
            }
            // Lines with the same order, product and colour/size pair are merged, and their
            // quantities are summed into 数量; {0} receives the status filter and {1} the ID filter.
            string sql = "SELECT fenteren_order.sellerLoginId AS 卖家ID,fenteren_order.buyerLoginId AS 买家ID,fenteren_order_list.tid AS 订单号,fenteren_order_list.oid AS 子订单号,fenteren_order_list.offerId AS 商品ID,fenteren_order_list.goodsName AS 产品名称," +
                strUpper + "(fenteren_order_list.goodsHuohao) AS 产品货号," +
                strUpper + "(fenteren_order_list.goodsShortName) AS 产品简称," +
                strUpper + "(fenteren_order_list.goodsDanpinhuohao) AS 单品货号," +
                strUpper + "(fenteren_order_list.goodsLocation) AS 货位,fenteren_product.productSupplier AS 供应商," +
                strUpper + "(fenteren_product.supplierHuohao) AS 供应商货号,fenteren_product.productImg AS 产品图片,fenteren_product.packingnum AS 装箱数,fenteren_product.supplierPrice AS 进价,fenteren_product.hisshortname,Sum(fenteren_order_list.quantity) AS 数量,fenteren_order.quantity AS 总数量,fenteren_order_list.weight AS 重量,fenteren_order_list.weightUnit AS 重量单位,fenteren_order_list.specInfoModelA AS 颜色,fenteren_order_list.specInfoModelB AS 尺码, " +
                "fenteren_order_list.specInfoModelA || ' ' || fenteren_order_list.specInfoModelB AS 销售属性,fenteren_order_list.price AS 单价,fenteren_order.toFullName AS 收件人姓名,fenteren_order.toProvince AS 收件人省,fenteren_order.toCity AS 收件人市,fenteren_order.toCounty AS 收件人区县,fenteren_order.toDistrict AS 收件人街道,fenteren_order.toAddress AS 收件人地址,fenteren_order.toPhone AS 收件人电话,fenteren_order.toMobile AS 收件人手机 FROM fenteren_order_list LEFT JOIN fenteren_product ON fenteren_order_list.offerId = fenteren_product.offerId " +
                "LEFT JOIN fenteren_order ON fenteren_order_list.tid = fenteren_order.tid " +
                "WHERE {0} {1} group by fenteren_order.tid,fenteren_order_list.offerId, fenteren_order_list.specInfoModelA, fenteren_order_list.specInfoModelB";

            string expressnum = "";
            if (isExNO && exlist.Count > 0)
            {
                // Single quotes are doubled and null entries become empty strings before the
                // values are joined into a quoted IN list, e.g. ["A'1","B"] gives 'A''1','B'.
                string tids = "'" + string.Join("','", exlist.Select(x => (x ?? "").Replace("'", "''"))) + "'";
                expressnum = string.Format(" AND fenteren_order.expressNO in ({0})", tids);
            }
            else if (tidlist.Count > 0)
            {
                string tids = "'" + string.Join("','", tidlist.Select(x => (x ?? "").Replace("'", "''"))) + "'";
                expressnum = string.Format(" AND fenteren_order.tid in ({0}) ", tids);
            }
            else return;
            try
            {
                sql = string.Format(sql, strExpress, expressnum);
                DataSet ds = new DataSet();


                dallelor.Fenteren_order_BLL bll = new dallelor.Fenteren_order_BLL();

                DataTable dt = bll.ExecuteDataSet(sql);
                // Columns the grid and report need but the query does not return: isprint defaults
                // to true so every new row starts ticked, and 单顺序 and 单品总数 are filled later by
                // ReportFetchRecord.
                DataColumn dc = new DataColumn() { DataType = Type.GetType("System.Boolean"), ColumnName = "isprint", DefaultValue = true };
                dt.Columns.Add(dc);
                dt.Columns.Add("单数", Type.GetType("System.Boolean"));
                dt.Columns.Add("单顺序");
                dt.Columns.Add("单品总数");
                dt.Columns.Add("printorderby", Type.GetType("System.Int32")); //添加排序

                // printorderby is the 1-based position of the order in tidlist, so the rows of
                // tidlist[1] get 2; rows whose order is not in tidlist keep a null value.
                if (tidlist.Count > 0)
                {
                    for (int k = 0; k < tidlist.Count; k++)
                    {
                        foreach (DataRow dr in dt.Rows)
                        {
                            if (dr["订单号"].ToString() == tidlist[k])
                            {
                                dr["printorderby"] = k + 1;
                            }
                        }
                    }
                }

                // If the grid already has a table, new rows are appended to it in query order; the
                // printorderby sort only applies when the grid is empty and gets a new table from
                // the sorted view.
                DataTable tabledaogrid = dgv.DataSource as DataTable;

                DataView dataview = dt.DefaultView;
                dataview.Sort = "printorderby Asc";
                if (tabledaogrid != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dt.Rows)
                        {
                            tabledaogrid.ImportRow(dr); //添加记录
                        }
                    }
                    dgv.DataSource = tabledaogrid;
                }
                else
                    dgv.DataSource = dataview.ToTable();
            }
            catch (System.Exception e)
            {
                // On a query failure the message goes only to the console and the grid keeps its
                // previous contents.
                System.Console.WriteLine(e.Message);
            }
        }

        #region 报表
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void LoadGrid(string grfPath)
        {
            Report.LoadFromFile(grfPath);
            Report.Printer.PrinterName = this.comPName.Text;
            Report.Printer.PaperOrientation = Report.DesignPaperOrientation;
            // The template's design paper size is applied both as the printer paper size and as
            // the design paper size, with PrintAsDesignPaper set, so the output matches the
            // template's page.
            double pWidth = Convert.ToDouble(Report.DesignPaperWidth);
            double pHeigth = Convert.ToDouble(Report.DesignPaperLength);
            if (Report.Unit == GRUnit.grmuInch)
            {
                pWidth = pWidth / 2.54;
                pHeigth = pHeigth / 2.54;

            }
            Report.Printer.PaperSize = 256;
            Report.Printer.PaperWidth = pWidth;
            Report.Printer.PaperLength = pHeigth;   // 设置实际打印纸张的尺寸

            Report.PrintAsDesignPaper = true;       // 保持和设计纸张尺寸一致
            Report.Printer.DesignPaperSize = 256;
            Report.Printer.DesignPaperWidth = pWidth;
            Report.Printer.DesignPaperLength = pHeigth; // 设置设计纸张的尺寸
        }
        #endregion
        /// <summary>
        /// One button toggles between ticking and unticking every row; Cells[0] is the isprint
        /// column.
        /// </summary>
        private void Bt_ck_Click(object sender, EventArgs e)
        {
            // Trim is needed because the reset text "全选  " carries trailing spaces, and without it
            // the next click would never take the tick-all branch.
            if (bt_ck.Text.Trim() == "全选")
            {
                foreach (DataGridViewRow dr in dgv.Rows)
                {
                    dr.Cells[0].Value = true;
                }
                bt_ck.Text = "全不选";
                bt_ck.Image = Resources.select_all_32px;
            }
            else
            {
                foreach (DataGridViewRow dr in dgv.Rows)
                {
                    dr.Cells[0].Value = false;
                }
                bt_ck.Text = "全选  ";
                bt_ck.Image = Resources.done_all_32px;
            }
        }

        private void ComGrid_SelectedIndexChanged(object sender, EventArgs e)
        {
            inif.WriteString("打印设置", "标签模板", comGrid.Text);
        }

        private void ComPName_SelectedIndexChanged(object sender, EventArgs e)
        {
            inif.WriteString("打印设置", "标签打印机", comPName.Text);
        }

        /// <summary>
        /// Preview and Print share this handler and are told apart by the button text, so renaming
        /// either caption changes which branch runs.
        /// </summary>
        private void Bt_print_Click(object sender, EventArgs e)
        {
            var bt = sender as ToolStripButton;
            if (string.IsNullOrEmpty(comGrid.Text))
            {
                MessageBox.Show("请选择模板");
                return;
            }
            // The selected template is reloaded on every click, and the printer chosen in comPName
            // is applied at the same time.
            LoadGrid(Application.StartupPath + "\\模板\\标签模板\\" + comGrid.Text + ".grf");

            if (bt.Text == "打印预览")
            {
                Form_View frmV = new Form_View();
                frmV.Report = Report;
                DialogResult result = frmV.ShowDialog();
                // Closing the preview with OK also closes this form.
                if (result == DialogResult.OK) this.Close();
            }
            else
                Report.Print(false);//直接打印

        }

        /// <summary>
        /// Handler for the scan button: exlist is replaced by the dialog's list, and sumList gains
        /// the dialog's list1 through Union, which drops duplicates, before the matching orders are
        /// appended to the grid.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            Form_DaoSao frmsao = new Form_DaoSao(sumList);
            frmsao.ShowDialog();
            exlist = frmsao.list;
            sumList = sumList.Union(frmsao.list1).ToList();
            if (exlist.Count > 0)
                GreateGrid(true);
        }

        private void 全部勾选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow dr in dgv.Rows)
            {
                dr.Cells[0].Value = true;
            }
        }

        private void 勾选选中行ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow dr in dgv.SelectedRows)
            {
                dr.Cells[0].Value = true;
            }
        }

        /// <summary>
        /// Flips each row's tick; a cell whose value is null converts to false and so becomes
        /// ticked.
        /// </summary>
        private void 反选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow dr in dgv.Rows)
            {
                if (Convert.ToBoolean(dr.Cells[0].Value))
                    dr.Cells[0].Value = false;
                else
                    dr.Cells[0].Value = true;
            }
        }

        private void 取消勾选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow dr in dgv.Rows)
            {
                dr.Cells[0].Value = false;
            }
        }

        private void 取消选中行勾选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow dr in dgv.SelectedRows)
            {
                dr.Cells[0].Value = false;
            }
        }

        /// <summary>
        /// Exports the grid's table as is, after UpdateDataTable turns every column into text; the
        /// import handler expects the isprint, 单数 and printorderby columns this export carries.
        /// </summary>
        private void bt_excel_Click(object sender, EventArgs e)
        {
            DataTable dt = (DataTable)dgv.DataSource;
            if (dt == null)
                return;
            try
            {
                SaveFileDialog sdl = new SaveFileDialog();
                sdl.Filter = "EXCEL文件(*.xls)|*.xls";
                if (sdl.ShowDialog() == DialogResult.OK && sdl.FileName != "")
                {
                    ExcelHelper.DataTableToExcel(UpdateDataTable(dt), "", sdl.FileName);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The column types can be changed because the clone has no rows yet; values are then
        /// copied by position, so both tables keep the same column order.
        /// </summary>
        private DataTable UpdateDataTable(DataTable argDataTable)
        {
            DataTable dtNew = new DataTable();
            dtNew = argDataTable.Clone();
            //修改表结构
            foreach (DataColumn item in dtNew.Columns)
            {
                item.DataType = typeof(string);//全部修改为字符串
            }
            foreach (DataRow row in argDataTable.Rows)
            {
                DataRow newRow = dtNew.NewRow();
                for (int i = 0; i < row.Table.Columns.Count; i++)
                {
                    newRow[i] = row[i];
                }
                dtNew.Rows.Add(newRow);
            }
            return dtNew;
        }

        /// <summary>
        /// Indexes follow the designer's column order: 9 is 产品简称, 12 is 供应商, 13 is 供应商货号, and
        /// Cells[5] holds 商品ID.
        /// </summary>
        private void Dgv_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 9 || e.ColumnIndex == 12 || e.ColumnIndex == 13)
            {
                try
                {
                    DataTable dt = dgv.DataSource as DataTable;

                    string offerid = dgv.Rows[e.RowIndex].Cells[5].Value.ToString();
                    string goodsShortName = dgv.Rows[e.RowIndex].Cells[9].Value.ToString();
                    string productSupplier = dgv.Rows[e.RowIndex].Cells[12].Value.ToString();
                    string supplierHuohao = dgv.Rows[e.RowIndex].Cells[13].Value.ToString();

                    // Upper-casing here matches the UPPER applied to the same fields in
                    // GreateGrid's query when checkBox2 is ticked.
                    if (checkBox2.Checked)
                    {
                        goodsShortName = goodsShortName.ToUpper();
                        supplierHuohao = supplierHuohao.ToUpper();
                    }

                    dallelor.Fenteren_product_BLL bll = new dallelor.Fenteren_product_BLL();

                    dallelor.Fenteren_product_sku_BLL skubll = new dallelor.Fenteren_product_sku_BLL();

                    List<fenlanix.Commons.fenteren_product_sku> skulists = new List<fenlanix.Commons.fenteren_product_sku>();

                    fenlanix.Commons.fenteren_product good = null;
                    //遇到sku预览无数据情况 从接口取下重新添加
                    if (!bll.Exists(offerid))
                    {
                        if (fenlanix.Commons.CurrentUser.pttype == "torsatra")
                        {
                            try
                            {
                                FenteRenHelper.GetOne1688Offer(skubll, offerid, out skulists, out good);
                            }
                            catch (Exception ex)
                            {
                                good = null;
                                System.Console.WriteLine(ex.Message);
                            }

                        }
                        else if (fenlanix.Commons.CurrentUser.pttype == "pindd")
                        {
                            try
                            {
                                FenteRenHelper.GetOnePinddOffer(skubll, offerid, out skulists, out good);
                            }
                            catch (Exception ex)
                            {
                                good = null;
                                System.Console.WriteLine(ex.Message);
                            }
                        }
                        else if (fenlanix.Commons.CurrentUser.pttype == "weidian")
                        {
                            try
                            {
                                FenteRenHelper.GetOneWeiDianOffer(skubll, offerid, out skulists, out good);
                            }
                            catch { good = null; }
                        }

                        if (good != null)
                        {
                            if (!bll.Exists(offerid))
                            {
                                bll.Add(good, fenlanix.Commons.CurrentUser.UserInfo.MemberId);
                                skubll.Adds(skulists);
                            }
                            else
                            {
                                bll.UpDate(good);
                                skubll.Adds(skulists);
                            }
                        }
                    }
                    // After the database update succeeds, every grid row of the same product gets
                    // the new value; ItemArray[4] is 商品ID in the query's column order.
                    if (e.ColumnIndex == 9)
                    {
                        if (bll.ModifyShortName(offerid, goodsShortName))
                        {
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                string offerids = dt.Rows[i].ItemArray[4].ToString();
                                if (offerids == offerid)
                                {
                                    dt.Rows[i]["产品简称"] = goodsShortName;
                                }
                            }
                        }
                    }
                    else if (e.ColumnIndex == 12)
                    {
                        List<string> offerids = new List<string>();
                        offerids.Add(offerid);
                        if (bll.ModifySpplier(productSupplier, offerids))
                        {
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                string os = dt.Rows[i].ItemArray[4].ToString();
                                if (os == offerid)
                                {
                                    dt.Rows[i]["供应商"] = productSupplier;
                                }
                            }
                        }
                    }
                    else if (e.ColumnIndex == 13)
                    {
                        if (bll.ModifySupplierHuoHao(offerid, supplierHuohao))
                        {
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                string os = dt.Rows[i].ItemArray[4].ToString();
                                if (os == offerid)
                                {
                                    dt.Rows[i]["供应商货号"] = supplierHuohao;
                                }
                            }
                        }
                    }
                }
                catch
                {

                }

            }
        }

        /// <summary>
        /// Imports a spreadsheet written by bt_excel: isprint and 单数 come back as text, so they are
        /// dropped and re-added as Boolean columns with every row ticked.
        /// </summary>
        private void ToolStripButton1_Click_1(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = new DataSet();
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = "EXCEL文件(*.xls,*.xlsx)|*.xls;*.xlsx";
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    string fileNameString = ofd.FileName.ToString();
                    string extensionString = Path.GetExtension(fileNameString).ToLower();
                    if (extensionString == ".xls" || extensionString == ".xlsx")//判断是否是excel文件
                    {
                        string message;

                        ds = ExcelHelper.ExcelToDataSet(ofd.FileName.ToString(), out message, true);
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            DataTable tabledaogrid = dgv.DataSource as DataTable;
                            DataTable dt = ds.Tables[0];
                            // Remove throws if the file has no isprint or 单数 column, and the sort
                            // below needs printorderby; any such failure ends up only in the
                            // console message.
                            dt.Columns.Remove(dt.Columns["isprint"]);
                            dt.Columns.Remove(dt.Columns["单数"]);
                            DataColumn dc = new DataColumn() { DataType = Type.GetType("System.Boolean"), ColumnName = "isprint", DefaultValue = true };
                            dt.Columns.Add(dc);
                            DataColumn dc2 = new DataColumn() { DataType = Type.GetType("System.Boolean"), ColumnName = "单数", DefaultValue = true };
                            dt.Columns.Add(dc2);
                            DataView dataview = dt.DefaultView;
                            dataview.Sort = "printorderby Asc";
                            // As in GreateGrid, rows are appended to an existing grid table in
                            // file order, and the sorted view is used only when the grid is empty.
                            if (tabledaogrid != null)
                            {
                                if (dt.Rows.Count > 0)
                                {
                                    foreach (DataRow dr in dt.Rows)
                                    {
                                        tabledaogrid.ImportRow(dr); //添加记录
                                    }
                                }
                                dgv.DataSource = tabledaogrid;
                            }
                            else
                                dgv.DataSource = dataview.ToTable();
                        }
                        else
                        {
                            MessageBox.Show("导入失败！失败原因：" + message, "导入失败！");
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("不支持其他格式文件导入");
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.Message);
            }

        }

        /// <summary>
        /// Draws a 1-based row number in each row header, offset 20 pixels right and 4 down from
        /// the row's corner.
        /// </summary>
        private void Dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            DataGridView dgv = sender as DataGridView;
            SolidBrush solidBrush = new SolidBrush(dgv.RowHeadersDefaultCellStyle.ForeColor);
            e.Graphics.DrawString((e.RowIndex + 1).ToString(System.Globalization.CultureInfo.CurrentUICulture), dgv.DefaultCellStyle.Font, solidBrush, e.RowBounds.Location.X + 20, e.RowBounds.Location.Y + 4);
        }

        /// <summary>
        /// Clearing the data source first makes GreateGrid build a new table instead of appending,
        /// so the grid is rebuilt from tidlist with the new filters and rows added by scans or
        /// imports are dropped.
        /// </summary>
        private void CheckBox_MouseClick(object sender, MouseEventArgs e)
        {
            dgv.DataSource = null;
            GreateGrid(false);
        }

        private void 复制订单号ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgv.CurrentRow != null)
                {
                    // Reads the cell by column name, so it still works if the column order
                    // changes; a failure such as a null value is swallowed and the clipboard is
                    // left unchanged.
                    string orderid = dgv.CurrentRow.Cells["Column13"].Value.ToString();
                    Clipboard.Clear();
                    Clipboard.SetDataObject(orderid);
                }
            }
            catch
            {

            }
        }

        private void 复制商品名称ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgv.CurrentRow != null)
                {
                    string goodsname = dgv.CurrentRow.Cells["Column3"].Value.ToString();
                    Clipboard.Clear();
                    Clipboard.SetDataObject(goodsname);
                }
            }
            catch
            {

            }
        }

        private void 复制商品链接ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgv.CurrentRow != null)
                {
                    // Builds the product page link from the row's 商品ID.
                    string offerid = dgv.CurrentRow.Cells["Column12"].Value.ToString();
                    string goodslink = "https://detail.torsatra.com/offer/" + offerid + ".html";
                    Clipboard.Clear();
                    Clipboard.SetDataObject(goodslink);
                }
            }
            catch
            {

            }
        }

        private void 复制产品图片ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgv.CurrentRow != null)
                {
                    string img = dgv.CurrentRow.Cells["Column10"].Value.ToString();
                    Clipboard.Clear();
                    Clipboard.SetDataObject(img);
                }
            }
            catch
            {

            }

        }

        /// <summary>
        /// Saves each column width under its column name so Form_BiaoQian_Load can restore it, and
        /// stores the checkbox states under the same keys ReadPrint reads.
        /// </summary>
        private void Form_BiaoQian_FormClosing(object sender, FormClosingEventArgs e)
        {
            IniFiles iniss = new IniFiles(System.Windows.Forms.Application.StartupPath + "\\sysconfig\\表格设置.ini");
            foreach (DataGridViewColumn td in dgv.Columns) //记录每列表格宽度
            {
                iniss.WriteInteger("dgvbiao", td.Name, td.Width);
            }
            inif.WriteBool("标签", "大写", checkBox2.Checked);
            inif.WriteBool("标签", "整单过滤退款", checkBox3.Checked);
            inif.WriteBool("标签", "导出所有", checkBox1.Checked);
            inif.WriteBool("标签", "过滤退款商品", checkBox4.Checked);
        }

        private void checkBox2_MouseClick(object sender, MouseEventArgs e)
        {
        }
    }
}
