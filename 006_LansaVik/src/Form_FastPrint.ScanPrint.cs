/*
 * Scan-to-print: a number confirmed with Enter goes to Print. Print loads the unshipped orders for
 * it, builds the shared print table, requests waybill numbers through CalePrintInfo, saves the
 * records and prints only the rows that received a number. Print settings come from
 * printConfig.ini, keyed by the default express name. GetExNO fills one SaveExType per order
 * request, and SetDataRowInfo writes its number back into print-table rows. GetSaveSqlList queues
 * records in three lists that SavePrintNo writes out and clears, so records never carry over
 * between scans.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using dallelor;
using fenlanix.Commons;
using fenlanix.Express;
using gregn6Lib;

namespace LansaVik
{
    /// <summary>
    /// 后置打单：扫描订单号或快递单号，用面单打印窗口“线下快递”页保存的快递、快递鸟账号和打印机，
    /// 取号并按模板\线下电子面单打印
    /// </summary>
    public partial class Form_FastPrint
    {
        /// <summary>
        /// Every string read from this file is passed through Replace("\0", "") to strip any NUL
        /// characters left in the value.
        /// </summary>
        IniFiles inif = new IniFiles(AppDomain.CurrentDomain.BaseDirectory + "cainiaoAPI\\printConfig.ini");
        /// <summary>
        /// Each entry is a string[3] of express, waybill number and order id, read by index in
        /// SavePrintNo.
        /// </summary>
        ArrayList sqlList = new ArrayList(); //订单的快递公司、单号
        /// <summary>
        /// Each inner list is one record's 19 fields in the fixed order built by GetSaveSqlList.
        /// </summary>
        List<List<string>> printRecordList = new List<List<string>>(); //写入打印记录集合
        List<PrintRecord> printRecords = new List<PrintRecord>();
        List<HeQuery> heQueryList = new List<HeQuery>();
        FromModel fromModel = new FromModel();
        /// <summary>
        /// These defaults are replaced by ini values at the start of every Print.
        /// </summary>
        string fengeCode1 = "/";
        string fengeCode2 = "；";
        int wrapCount = 3;
        string orderChannelsType;
        Fenteren_order_BLL _bll = new Fenteren_order_BLL();
        GridppReport Report;

        /// <summary>
        /// 最近一次打印的打印表
        /// </summary>
        public DataTable printTable;

        private Label label1;
        private TextBox txt_scan;
        private CheckBox ck_he;
        private Button bt_set;
        private Label lb_show;

        public Form_FastPrint()
        {
            InitializeComponent();
            orderChannelsType = CainiaoSDK.CaiNiaoHelper.GetOrderChannelsType(CurrentUser.pttype);
            Report = new GridppReportClass();
            // The handler reads the printTable field at fetch time, so Print must assign the
            // filtered table before calling Report.Print.
            Report.FetchRecord += () => GridppReportHelper.FillRecordToReport(Report, printTable);
        }

        private void Form_FastPrint_Load(object sender, EventArgs e)
        {
            // The merge option defaults to checked when the key is missing.
            ck_he.Checked = inif.ReadBool("打印设置", "快递鸟合并打印", true);
            lb_show.Text = "快递：" + inif.ReadString("打印设置", "快递鸟默认快递", "").Replace("\0", "") + "    打印机：" + inif.ReadString("打印设置", "热敏打印机", "").Replace("\0", "");
        }

        /// <summary>
        /// 打印设置：面单打印窗口的线下快递页
        /// </summary>
        private void Bt_set_Click(object sender, EventArgs e)
        {
            MessageBox.Show("请在打印快递单窗口的“线下快递”页设置快递、快递鸟账号、模板和打印机，点设置默认快递、设置默认打印机保存。", "提示");
        }

        private void Txt_scan_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter triggers a print; SelectAll lets the next scan overwrite the box, and
            // blank input is ignored.
            if (e.KeyCode != Keys.Enter) return;
            string no = txt_scan.Text.Trim();
            txt_scan.SelectAll();
            if (no == "") return;
            Print(no);
        }

        /// <summary>
        /// 扫描的单号（订单号或快递单号）取号打印
        /// </summary>
        public void Print(string no)
        {
            DataTable send = _bll.GetSendTable(no);
            // A null table gives no order ids, and ids repeated across rows collapse, e.g. rows A,
            // A, B give [A, B].
            List<string> tids = send == null ? new List<string>() : send.AsEnumerable().Select(r => Convert.ToString(r["tid"])).Distinct().ToList();
            if (tids.Count == 0)
            {
                lb_show.Text = no + " 没有待发货的订单";
                return;
            }
            // Both shared collections are cleared, then each id is keyed by its 1-based position,
            // e.g. [A, B] gives {1: A, 2: B}; the ids are distinct, so Add never meets a duplicate
            // key.
            PrintFormHelper.printList.Clear();
            PrintFormHelper.printDic.Clear();
            tids.ForEach(t => { PrintFormHelper.printList.Add(t); PrintFormHelper.printDic.Add(PrintFormHelper.printList.Count, t); });
            PrintFormHelper.isWaitSend = true;
            // The configured sender wins, the lookup by member id is only a fallback, and if both
            // are null printing stops.
            SendUser nowUser = new SendUser { UserModel = CurrentUser.UserInfo, SenderModel = CurrentUser.Set_Config.SenderModel ?? PrintFormHelper.GetSenderModel(CurrentUser.UserInfo.MemberId) };
            if (nowUser.SenderModel == null)
            {
                lb_show.Text = "请先设置发件人信息";
                return;
            }
            printTable = PrintFormHelper.GetPrintTable(nowUser.SenderModel, CurrentUser.UserInfo);
            heQueryList = PrintFormHelper.GetheQueryList(printTable);
            // Separators and wrap count are reread on every scan, falling back to "/", "；" and 3
            // when keys are missing.
            fengeCode1 = inif.ReadString("打印设置", "快递鸟面单宝贝分割", "/").Replace("\0", "");
            fengeCode2 = inif.ReadString("打印设置", "快递鸟面单分割", "；").Replace("\0", "");
            wrapCount = inif.ReadInteger("打印设置", "快递鸟面单换行", 3);
            // A null result ends the scan here; otherwise only entries that received a waybill
            // number are kept.
            List<SaveExType> list = CalePrintInfo(ExType.快递鸟, 1, printTable, nowUser);
            if (list == null) return;
            list = list.Where(x => !string.IsNullOrEmpty(x.expressNO)).ToList();
            if (list.Count == 0)
            {
                lb_show.Text = no + " 没有取到快递单号";
                return;
            }
            // Records are saved before printing, so they are written even if loading or printing
            // the report fails.
            SavePrintNo();
            // The template name comes from key 线下模板 in the section named after the default
            // express. A file whose name without extension matches is used, else the first file.
            // With no files nothing prints, but the label is still updated.
            string template = inif.ReadString(inif.ReadString("打印设置", "快递鸟默认快递", "").Replace("\0", ""), "线下模板", "").Replace("\0", "");
            List<string> files = Form_GridEditor.GetReportFiles(@"\模板\线下电子面单\");
            string path = files == null ? null : files.FirstOrDefault(x => System.IO.Path.GetFileNameWithoutExtension(x) == template) ?? files.FirstOrDefault();
            if (path != null)
            {
                DataView view = printTable.DefaultView;
                // Rows without a waybill number are dropped, and printTable is replaced because
                // the FetchRecord handler reads this field.
                view.RowFilter = "快递单号 <> ''";
                printTable = view.ToTable();
                Report.LoadFromFile(path);
                Report.Printer.PrinterName = inif.ReadString("打印设置", "热敏打印机", "").Replace("\0", "");
                // Print(false) prints straight to the configured printer without showing a print
                // dialog.
                Report.Print(false);
            }
            // Distinct numbers are joined with a full-width comma, e.g. N1, N1, N2 gives "N1，N2".
            lb_show.Text = no + " 已打印，单号：" + string.Join("，", list.Select(x => x.expressNO).Distinct());
        }

        /// <summary>
        /// 收件人（一行订单）
        /// </summary>
        private ToModel GetToModel(DataRow row, decimal allPay, string carriage)
        {
            // Every text column read as null becomes an empty string; price is the decimal's
            // culture-formatted ToString, e.g. 12.50m gives "12.50", and carriage is passed
            // through unchanged.
            ToModel to = new ToModel();
            to.orderId = row.Field<string>("订单号") ?? "";
            to.toName = row.Field<string>("收件人姓名") ?? "";
            to.toPhone = row.Field<string>("收件人电话") ?? "";
            to.toMobile = row.Field<string>("收件人手机") ?? "";
            to.toArea1 = row.Field<string>("收件人省") ?? "";
            to.toArea2 = row.Field<string>("收件人市") ?? "";
            to.toArea3 = row.Field<string>("收件人区县") ?? "";
            to.toArea4 = row.Field<string>("收件人街道") ?? "";
            to.buyernick = row.Field<string>("买家ID") ?? "";
            to.price = allPay.ToString();
            to.carriage = carriage;
            return to;
        }

        /// <summary>
        /// 快递鸟取号（线下快递页保存的快递和账号）
        /// </summary>
        private void GetExNO(ExType exType, ref long theNum, List<SaveExType> recordExTypes, bool printThreeCode, int index, string tid, string orderList, string expressNO,
            string goodHuhao, string danpinHuohao, List<string> tids, List<Top.Api.Domain.PackageItem> items, ref SaveExType recordExType, ToModel toModel,
            string area, string area_from, bool isNew, string idsvar, List<TableSet> tableSets, string record_id)
        {
            // The default express name selects the account section in the ini and, via GetcpCODE,
            // the code sent in the request. The sender fields are copied from the fromModel field,
            // while kdnid, kdnpwd, kdnyuejie and sendsite come from that section.
            string express = inif.ReadString("打印设置", "快递鸟默认快递", "").Replace("\0", "");
            FromModel from = new FromModel
            {
                FromName = fromModel.FromName,
                FromMobile = fromModel.FromMobile,
                FromPhone = fromModel.FromPhone,
                FromProvince = fromModel.FromProvince,
                FromCity = fromModel.FromCity,
                FromCounty = fromModel.FromCounty,
                FromAddress = fromModel.FromAddress,
                FromPost = fromModel.FromPost,
                ClientId = inif.ReadString(express, "kdnid", "").Replace("\0", ""),
                ParternId = inif.ReadString(express, "kdnpwd", "").Replace("\0", ""),
                Custid = inif.ReadString(express, "kdnyuejie", "").Replace("\0", ""),
                SendSite = inif.ReadString(express, "sendsite", "").Replace("\0", "")
            };
            // The request always carries the tid passed in, whatever orderId GetToModel set.
            toModel.orderId = tid;
            toModel.OrderListStr = orderList;
            KdniaoSDK.Response.KdniaoOrderResponse r = null;
            // Any exception is written to the console and leaves r null, which is then reported as
            // no response.
            try
            {
                r = KdniaoSDK.KdApi.orderTracesSubByJson(toModel, from, KdniaoSDK.KdniaoHelper.GetcpCODE(express), items, theNum, 1, 1, recordExType);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            // These are set on both paths, so a failed entry still names the express tried.
            recordExType.express = express;
            recordExType.expresstype = "快递鸟电子面单";
            // Only a successful response with an order adds the entry to recordExTypes. On failure
            // expressNO is null, which makes SetDataRowInfo and GetSaveSqlList skip it, and the
            // label shows the reason for idsvar.
            if (r != null && r.Success && r.Order != null)
            {
                recordExType.expressNO = r.Order.LogisticCode;
                recordExType.bigpen = r.Order.MarkDestination;
                recordExType.tid = tid;
                recordExType.printexpress = true;
                recordExType.printexpressdate = DateTime.Now;
                recordExTypes.Add(recordExType);
            }
            else
            {
                recordExType.expressNO = null;
                recordExType.reason = r == null ? "快递鸟没有返回" : r.Reason;
                lb_show.Text = "订单：" + idsvar + " " + recordExType.reason;
            }
        }

        /// <summary>
        /// 把面单号写回打印表的这些订单行
        /// </summary>
        private void SetDataRowInfo(ExType exType, SaveExType recordExType, string tid, string orderList, string sellerRemark, string buyerFeedback, IEnumerable<DataRow> rows)
        {
            // An entry without a number writes nothing; otherwise each row gets the express, the
            // number and printExpress "1", and the number is what Print's row filter keeps.
            if (string.IsNullOrEmpty(recordExType.expressNO)) return;
            // The sequence is materialized once, so a lazily filtered source is evaluated a single
            // time before its rows are written.
            foreach (DataRow row in rows.ToList())
            {
                row.SetField("快递公司", recordExType.express);
                row.SetField("快递单号", recordExType.expressNO);
                row.SetField("printExpress", "1");
            }
        }

        /// <summary>
        /// 记下要保存的打印记录和订单的面单号
        /// </summary>
        private void GetSaveSqlList(SaveExType type, ToModel toModel, string tid, string orderList, long quantity, double weight, string fromArea, string memberId)
        {
            // Entries without a number are not queued. Otherwise one entry adds to all three lists
            // in step: the 19-field row for SavePrintRecord, a PrintRecord for SaveCainiao, and
            // the express, number and tid triple read by index in SavePrintNo.
            if (string.IsNullOrEmpty(type.expressNO)) return;
            printRecordList.Add(new List<string>
            {
                tid, type.expressNO, type.express, type.expresstype, fromArea, orderList, weight.ToString(), quantity.ToString(), type.printData ?? "",
                toModel.toName, toModel.toArea1, toModel.toArea2, toModel.toArea3, toModel.toJiedao, toModel.toArea4, toModel.toPhone, toModel.toMobile, toModel.toPost, type.ParentWaybillCode ?? ""
            });
            // quantity is narrowed to int by cast, and toJiedao, toPhone, toPost and
            // ParentWaybillCode go only into the string row above.
            printRecords.Add(new PrintRecord
            {
                Orderid = tid,
                Expressno = type.expressNO,
                Express = type.express,
                Expresstype = type.expresstype,
                Fromarea = fromArea,
                Products = orderList,
                Weights = weight,
                Quantity = (int)quantity,
                Printdate = DateTime.Now,
                ToFullName = toModel.toName,
                ToProvince = toModel.toArea1,
                ToCity = toModel.toArea2,
                ToCounty = toModel.toArea3,
                ToAddress = toModel.toArea4,
                ToMobile = toModel.toMobile,
                Memberid = memberId
            });
            sqlList.Add(new string[] { type.express, type.expressNO, tid });
        }

        /// <summary>
        /// 保存打印记录，订单标记已打印快递单
        /// </summary>
        private void SavePrintNo()
        {
            // An empty list skips the bulk save; each triple then updates one order by express,
            // number and order id.
            if (printRecordList.Count > 0)
                _bll.SavePrintRecord(printRecordList);
            foreach (string[] s in sqlList)
                _bll.UpdatPrintRecord(s[0], s[1], s[2]);
            // A SaveCainiao failure is only written to the console, so the lists below are still
            // cleared.
            try
            {
                if (printRecords.Count > 0)
                    fenlanix.velverio.FenterenIxvonexHelper.SaveCainiao(printRecords);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            // Clearing all three lists means the next scan saves only its own records.
            printRecordList.Clear();
            printRecords.Clear();
            sqlList.Clear();
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.txt_scan = new TextBox();
            this.ck_he = new CheckBox();
            this.bt_set = new Button();
            this.lb_show = new Label();
            this.SuspendLayout();
            this.label1.Location = new Point(20, 23);
            this.label1.Size = new Size(150, 20);
            this.label1.Text = "扫描订单号/快递单号：";
            this.txt_scan.Location = new Point(170, 20);
            this.txt_scan.Size = new Size(260, 25);
            this.txt_scan.Name = "txt_scan";
            this.txt_scan.KeyDown += new KeyEventHandler(this.Txt_scan_KeyDown);
            this.ck_he.Location = new Point(440, 20);
            this.ck_he.Size = new Size(90, 24);
            this.ck_he.Text = "合并打印";
            this.ck_he.Name = "ck_he";
            this.bt_set.Location = new Point(540, 18);
            this.bt_set.Size = new Size(80, 28);
            this.bt_set.Text = "打印设置";
            this.bt_set.Name = "bt_set";
            this.bt_set.Click += new EventHandler(this.Bt_set_Click);
            this.lb_show.Location = new Point(20, 60);
            this.lb_show.Size = new Size(600, 60);
            this.lb_show.Name = "lb_show";
            this.ClientSize = new Size(640, 130);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txt_scan);
            this.Controls.Add(this.ck_he);
            this.Controls.Add(this.bt_set);
            this.Controls.Add(this.lb_show);
            this.Name = "Form_FastPrint";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "后置打单";
            this.Load += new EventHandler(this.Form_FastPrint_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
