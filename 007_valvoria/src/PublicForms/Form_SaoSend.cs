/*
 * Ships one scanned waybill or order number at a time. Pressing Enter in txt_no hands the text to
 * SendOne, which finds the pending order and loads it alone into the shared PrintFormHelper lists.
 * SendOne then opens Form_SendGoods modally and judges the outcome by querying again, and each
 * result is added to the top of the results grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using fenlanix.Commons;
using LansaVik;

namespace valvoria.PublicForms
{
    /// <summary>
    /// 单个扫码发货：扫描快递单号（或订单号）回车，找到该单号下待发货的订单，用 Form_SendGoods 发货。
    /// </summary>
    public partial class Form_SaoSend : DSkin.Forms.DSkinForm
    {
        /// <summary>
        /// Log of the scans shown in dgv; its columns are added on Load, so rows can only be
        /// inserted after that.
        /// </summary>
        private DataTable results = new DataTable();

        public Form_SaoSend()
        {
            InitializeComponent();
        }

        private void Form_SaoSend_Load(object sender, EventArgs e)
        {
            results.Columns.Add("扫描单号");
            results.Columns.Add("订单号");
            results.Columns.Add("结果");
            results.Columns.Add("时间");
            dgv.DataSource = results;
            txt_no.Focus();
        }

        private void Txt_no_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter (char 13) triggers a send. Handled stops the key from reaching the text
            // box, and the box is cleared before sending so the next scan starts empty.
            if (e.KeyChar != (char)13) return;
            e.Handled = true;
            string no = txt_no.Text.Trim();
            txt_no.Text = "";
            if (no == "") return;
            string tid = "";
            string result = SendOne(no, out tid);
            lb_msg.Text = no + "：" + result;
            // The new row goes to index 0 so the latest scan sits at the top; its values are
            // filled in after the insert.
            results.Rows.InsertAt(results.NewRow(), 0);
            results.Rows[0].ItemArray = new object[] { no, tid, result, DateTime.Now.ToString("HH:mm:ss") };
            txt_no.Focus();
        }

        /// <summary>
        /// 发货一个单号，返回结果文字
        /// </summary>
        internal static string SendOne(string no, out string tid)
        {
            tid = "";
            dallelor.Fenteren_order_BLL bll = new dallelor.Fenteren_order_BLL();
            DataTable st = bll.GetSendTable(no);
            if (st == null || st.Rows.Count == 0)
            {
                return "没有找到待发货的订单";
            }
            // When the number matches several rows, only the tid of the first row is shipped.
            tid = st.Rows[0]["tid"].ToString();
            // The static print list and dictionary are emptied first, so GetPrintTable builds the
            // table for this one order only, keyed 1.
            PrintFormHelper.printList.Clear();
            PrintFormHelper.printDic.Clear();
            PrintFormHelper.printList.Add(tid);
            PrintFormHelper.printDic.Add(1, tid);
            DataTable dt = PrintFormHelper.GetPrintTable(CurrentUser.Set_Config.SenderModel, CurrentUser.UserInfo);
            Form_SendGoods frm = new Form_SendGoods(dt);
            frm.ShowDialog();
            //发货成功后此单号下不再有待发货的子订单
            DataTable after = bll.GetSendTable(no);
            // If the dialog is closed without shipping, the pending rows remain and the result is
            // 发货失败.
            return (after == null || after.Rows.Count == 0) ? "发货成功" : "发货失败";
        }
    }
}
