/*
 * Lists locally stored fulfillment orders in an editable grid. The user ticks rows, sets a courier
 * and tracking number for each, and ships them against a chosen return address. ReadOrders copies
 * query results into a display table with Chinese column names, and GetChecked and the send
 * handler read those columns back by name. The addresses field and the cmb_address items are built
 * together by ReadAddress, and they must stay in the same order. Every dialog that can change
 * orders is followed by ReadOrders.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using fenlanix.Commons;
using valvoria.pdd;

namespace valvoria.PublicForms
{
    /// <summary>
    /// 拼多多跨境全托管：同步托管订单（Form_FulfillmentDown），读取退货地址（Form_Address），
    /// 给勾选订单填写快递公司和单号后选退货地址批量发货（Form_FulfillmentSend）。
    /// </summary>
    public partial class Form_Fulfillment : DSkin.Forms.DSkinForm
    {
        private dallelor.Pdd_Fulfillment_Order_List_BLL bll = new dallelor.Pdd_Fulfillment_Order_List_BLL();
        /// <summary>
        /// Rows in the same order as the cmb_address items, so a combo index selects a row by
        /// position. It stays null when the address query returns no table.
        /// </summary>
        private DataTable addresses;

        public Form_Fulfillment()
        {
            InitializeComponent();
        }

        private void Form_Fulfillment_Load(object sender, EventArgs e)
        {
            try
            {
                foreach (var item in CainiaoSDK.CainiaoConfig.Pindd_Express)
                    cmb_exp.Items.Add(item.Name);
            }
            catch { }
            ReadAddress();
            // Moving from no selection to index 0 raises Cmb_status_SelectedIndexChanged, which
            // runs the first ReadOrders.
            cmb_status.SelectedIndex = 0;
        }

        /// <summary>
        /// 退货地址（refund_address）
        /// </summary>
        private void ReadAddress()
        {
            cmb_address.Items.Clear();
            DataSet ds = new dallelor.Refund_Address_BLL().GetDataSet("");
            addresses = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
            if (addresses == null) return;
            // The first row whose is_default is "true" (any case) or "1" is preselected, otherwise
            // the first item is. Example: with flags 0, 1, 1 the selection is index 1.
            int def = -1;
            foreach (DataRow row in addresses.Rows)
            {
                cmb_address.Items.Add($"{row["refund_name"]} {row["province_name"]}{row["city_name"]}{row["district_name"]}{row["refund_address"]}");
                if (def == -1 && (row["is_default"].ToString().ToLower() == "true" || row["is_default"].ToString() == "1"))
                    def = cmb_address.Items.Count - 1;
            }
            if (cmb_address.Items.Count > 0) cmb_address.SelectedIndex = def > -1 ? def : 0;
        }

        private void ReadOrders()
        {
            List<string> where = new List<string>();
            // Indexes 0 to 2 map to fulfillment_status 1 to 3, so index 2 filters on
            // fulfillment_status=3. Any higher index adds no status condition.
            if (cmb_status.SelectedIndex >= 0 && cmb_status.SelectedIndex < 3)
                where.Add("fulfillment_status=" + (cmb_status.SelectedIndex + 1));
            if (txt_sn.Text.Trim() != "")
                where.Add("fulfillment_sn='" + txt_sn.Text.Trim().Replace("'", "''") + "'");
            // The conditions are joined with AND. When neither filter applies, an empty string is
            // passed.
            DataTable dt = bll.GetDataSet(string.Join(" AND ", where));
            DataTable show = new DataTable();
            show.Columns.Add("选择", typeof(bool));
            foreach (string c in new[] { "订单号", "状态", "商品", "规格", "数量", "收件人", "地址", "下单时间", "快递公司", "快递单号" })
                show.Columns.Add(c);
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    // logistics_id is turned into an express name from the configured list. An
                    // unmatched code, or a null list, leaves the cell empty.
                    show.Rows.Add(false, row["fulfillment_sn"], Form_FulfillmentDown.ConvertOrderStatus(row["fulfillment_status"].ToString()), row["goods_name"], row["spec"], row["goods_count"],
                        row["receiver_name"], $"{row["province"]}{row["city"]}{row["town"]}{row["receiver_address"]}", row["confirm_time"],
                        CainiaoSDK.CainiaoConfig.Pindd_Express?.Find(x => x.Code == row["logistics_id"].ToString())?.Name, row["tracking_number"]);
                }
            }
            dgv.DataSource = show;
            // Only the tick, courier and tracking columns can be edited. These are the cells that
            // GetChecked and Bt_send_Click read.
            foreach (DataGridViewColumn col in dgv.Columns)
                col.ReadOnly = !(col.Name == "选择" || col.Name == "快递公司" || col.Name == "快递单号");
            lb_msg.Text = $"共{show.Rows.Count}个订单";
        }

        private List<DataRow> GetChecked()
        {
            // Commits a cell still in edit mode to the DataTable. Without this, the last checkbox
            // click or typed number would be missed.
            dgv.EndEdit();
            List<DataRow> rows = new List<DataRow>();
            DataTable show = dgv.DataSource as DataTable;
            if (show == null) return rows;
            foreach (DataRow row in show.Rows)
            {
                // The type test skips DBNull cells.
                if (row["选择"] is bool && (bool)row["选择"]) rows.Add(row);
            }
            return rows;
        }

        private void Bt_down_Click(object sender, EventArgs e)
        {
            new Form_FulfillmentDown().ShowDialog();
            ReadOrders();
        }

        private void Bt_downq_Click(object sender, EventArgs e)
        {
            // Same as Bt_down_Click, except that the dialog is constructed with true.
            new Form_FulfillmentDown(true).ShowDialog();
            ReadOrders();
        }

        private void Bt_address_Click(object sender, EventArgs e)
        {
            new Form_Address(0).ShowDialog();
            ReadAddress();
        }

        private void Cmb_status_SelectedIndexChanged(object sender, EventArgs e)
        {
            ReadOrders();
        }

        private void Bt_query_Click(object sender, EventArgs e)
        {
            ReadOrders();
        }

        private void Ck_all_CheckedChanged(object sender, EventArgs e)
        {
            DataTable show = dgv.DataSource as DataTable;
            if (show == null) return;
            foreach (DataRow row in show.Rows)
                row["选择"] = ck_all.Checked;
        }

        private void Bt_setexp_Click(object sender, EventArgs e)
        {
            // Uses the combo text, so a typed name that is not in the list is also written.
            if (cmb_exp.Text.Trim() == "") return;
            foreach (DataRow row in GetChecked())
                row["快递公司"] = cmb_exp.Text.Trim();
        }

        private void Bt_send_Click(object sender, EventArgs e)
        {
            List<DataRow> rows = GetChecked();
            if (rows.Count == 0)
            {
                MessageBox.Show("请勾选要发货的订单", "提示");
                return;
            }
            if (addresses == null || cmb_address.SelectedIndex < 0)
            {
                MessageBox.Show("请先读取退货地址", "提示");
                return;
            }
            // Builds a quoted, comma-separated list. Example: orders A1 and B'2 become
            // 'A1','B''2'.
            string tids = string.Join(",", rows.Select(x => "'" + x["订单号"].ToString().Replace("'", "''") + "'"));
            DataTable sendTable = bll.GetPrintTable1_Pdd_Fulfillment(tids);
            if (sendTable == null) return;
            //表格里填写的快递公司和单号
            foreach (DataRow row in sendTable.Rows)
            {
                // Each send row is matched to its ticked grid row by order number. The grid's
                // courier and tracking values then overwrite the fetched ones.
                DataRow r = rows.First(x => x["订单号"].ToString() == row["订单号"].ToString());
                row["快递公司"] = r["快递公司"].ToString();
                row["快递单号"] = r["快递单号"].ToString();
            }
            // The combo index is used as a row position in addresses.
            string returnAddressId = addresses.Rows[cmb_address.SelectedIndex]["id"].ToString();
            Form_FulfillmentSend frm = new Form_FulfillmentSend(sendTable, returnAddressId);
            frm.ShowDialog();
            // After sending, the sync dialog opens again, and the reload then shows the refreshed
            // statuses.
            new Form_FulfillmentDown().ShowDialog();
            ReadOrders();
        }
    }
}
