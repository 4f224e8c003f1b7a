/*
 * Looks up the saved partial-print shipping-note records for one order and shows them in the grid.
 * The lookup runs on load when a caller has preset tid, or when the query button is pressed. Both
 * paths go through Query, which always reads the order number from the text box.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace valvoria.PublicForms
{
    /// <summary>
    /// 发货单记录：部分打印发货单时保存的记录（fenteren_fahuodan：订单号、子订单号、打印时间及收件人）。
    /// tid 有值时打开即查询该订单。
    /// </summary>
    public partial class Form_Fahuodan : DSkin.Forms.DSkinForm
    {
        public string tid = "";

        public Form_Fahuodan()
        {
            InitializeComponent();
        }

        private void Form_Fahuodan_Load(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(tid))
            {
                txt_tid.Text = tid;
                Query();
            }
        }

        private void Bt_query_Click(object sender, EventArgs e)
        {
            Query();
        }

        private void Query()
        {
            // A blank or whitespace-only order number returns at once and leaves the previous
            // results in the grid.
            if (txt_tid.Text.Trim() == "") return;
            DataSet ds = new dallelor.Fenteren_Fahuodan_BLL().GetDataSet(txt_tid.Text.Trim());
            if (ds != null && ds.Tables.Count > 0)
            {
                // The table is bound even when it has no rows, so a search that finds nothing
                // clears the old results before the notice appears.
                dgv.DataSource = ds.Tables[0];
                if (ds.Tables[0].Rows.Count == 0)
                    MessageBox.Show("没有找到该订单的部分打印发货单记录", "提示");
            }
        }
    }
}
