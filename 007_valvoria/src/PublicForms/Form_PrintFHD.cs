/*
 * Prints shipping slips for the order rows passed to the constructor. The slip uses a .grf
 * template from the 模板\发货单模板 folder and a printer from the installed printers, and both choices
 * are kept in sysconfig\打印设置.ini. Load fills the two lists from the ini and counts the orders.
 * GetTable narrows the rows when partial printing is on. The shared click handler fills the
 * report, then previews or prints it, and SavePrinted records the result locally and in the cloud.
 * Set bufen, entid and enoid before the form loads, because the count label is computed at Load.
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
    /// 打印发货单：用 模板\发货单模板\ 下的 Grid++ 模板打印勾选订单的打印表，打印后订单标记为已打印发货单。
    /// 部分打印（bufen）时只打印 entid 订单里 enoid 这些子订单，并把每个子订单记入发货单记录（fenteren_fahuodan）。
    /// </summary>
    public partial class Form_PrintFHD : DSkin.Forms.DSkinForm
    {
        /// <summary>
        /// 部分打印发货单
        /// </summary>
        public bool bufen = false;
        /// <summary>
        /// 部分打印的订单号
        /// </summary>
        public string entid = "";
        /// <summary>
        /// 部分打印的子订单号
        /// </summary>
        public List<string> enoid = new List<string>();

        /// <summary>
        /// This is the same table object the caller passed in, so the printOrder updates made in
        /// SavePrinted are visible to the caller.
        /// </summary>
        private DataTable printTable;
        private IniFiles inif = new IniFiles(Application.StartupPath + "\\sysconfig\\打印设置.ini");
        /// <summary>
        /// One report instance is reused; each print reloads the template file before filling
        /// records.
        /// </summary>
        private GridppReport Report = new GridppReportClass();

        public Form_PrintFHD(DataTable dt)
        {
            InitializeComponent();
            this.printTable = dt;
        }

        private void Form_PrintFHD_Load(object sender, EventArgs e)
        {
            // NUL characters are removed from the stored name so it can match a list item exactly.
            string name = inif.ReadString("打印设置", "发货单模板", "").Replace("\0", "");
            string dir = Application.StartupPath + "\\模板\\发货单模板\\";
            if (Directory.Exists(dir))
            {
                foreach (string s in Directory.GetFiles(dir, "*.grf"))
                {
                    comGrid.Items.Add(Path.GetFileNameWithoutExtension(s));
                }
            }
            // Setting SelectedIndex raises ComGrid_SelectedIndexChanged, which writes the chosen
            // name back to the ini. A saved name that is not in the list gives -1, and the next
            // line then falls back to the first template.
            comGrid.SelectedIndex = comGrid.Items.IndexOf(name);
            if (comGrid.SelectedIndex == -1 && comGrid.Items.Count > 0) comGrid.SelectedIndex = 0;

            string pname = inif.ReadString("打印设置", "发货单打印机", "").Replace("\0", "");
            // Errors while listing printers are ignored, leaving the list empty; the saved name is
            // still shown through Text.
            try
            {
                foreach (string sPrint in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                {
                    comPName.Items.Add(sPrint);
                }
            }
            catch { }
            comPName.Text = pname;
            // Counts distinct order numbers, not rows: three rows from two orders show 共2个订单.
            lb_count.Text = $"共{GetTable().AsEnumerable().Select(x => x["订单号"].ToString()).Distinct().Count()}个订单";
        }

        /// <summary>
        /// 要打印的行：部分打印时只取选中的子订单
        /// </summary>
        private DataTable GetTable()
        {
            if (!bufen) return printTable;
            DataTable dt = printTable.Clone();
            foreach (DataRow row in printTable.Rows)
            {
                // An empty entid matches rows of any order, so only the sub-order list filters.
                if ((entid == "" || row["订单号"].ToString() == entid) && enoid.Contains(row["子订单号"].ToString()))
                    dt.ImportRow(row);
            }
            return dt;
        }

        private void ComGrid_SelectedIndexChanged(object sender, EventArgs e)
        {
            inif.WriteString("打印设置", "发货单模板", comGrid.Text);
        }

        private void ComPName_SelectedIndexChanged(object sender, EventArgs e)
        {
            inif.WriteString("打印设置", "发货单打印机", comPName.Text);
        }

        /// <summary>
        /// Both the preview and the print button are wired here; comparing sender with bt_view
        /// tells them apart.
        /// </summary>
        private void Bt_print_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(comGrid.Text))
            {
                MessageBox.Show("请选择发货单模板", "提示");
                return;
            }
            DataTable dt = GetTable();
            if (dt.Rows.Count == 0)
            {
                MessageBox.Show("没有要打印的商品", "提示");
                return;
            }
            // comPName is editable, so a typed printer name is saved here and not only on
            // selection change.
            inif.WriteString("打印设置", "发货单打印机", comPName.Text);
            Report.LoadFromFile(Application.StartupPath + "\\模板\\发货单模板\\" + comGrid.Text + ".grf");
            Report.Printer.PrinterName = comPName.Text;
            GridppReportHelper.FillRecordToReport(Report, dt);
            if (sender == bt_view)
            {
                Form_View frmV = new Form_View();
                frmV.Report = Report;
                // Closing the preview without OK leaves the orders unmarked and the form open.
                if (frmV.ShowDialog() != DialogResult.OK) return;
            }
            else
            {
                Report.Print(false);//直接打印
            }
            SavePrinted(dt);
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 订单标记为已打印发货单；部分打印时记下打印过的子订单
        /// </summary>
        private void SavePrinted(DataTable dt)
        {
            List<string> tids = dt.AsEnumerable().Select(x => x["订单号"].ToString()).Distinct().ToList();
            // Marks every order that had any printed row, even in partial mode.
            new dallelor.Fenteren_order_BLL().ModifPrintOrder(tids, true);
            if (bufen)
            {
                dallelor.Fenteren_Fahuodan_BLL fbll = new dallelor.Fenteren_Fahuodan_BLL();
                foreach (DataRow row in dt.Rows)
                {
                    // Adds one record per printed row, each stamped with the current local time.
                    fbll.Add(new Fenteren_Fahuodan() { tid = row["订单号"].ToString(), oid = row["子订单号"].ToString(), printdate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") });
                }
            }
            //云端发货单打印记录
            try
            {
                // Failures while saving to the cloud are ignored, so the local marking below still
                // runs.
                List<fenlanix.Express.PrintFhdRecord> records = new List<fenlanix.Express.PrintFhdRecord>();
                foreach (string tid in tids)
                {
                    // For example, order T with rows for sub-orders a and b gives Oids "a,b".
                    string oids = string.Join(",", dt.AsEnumerable().Where(x => x["订单号"].ToString() == tid).Select(x => x["子订单号"].ToString()));
                    records.Add(new fenlanix.Express.PrintFhdRecord { Tid = tid, Oids = oids, MenberId = CurrentUser.UserInfo.MemberId, AddTime = DateTime.Now });
                }
                fenlanix.velverio.FenterenIxvonexHelper.SaveFhd(records);
            }
            catch { }
            // Copies the printed flag into the caller's table, but only when that table has a
            // printOrder column.
            foreach (DataRow row in printTable.Rows)
            {
                if (tids.Contains(row["订单号"].ToString()) && printTable.Columns.Contains("printOrder"))
                    row["printOrder"] = "1";
            }
        }

        private void Bt_cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
