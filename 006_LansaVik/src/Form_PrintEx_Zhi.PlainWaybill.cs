/*
 * Lets the user pick a report template from the waybill template folder, a local printer, a
 * carrier and an optional starting tracking number, then marks the selected orders in printTable
 * and previews or prints them through a GridppReport. The form loads its settings from
 * printConfig.ini and writes them back on each print, so the next opening restores the last
 * template, printer, offsets and paper choice. When a start number is given, each order in
 * PrintFormHelper.printList gets the next number in sequence. That number is written to the rows,
 * the order store and a print-record list. The report pulls the sorted table through its
 * FetchRecord handler.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using dallelor;
using fenlanix.Commons;
using gregn6Lib;

namespace LansaVik
{
    /// <summary>
    /// 打印普通面单：快递单模板（模板\快递单模板）填入订单，打印到本机打印机
    /// </summary>
    public partial class Form_PrintEx_Zhi
    {
        /// <summary>
        /// 打印后的打印表（快递公司、快递单号、是否已打印）
        /// </summary>
        public DataTable printTable;

        private string orderChannelsType;
        private bool isUpdate;
        /// <summary>
        /// Created once per form, with FetchRecord hooked in the constructor, so every preview or
        /// print reads the current contents of printTable.
        /// </summary>
        private GridppReport Report;
        /// <summary>
        /// Shared settings file: the 打印设置 section holds this form's last choices, and the 快递模板
        /// section maps a template name to its carrier.
        /// </summary>
        private IniFiles inif = new IniFiles(AppDomain.CurrentDomain.BaseDirectory + "cainiaoAPI\\printConfig.ini");
        private Fenteren_order_BLL _bll = new Fenteren_order_BLL();

        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private ComboBox comGrid;
        private ComboBox comPName;
        private ComboBox comExpress;
        private TextBox txtExpNO;
        private NumericUpDown txtX;
        private NumericUpDown txtY;
        private CheckBox checkBox_PrintPage;
        private Button bt_view;
        private Button bt_print;
        private MsgDiv msgDiv1;

        /// <summary>
        /// 打印普通面单
        /// </summary>
        /// <param name="dt">勾选订单的打印表</param>
        /// <param name="orderChannelsType">订单渠道类型</param>
        /// <param name="isUpdate">是否更改快递公司继续打印</param>
        public Form_PrintEx_Zhi(DataTable dt, string orderChannelsType, bool isUpdate)
        {
            InitializeComponent();
            this.printTable = dt;
            this.orderChannelsType = orderChannelsType;
            this.isUpdate = isUpdate;
            Report = new GridppReportClass();
            Report.FetchRecord += ReportFetchRecord;
        }

        private void ReportFetchRecord()
        {
            // Sorting the default view by printorderby and copying it with ToTable gives the
            // report its rows in print order; the Sort setting stays on printTable's default view
            // afterwards.
            DataView dv = printTable.DefaultView;
            dv.Sort = "printorderby";
            GridppReportHelper.FillRecordToReport(Report, dv.ToTable());
        }

        private void Form_PrintEx_Zhi_Load(object sender, EventArgs e)
        {
            List<string> files = Form_GridEditor.GetReportFiles(@"\模板\快递单模板\");
            if (files != null)
                files.ForEach(x => comGrid.Items.Add(Path.GetFileNameWithoutExtension(x)));
            // FindStringExact returns -1 when the saved template is blank or no longer in the
            // folder, which leaves nothing selected; Replace removes any NUL characters from the
            // value that was read.
            comGrid.SelectedIndex = comGrid.FindStringExact(inif.ReadString("打印设置", "普通面单模板", "").Replace("\0", ""));
            // Falls back to the system default printer, the PrinterName of a fresh PrintDocument,
            // when no printer is saved; IndexOf below gives -1 if that name is no longer
            // installed.
            string printer = inif.ReadString("打印设置", "普通面单打印机", new PrintDocument().PrinterSettings.PrinterName).Replace("\0", "");
            foreach (string p in PrinterSettings.InstalledPrinters)
                comPName.Items.Add(p);
            comPName.SelectedIndex = comPName.Items.IndexOf(printer);
            StringCollection sections = new StringCollection();
            Form_GridEditor.ReadSections(sections);
            foreach (string s in sections)
                comExpress.Items.Add(s);
            txtX.Value = inif.ReadInteger("打印设置", "普通面单X偏移", 0);
            txtY.Value = inif.ReadInteger("打印设置", "普通面单Y偏移", 0);
            checkBox_PrintPage.Checked = inif.ReadBool("打印设置", "普通面单纸张", true);
        }

        /// <summary>
        /// 模板对应的快递（模板编辑器里设置的所属快递）
        /// </summary>
        private void ComGrid_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An empty result keeps the current carrier; a carrier name that is not in the list
            // clears the selection, because IndexOf returns -1.
            string exp = inif.ReadString("快递模板", comGrid.Text, "").Replace("\0", "");
            if (exp != "")
                comExpress.SelectedIndex = comExpress.Items.IndexOf(exp);
        }

        /// <summary>
        /// Both buttons share this handler. Everything before the sender check runs for a preview
        /// too: saving settings, numbering and the database updates.
        /// </summary>
        private void Bt_print_Click(object sender, EventArgs e)
        {
            if (comGrid.Text == "")
            {
                msgDiv1.MsgDivShow("请选择模板！", 2);
                return;
            }
            if (comPName.Text == "")
            {
                msgDiv1.MsgDivShow("请选择打印机！", 2);
                return;
            }
            inif.WriteString("打印设置", "普通面单模板", comGrid.Text);
            inif.WriteString("打印设置", "普通面单打印机", comPName.Text);
            inif.WriteInteger("打印设置", "普通面单X偏移", (int)txtX.Value);
            inif.WriteInteger("打印设置", "普通面单Y偏移", (int)txtY.Value);
            inif.WriteBool("打印设置", "普通面单纸张", checkBox_PrintPage.Checked);
            // 起始单号：每个订单依次加一
            long no = 0;
            string prefix = "";
            string start = txtExpNO.Text.Trim();
            if (start != "")
            {
                // Splits the start number into a non-digit prefix and its trailing digits. For
                // SF0099, k stops at 2, giving prefix SF and no = 99. With no trailing digits,
                // TryParse of an empty string leaves no at 0.
                int k = start.Length;
                while (k > 0 && char.IsDigit(start[k - 1])) k--;
                prefix = start.Substring(0, k);
                long.TryParse(start.Substring(k), out no);
            }
            List<List<string>> records = new List<List<string>>();
            int index = 0;
            foreach (string tid in PrintFormHelper.printList)
            {
                // Zero-padding keeps the digit width. From SF0099 the second order gets SF plus
                // 100 padded to 4 digits, which is SF0100. A number that outgrows the width simply
                // gets longer.
                string expressNO = start == "" ? "" : prefix + (no + index).ToString().PadLeft(start.Length - prefix.Length, '0');
                index++;
                // Every row of the order is stamped, because one order can have several rows.
                foreach (DataRow row in printTable.AsEnumerable().Where(r => r.Field<string>("订单号") == tid))
                {
                    row.SetField("printExpress", "1");
                    if (comExpress.Text != "") row.SetField("快递公司", comExpress.Text);
                    if (expressNO != "") row.SetField("快递单号", expressNO);
                }
                if (expressNO != "")
                {
                    _bll.UpdatPrintRecord(comExpress.Text, expressNO, tid);
                    // Only the first row of the order supplies the sender and receiver fields for
                    // the print record.
                    DataRow r0 = printTable.AsEnumerable().First(r => r.Field<string>("订单号") == tid);
                    // Fixed-position record: order number, tracking number, carrier, type 普通面单,
                    // then sender name and mobile joined by a full-width comma, then receiver
                    // fields. Empty strings and "0" fill the other slots.
                    records.Add(new List<string> { tid, expressNO, comExpress.Text, "普通面单", r0.Field<string>("发件人姓名") + "，" + r0.Field<string>("发件人手机"), "", "0", "0", "",
                        r0.Field<string>("收件人姓名"), r0.Field<string>("收件人省"), r0.Field<string>("收件人市"), r0.Field<string>("收件人区县"), "", r0.Field<string>("收件人街道"),
                        r0.Field<string>("收件人电话"), r0.Field<string>("收件人手机"), "", "" });
                }
            }
            // Without a start number, no print record is saved; the orders are only flagged
            // through ModifPrintExpress.
            if (start == "")
                _bll.ModifPrintExpress(PrintFormHelper.printList, true);
            if (records.Count > 0)
                _bll.SavePrintRecord(records);
            LoadGrid("\\模板\\快递单模板\\" + comGrid.Text + ".grf", comPName.Text);
            if (sender == bt_view)
                Report.PrintPreview(true);
            else
                Report.Print(false);
            // Reports OK to the caller whether the user previewed or printed.
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.comGrid = new ComboBox();
            this.comPName = new ComboBox();
            this.comExpress = new ComboBox();
            this.txtExpNO = new TextBox();
            this.txtX = new NumericUpDown();
            this.txtY = new NumericUpDown();
            this.checkBox_PrintPage = new CheckBox();
            this.bt_view = new Button();
            this.bt_print = new Button();
            this.msgDiv1 = new MsgDiv();
            this.SuspendLayout();
            this.label1.Location = new Point(20, 53);
            this.label1.Size = new Size(80, 20);
            this.label1.Text = "面单模板：";
            this.comGrid.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comGrid.Location = new Point(100, 50);
            this.comGrid.Size = new Size(250, 25);
            this.comGrid.Name = "comGrid";
            this.comGrid.SelectedIndexChanged += new EventHandler(this.ComGrid_SelectedIndexChanged);
            this.label2.Location = new Point(20, 88);
            this.label2.Size = new Size(80, 20);
            this.label2.Text = "打印机：";
            this.comPName.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comPName.Location = new Point(100, 85);
            this.comPName.Size = new Size(250, 25);
            this.comPName.Name = "comPName";
            this.label3.Location = new Point(20, 123);
            this.label3.Size = new Size(80, 20);
            this.label3.Text = "快递公司：";
            this.comExpress.Location = new Point(100, 120);
            this.comExpress.Size = new Size(250, 25);
            this.comExpress.Name = "comExpress";
            this.label4.Location = new Point(20, 158);
            this.label4.Size = new Size(80, 20);
            this.label4.Text = "起始单号：";
            this.txtExpNO.Location = new Point(100, 155);
            this.txtExpNO.Size = new Size(250, 25);
            this.txtExpNO.Name = "txtExpNO";
            this.label5.Location = new Point(20, 193);
            this.label5.Size = new Size(80, 20);
            this.label5.Text = "偏移(毫米)：";
            this.txtX.Location = new Point(100, 190);
            this.txtX.Size = new Size(70, 25);
            this.txtX.Minimum = -200;
            this.txtX.Maximum = 200;
            this.txtX.Name = "txtX";
            this.txtY.Location = new Point(180, 190);
            this.txtY.Size = new Size(70, 25);
            this.txtY.Minimum = -200;
            this.txtY.Maximum = 200;
            this.txtY.Name = "txtY";
            this.checkBox_PrintPage.Location = new Point(260, 190);
            this.checkBox_PrintPage.Size = new Size(120, 24);
            this.checkBox_PrintPage.Text = "按模板纸张";
            this.checkBox_PrintPage.Name = "checkBox_PrintPage";
            this.bt_view.Location = new Point(160, 230);
            this.bt_view.Size = new Size(90, 32);
            this.bt_view.Text = "打印预览";
            this.bt_view.Name = "bt_view";
            this.bt_view.Click += new EventHandler(this.Bt_print_Click);
            this.bt_print.Location = new Point(260, 230);
            this.bt_print.Size = new Size(90, 32);
            this.bt_print.Text = "打印";
            this.bt_print.Name = "bt_print";
            this.bt_print.Click += new EventHandler(this.Bt_print_Click);
            this.msgDiv1.AutoSize = true;
            this.msgDiv1.ForeColor = Color.Red;
            this.msgDiv1.Location = new Point(20, 236);
            this.msgDiv1.Name = "msgDiv1";
            this.msgDiv1.Visible = false;
            this.ClientSize = new Size(400, 280);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comGrid);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comPName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.comExpress);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtExpNO);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtX);
            this.Controls.Add(this.txtY);
            this.Controls.Add(this.checkBox_PrintPage);
            this.Controls.Add(this.bt_view);
            this.Controls.Add(this.bt_print);
            this.Controls.Add(this.msgDiv1);
            this.Name = "Form_PrintEx_Zhi";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "打印普通面单";
            this.Load += new EventHandler(this.Form_PrintEx_Zhi_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
