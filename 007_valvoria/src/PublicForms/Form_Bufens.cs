/*
 * Lets the user tick some sub-orders of the selected orders and print express labels, print
 * delivery slips or ship only those items. printTable belongs to the caller and is edited in
 * place. showTable is a tickable copy that ShowRows rebuilds from it. Each action reads the ticks
 * through GetCheckedOids, and any action that succeeds sets done.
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
    /// 部分操作订单：勾选订单里的部分商品，只为这些商品打印快递单、打印发货单或发货。
    /// printTable 是勾选订单的打印表（一行一个子订单），关闭时返回 OK 表示有操作，Form_Main 用它刷新打印状态。
    /// </summary>
    public partial class Form_Bufens : DSkin.Forms.DSkinForm
    {
        private DataTable printTable;
        private List<string> tids;
        /// <summary>
        /// Grid source: a bool 选择 column plus copies of printTable columns. Only 选择 can be edited.
        /// </summary>
        private DataTable showTable = new DataTable();
        private bool done = false;

        public Form_Bufens(DataTable dt, List<string> tidList)
        {
            InitializeComponent();
            this.printTable = dt;
            this.tids = tidList;
        }

        private void Form_Bufens_Load(object sender, EventArgs e)
        {
            showTable.Columns.Add("选择", typeof(bool));
            foreach (string c in new[] { "订单号", "子订单号", "产品名称", "销售属性", "数量", "子订单状态", "快递公司", "快递单号" })
                showTable.Columns.Add(c);
            ShowRows();
            dgv.DataSource = showTable;
            // Columns exist only after DataSource is bound, so read-only is set here. Every column
            // except the checkbox is locked.
            foreach (DataGridViewColumn col in dgv.Columns)
            {
                col.ReadOnly = col.Name != "选择";
            }
        }

        private void ShowRows()
        {
            // Each tick is saved by 子订单号 before the rows are cleared, so a rebuild keeps the
            // user's selection. A DBNull cell counts as unticked.
            Dictionary<string, bool> checks = new Dictionary<string, bool>();
            foreach (DataRow row in showTable.Rows)
                checks[row["子订单号"].ToString()] = row["选择"] is bool && (bool)row["选择"];
            showTable.Rows.Clear();
            foreach (DataRow row in printTable.Rows)
            {
                string oid = row["子订单号"].ToString();
                showTable.Rows.Add(checks.ContainsKey(oid) && checks[oid], row["订单号"], oid, row["产品名称"], row["销售属性"], row["数量"], row["子订单状态"], row["快递公司"], row["快递单号"]);
            }
        }

        private List<string> GetCheckedOids()
        {
            // Commits a checkbox that is still in edit, so the last click reaches showTable before
            // it is read.
            dgv.EndEdit();
            List<string> oids = new List<string>();
            foreach (DataRow row in showTable.Rows)
            {
                if (row["选择"] is bool && (bool)row["选择"])
                    oids.Add(row["子订单号"].ToString());
            }
            // Every caller returns when the list is empty, so this message is the only feedback.
            if (oids.Count == 0)
                MessageBox.Show("请勾选商品", "提示");
            return oids;
        }

        private void Bt_all_Click(object sender, EventArgs e)
        {
            // Toggles the ticks. If any row is unticked, all rows become ticked; otherwise all
            // become unticked. With 3 rows of which 2 are ticked, one click ticks all 3 and a
            // second click clears them.
            bool all = showTable.AsEnumerable().Any(x => !(x["选择"] is bool && (bool)x["选择"]));
            foreach (DataRow row in showTable.Rows)
                row["选择"] = all;
        }

        private void Bt_printex_Click(object sender, EventArgs e)
        {
            List<string> oids = GetCheckedOids();
            if (oids.Count == 0) return;
            // The whole printTable is passed, and enoid with bufen limits the print to the ticked
            // sub-orders.
            LansaVik.Form_PrintEx frm = new LansaVik.Form_PrintEx(printTable, CainiaoSDK.CaiNiaoHelper.GetOrderChannelsType(CurrentUser.pttype), false)
            {
                enoid = oids,
                bufen = true
            };
            if (frm.ShowDialog() == DialogResult.OK)
            {
                done = true;
                //把打印得到的快递公司和单号带回打印表
                if (frm.printTable != null && frm.printTable != printTable)
                {
                    foreach (DataRow row in frm.printTable.Rows)
                    {
                        // Matches rows by sub-order id. Single quotes are doubled so that an id
                        // containing one still forms a valid Select filter.
                        foreach (DataRow r in printTable.Select("子订单号='" + row["子订单号"].ToString().Replace("'", "''") + "'"))
                        {
                            r["快递公司"] = row["快递公司"];
                            r["快递单号"] = row["快递单号"];
                            r["printExpress"] = row["printExpress"];
                        }
                    }
                }
                // Rebuilds the grid so it shows the new express company and number while keeping
                // the ticks.
                ShowRows();
            }
        }

        private void Bt_printfhd_Click(object sender, EventArgs e)
        {
            List<string> oids = GetCheckedOids();
            if (oids.Count == 0) return;
            Form_PrintFHD frm = new Form_PrintFHD(printTable)
            {
                bufen = true,
                enoid = oids
            };
            if (frm.ShowDialog() == DialogResult.OK)
            {
                done = true;
                lb_msg.Text = "发货单打印完成";
            }
        }

        private void Bt_send_Click(object sender, EventArgs e)
        {
            List<string> oids = GetCheckedOids();
            if (oids.Count == 0) return;
            int ok = 0;
            List<string> errors = new List<string>();
            // Ticked sub-orders are grouped by 订单号, and each order is sent in one call with only
            // its ticked sub-order ids.
            foreach (var g in printTable.AsEnumerable().Where(x => oids.Contains(x["子订单号"].ToString())).GroupBy(x => x["订单号"].ToString()))
            {
                DataTable rows = printTable.Clone();
                foreach (DataRow r in g) rows.ImportRow(r);
                // Only the first row's express number is checked. An order without one is reported
                // and skipped.
                if (rows.Rows[0]["快递单号"].ToString() == "")
                {
                    errors.Add(g.Key + "：没有快递单号，请先打印快递单");
                    continue;
                }
                List<string> gOids = g.Select(x => x["子订单号"].ToString()).ToList();
                SendResponse res = Form_BufenSend.SendPart(rows, g.Key, gOids);
                if (res.Success)
                {
                    ok++;
                    // g holds printTable's own rows, so the status change reaches the caller's
                    // table.
                    foreach (DataRow r in g) r["子订单状态"] = "等待买家收货";
                }
                else errors.Add(g.Key + "：" + res.ErrorMessage);
            }
            if (ok > 0) done = true;
            ShowRows();
            // For example, 2 orders sent and 1 order without a number gives 发货成功2个订单 followed by
            // the failure text.
            lb_msg.Text = $"发货成功{ok}个订单" + (errors.Count > 0 ? "，失败：" + string.Join("；", errors) : "");
        }

        private void Bt_close_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal dialog. The result is OK only if some action
            // succeeded.
            this.DialogResult = done ? DialogResult.OK : DialogResult.Cancel;
        }
    }
}
