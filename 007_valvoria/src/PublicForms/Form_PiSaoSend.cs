/*
 * Collects scanned waybill or order numbers in an in-memory table and looks each one up through
 * the order BLL. Batch send loads the distinct ready order numbers into PrintFormHelper's shared
 * list and dictionary, builds a print table and shows Form_SendGoods modally. Afterwards each
 * ready scan is looked up again, marked sent or failed, and MyEvent is raised.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using fenlanix.Commons;
using LansaVik;

namespace valvoria.PublicForms
{
    /// <summary>
    /// 批量扫码发货：扫描的快递单号（或订单号）先加入列表，点批量发货后一起用 Form_SendGoods 发货。
    /// 发货结束后触发 MyEvent，Form_Main 收到后刷新订单列表。
    /// </summary>
    public partial class Form_PiSaoSend : DSkin.Forms.DSkinForm
    {
        public event EventHandler<MyEventArgs> MyEvent;

        /// <summary>
        /// Grid rows hold the scanned number, the matched order number (empty when none was found)
        /// and the status text that Bt_send_Click filters on.
        /// </summary>
        private DataTable list = new DataTable();
        private dallelor.Fenteren_order_BLL bll = new dallelor.Fenteren_order_BLL();

        public Form_PiSaoSend()
        {
            InitializeComponent();
        }

        private void Form_PiSaoSend_Load(object sender, EventArgs e)
        {
            list.Columns.Add("扫描单号");
            list.Columns.Add("订单号");
            list.Columns.Add("状态");
            dgv.DataSource = list;
            txt_no.Focus();
        }

        private void Txt_no_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != (char)13) return;
            e.Handled = true;
            string no = txt_no.Text.Trim();
            txt_no.Text = "";
            if (no == "") return;
            // Single quotes are doubled for the DataTable filter, so a scan of A'1 becomes
            // 扫描单号='A''1'.
            if (list.Select("扫描单号='" + no.Replace("'", "''") + "'").Length > 0)
            {
                lb_msg.Text = no + "：已经扫描过了";
                return;
            }
            DataTable st = bll.GetSendTable(no);
            if (st == null || st.Rows.Count == 0)
            {
                lb_msg.Text = no + "：没有找到待发货的订单";
                // Not-found scans stay listed with an empty order number, so rescanning them
                // reports a duplicate and send skips them.
                list.Rows.Add(no, "", "没有找到待发货的订单");
            }
            else
            {
                // The row is added after the message, hence Count + 1: with 2 rows already listed
                // it shows 3.
                lb_msg.Text = $"已扫描{list.Rows.Count + 1}个单号";
                list.Rows.Add(no, st.Rows[0]["tid"].ToString(), "待发货");
            }
            txt_no.Focus();
        }

        private void Bt_del_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow == null) return;
            list.Rows.RemoveAt(dgv.CurrentRow.Index);
        }

        private void Bt_clear_Click(object sender, EventArgs e)
        {
            list.Rows.Clear();
            lb_msg.Text = "";
        }

        private void Bt_send_Click(object sender, EventArgs e)
        {
            PrintFormHelper.printList.Clear();
            PrintFormHelper.printDic.Clear();
            foreach (DataRow row in list.Rows)
            {
                string tid = row["订单号"].ToString();
                if (tid != "" && row["状态"].ToString() == "待发货" && !PrintFormHelper.printList.Contains(tid))
                {
                    PrintFormHelper.printList.Add(tid);
                    // Keys are 1-based positions in printList: the first order gets 1, the second
                    // 2.
                    PrintFormHelper.printDic.Add(PrintFormHelper.printList.Count, tid);
                }
            }
            if (PrintFormHelper.printList.Count == 0)
            {
                lb_msg.Text = "没有待发货的单号";
                return;
            }
            DataTable dt = PrintFormHelper.GetPrintTable(CurrentUser.Set_Config.SenderModel, CurrentUser.UserInfo);
            Form_SendGoods frm = new Form_SendGoods(dt);
            // ShowDialog blocks, so the status check below runs only after the send form closes.
            frm.ShowDialog();
            int ok = 0;
            foreach (DataRow row in list.Rows)
            {
                if (row["状态"].ToString() != "待发货") continue;
                DataTable after = bll.GetSendTable(row["扫描单号"].ToString());
                // A ready scan that no longer returns a pending row counts as sent; one still
                // returned is marked failed.
                bool sent = after == null || after.Rows.Count == 0;
                row["状态"] = sent ? "发货成功" : "发货失败";
                if (sent) ok++;
            }
            lb_msg.Text = $"发货成功{ok}个订单";
            MyEvent?.Invoke(this, new MyEventArgs("批量扫码发货"));
        }
    }
}
