/*
 * Shows the DataTable given to the constructor in dgv and lets the user mark the selected orders
 * as refunded through Fenteren_order_BLL.UpdateIsTui; bt_ok just closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace valvoria.PublicForms
{
    /// <summary>
    /// 异常提示：列出平台上已退款或已发货、本地仍是已打印待发货的订单（tid、express、expressNO、订单状态、退款状态）。
    /// </summary>
    public partial class Form_TiShi_YiChang : DSkin.Forms.DSkinForm
    {
        /// <summary>
        /// Kept from the constructor and bound on Load; the grid shows whatever columns it has.
        /// </summary>
        private DataTable table;

        public Form_TiShi_YiChang(DataTable dt)
        {
            InitializeComponent();
            this.table = dt;
        }

        private void Form_TiShi_YiChang_Load(object sender, EventArgs e)
        {
            dgv.DataSource = table;
        }

        /// <summary>
        /// 把选中的订单在本地标记为已退货（isTui=1）。
        /// </summary>
        private void Bt_tui_Click(object sender, EventArgs e)
        {
            List<string> tids = new List<string>();
            foreach (DataGridViewRow row in dgv.SelectedRows)
            {
                // Needs a column named tid. Each value is quoted with inner single quotes doubled,
                // giving a list such as '1','2'.
                tids.Add("'" + row.Cells["tid"].Value.ToString().Replace("'", "''") + "'");
            }
            if (tids.Count == 0) return;
            // n is the count that UpdateIsTui returns, and it is what the message reports.
            int n = new dallelor.Fenteren_order_BLL().UpdateIsTui(string.Join(",", tids));
            MessageBox.Show($"已标记{n}个退款订单", "提示");
        }

        private void Bt_ok_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
