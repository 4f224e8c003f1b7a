/*
 * Ships only selected sub-orders of one order. The caller sets expressList, tid, dt and enoid
 * before the form is shown. Load builds a checkbox table from dt. Send collects the checked rows
 * still awaiting shipment, builds print rows carrying the entered courier and number through
 * GetPrintRows, ships them through SendPart, and on success updates dt in place and closes with
 * OK. The two static helpers do not touch the form's fields and can be called on their own.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using fenlanix.Commons;
using LansaVik;

namespace valvoria.PublicForms
{
    /// <summary>
    /// 部分发货：只发货订单 tid 里勾选的子订单（dt 是商品列表 fenteren_order_list 的行，enoid 是预先勾选的子订单号）。
    /// 发货成功的子订单在 dt 里改为“等待买家收货”，Form_Main 关闭后把 dt 重新显示。
    /// </summary>
    public partial class Form_BufenSend : DSkin.Forms.DSkinForm
    {
        /// <summary>
        /// These public inputs must be set before Load runs; dt is changed in place when shipping
        /// succeeds.
        /// </summary>
        public List<string> expressList = new List<string>();
        public string tid = "";
        public DataTable dt = new DataTable();
        public List<string> enoid = new List<string>();

        /// <summary>
        /// Grid-only copy of dt; 子订单号 carries dt's oid so that checked rows can be matched back.
        /// </summary>
        private DataTable showTable = new DataTable();

        public Form_BufenSend()
        {
            InitializeComponent();
        }

        private void Form_BufenSend_Load(object sender, EventArgs e)
        {
            // Any courier text set before load is restored after the list is filled.
            string exp = comboBox_exp.Text;
            if (expressList != null)
            {
                foreach (string item in expressList)
                    comboBox_exp.Items.Add(item);
            }
            comboBox_exp.Text = exp;
            this.Text = "部分发货  订单号：" + tid;

            showTable.Columns.Add("选择", typeof(bool));
            showTable.Columns.Add("子订单号");
            showTable.Columns.Add("商品名称");
            showTable.Columns.Add("颜色");
            showTable.Columns.Add("尺码");
            showTable.Columns.Add("数量");
            showTable.Columns.Add("状态");
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    string oid = row["oid"].ToString();
                    string status = row["entryStatus"].ToString();
                    // A row starts checked only if its oid is in enoid and it is still awaiting
                    // shipment; other rows are listed but start unchecked.
                    showTable.Rows.Add(enoid.Contains(oid) && status == "等待卖家发货", oid, row["goodsName"], row["specInfoModelA"], row["specInfoModelB"], row["quantity"], status);
                }
            }
            dgv.DataSource = showTable;
            foreach (DataGridViewColumn col in dgv.Columns)
            {
                col.ReadOnly = col.Name != "选择";
            }
        }

        private void Bt_send_Click(object sender, EventArgs e)
        {
            // Commits the checkbox still being edited before the rows are read.
            dgv.EndEdit();
            List<string> oids = new List<string>();
            foreach (DataRow row in showTable.Rows)
            {
                // The status is checked again, so a checked row that has already shipped is
                // ignored.
                if (row["选择"] is bool && (bool)row["选择"] && row["状态"].ToString() == "等待卖家发货")
                    oids.Add(row["子订单号"].ToString());
            }
            if (oids.Count == 0)
            {
                MessageBox.Show("请勾选等待卖家发货的商品", "提示");
                return;
            }
            if (comboBox_exp.Text.Trim() == "" || txt_exNO.Text.Trim() == "")
            {
                MessageBox.Show("请填写快递公司和快递单号", "提示");
                return;
            }
            DataTable rows = GetPrintRows(tid, oids, comboBox_exp.Text.Trim(), txt_exNO.Text.Trim());
            SendResponse res = SendPart(rows, tid, oids);
            if (res.Success)
            {
                // Only the sent oids in dt get the new status, which the caller reads after the
                // dialog closes.
                foreach (DataRow row in dt.Rows)
                {
                    if (oids.Contains(row["oid"].ToString()))
                        row["entryStatus"] = "等待买家收货";
                }
                MessageBox.Show("部分发货成功", "提示");
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show(res.ErrorMessage, "发货失败");
            }
        }

        private void Bt_cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// 订单 tid 的打印表里 oids 这些子订单的行，快递公司和单号换成填写的
        /// </summary>
        internal static DataTable GetPrintRows(string tid, List<string> oids, string express, string expressNO)
        {
            // GetPrintTable reads the shared printList, so the list is temporarily set to just tid
            // and the previous contents are put back afterwards.
            List<string> saved = new List<string>(PrintFormHelper.printList);
            PrintFormHelper.printList.Clear();
            PrintFormHelper.printList.Add(tid);
            DataTable table = PrintFormHelper.GetPrintTable(CurrentUser.Set_Config.SenderModel, CurrentUser.UserInfo);
            PrintFormHelper.printList.Clear();
            PrintFormHelper.printList.AddRange(saved);
            // Clone copies only the schema. Matching rows get the given courier and number (a null
            // argument keeps the original value) before being imported.
            DataTable rows = table.Clone();
            foreach (DataRow row in table.Rows)
            {
                if (oids.Contains(row["子订单号"].ToString()))
                {
                    if (express != null) row["快递公司"] = express;
                    if (expressNO != null) row["快递单号"] = expressNO;
                    rows.ImportRow(row);
                }
            }
            return rows;
        }

        /// <summary>
        /// 按平台发出 rows 里的子订单（rows 只含要发货的子订单），成功后本地子订单改为已发货，整单都发完时订单也改为已发货。
        /// </summary>
        internal static SendResponse SendPart(DataTable rows, string tid, List<string> oids)
        {
            SendResponse res = new SendResponse();
            IniFiles inif = new IniFiles(Application.StartupPath + "\\sysconfig\\express.ini");
            try
            {
                // Dispatches on the current platform; the kuaishou and mogujie senders also
                // receive the express.ini settings and true.
                if (CurrentUser.pttype == "torsatra")
                    res = Cn1688SDK.Cn1688Helper.SendGoods(rows, tid);
                else if (CurrentUser.pttype == "C2M")
                    res = Cn1688SDK.Cn1688Helper.SendGoodsC2M(rows, tid);
                else if (CurrentUser.pttype == "kuaishou")
                    res = KuaiShouSDK.KuaiShouHelper.SendGoods(rows, tid, inif, true);
                else if (CurrentUser.pttype == "mogujie")
                    res = MogujieSDK.MogujieHelper.SendGoods(rows, tid, inif, true);
                else
                {
                    res.Success = false;
                    res.ErrorMessage = "此平台不支持部分发货";
                }
            }
            catch (Exception ex)
            {
                res.Success = false;
                res.ErrorMessage = ex.Message;
            }
            // The local database is updated only on success. The sent sub-orders are saved as
            // shipped, and the whole order is saved as shipped when GetSendTable for tid returns
            // null or no rows.
            if (res.Success)
            {
                dallelor.Fenteren_order_BLL bll = new dallelor.Fenteren_order_BLL();
                bll.SaveSendOrder_List(oids);
                DataTable left = bll.GetSendTable(tid);
                if (left == null || left.Rows.Count == 0)
                    bll.SaveSendOrder(new List<string> { tid });
            }
            return res;
        }
    }
}
