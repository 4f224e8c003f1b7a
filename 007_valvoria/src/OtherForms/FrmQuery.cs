/*
 * Builds a condition string from the filled-in fields and passes it to the main window's
 * QueryOrder, then hides itself. Saved conditions are read from the BLL into sqls and their titles
 * into cmb_sql in the same order, so a combo index is also an index into sqls. ReadSqls rebuilds
 * both after every add or delete to keep them aligned. The form hides when it loses focus, except
 * while isDeactivate is false, which covers the time the status picker or the name input box is
 * open. A saved condition is used only when every field is empty.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DSkin.Forms;
using fenlanix.Commons;

namespace valvoria.OtherForms
{
    /// <summary>
    /// 高级查询：在主窗口搜索栏下弹出，按填写的条件拼出查询语句交给 Form_Main.QueryOrder。
    /// 常用条件保存在 fenteren_sql（title 为名称，strsql 为条件语句）。
    /// 弹出订单状态选择（FrmStatus）时 isDeactivate 为 false，本窗口失去焦点也不隐藏；FrmStatus 关闭后再设回 true。
    /// </summary>
    public partial class FrmQuery : DSkinForm
    {
        /// <summary>
        /// While true, losing focus hides the form. It is cleared before opening another window
        /// that takes focus, so this form stays visible.
        /// </summary>
        public bool isDeactivate = true;

        private valvoria.PublicForms.Form_Main form_Main;
        private FrmStatus frmStatus;
        private dallelor.Fenteren_Sql_BLL sqlBll = new dallelor.Fenteren_Sql_BLL();
        /// <summary>
        /// Item i of cmb_sql is the Title of sqls[i]; Bt_query_Click and Bt_delsql_Click rely on
        /// this.
        /// </summary>
        private List<fenteren_sql> sqls = new List<fenteren_sql>();

        public FrmQuery(valvoria.PublicForms.Form_Main form)
        {
            InitializeComponent();
            this.form_Main = form;
        }

        private void FrmQuery_Load(object sender, EventArgs e)
        {
            // Index 0 adds no print filter in GetSql.
            cmb_print.SelectedIndex = 0;
            ReadSqls();
        }

        private void ReadSqls()
        {
            cmb_sql.Items.Clear();
            // A null result becomes an empty list, so the loop and later index lookups don't
            // throw.
            sqls = sqlBll.GetModelsList() ?? new List<fenteren_sql>();
            foreach (fenteren_sql item in sqls)
                cmb_sql.Items.Add(item.Title);
        }

        private void FrmQuery_Deactivate(object sender, EventArgs e)
        {
            if (isDeactivate) this.Hide();
        }

        private void Txt_status_Click(object sender, EventArgs e)
        {
            isDeactivate = false;
            // The picker is reused across clicks and is only recreated after it has been disposed.
            if (frmStatus == null || frmStatus.IsDisposed)
                frmStatus = new FrmStatus(this, txt_status);
            // Places the picker directly under txt_status, using the form's screen position plus
            // the box's offsets.
            frmStatus.Location = new Point(this.Left + txt_status.Left, this.Top + txt_status.Bottom);
            frmStatus.Width = txt_status.Width;
            frmStatus.Show();
        }

        private static string Q(string s)
        {
            // Trims the value and doubles single quotes so it stays inside its quoted literal; for
            // example, O'Neil becomes O''Neil.
            return s.Trim().Replace("'", "''");
        }

        /// <summary>
        /// 条件语句，每个条件以 AND 开头
        /// </summary>
        private string GetSql()
        {
            // Every clause starts with " AND ", so an empty result means no field is filled. For
            // example, buyer "abc" alone gives " AND fenteren_order.buyerLoginId='abc'".
            StringBuilder sb = new StringBuilder();
            if (txt_status.Text.Trim() != "") sb.Append($" AND fenteren_order.status='{Q(txt_status.Text)}'");
            if (txt_buyer.Text.Trim() != "") sb.Append($" AND fenteren_order.buyerLoginId='{Q(txt_buyer.Text)}'");
            if (txt_name.Text.Trim() != "") sb.Append($" AND fenteren_order.toFullName='{Q(txt_name.Text)}'");
            // One number is matched against either the mobile or the phone column.
            if (txt_mobile.Text.Trim() != "") sb.Append($" AND (fenteren_order.toMobile='{Q(txt_mobile.Text)}' OR fenteren_order.toPhone='{Q(txt_mobile.Text)}')");
            // Province uses a prefix match; goods, item numbers and remarks use substring matches.
            if (txt_sheng.Text.Trim() != "") sb.Append($" AND fenteren_order.toProvince LIKE '{Q(txt_sheng.Text)}%'");
            if (txt_goods.Text.Trim() != "") sb.Append($" AND fenteren_order_list.goodsName LIKE '%{Q(txt_goods.Text)}%'");
            if (txt_huohao.Text.Trim() != "") sb.Append($" AND (fenteren_order_list.goodsHuohao LIKE '%{Q(txt_huohao.Text)}%' OR fenteren_order_list.goodsDanpinhuohao LIKE '%{Q(txt_huohao.Text)}%')");
            if (txt_express.Text.Trim() != "") sb.Append($" AND fenteren_order.express='{Q(txt_express.Text)}'");
            if (txt_expressNO.Text.Trim() != "") sb.Append($" AND fenteren_order.expressNO='{Q(txt_expressNO.Text)}'");
            if (txt_remark.Text.Trim() != "") sb.Append($" AND (fenteren_order.sellerRemark LIKE '%{Q(txt_remark.Text)}%' OR fenteren_order.buyerFeedback LIKE '%{Q(txt_remark.Text)}%')");
            // A value of 0 means no bound. The cast makes the comparison numeric.
            if (num_min.Value > 0) sb.Append($" AND CAST(fenteren_order.sumPayment AS REAL)>={num_min.Value}");
            if (num_max.Value > 0) sb.Append($" AND CAST(fenteren_order.sumPayment AS REAL)<={num_max.Value}");
            // 1 and 2 filter on express printed or not printed, 3 and 4 on order printed or not
            // printed; "not printed" also counts NULL.
            switch (cmb_print.SelectedIndex)
            {
                case 1: sb.Append(" AND fenteren_order.printExpress='1'"); break;
                case 2: sb.Append(" AND (fenteren_order.printExpress IS NULL OR fenteren_order.printExpress<>'1')"); break;
                case 3: sb.Append(" AND fenteren_order.printOrder='1'"); break;
                case 4: sb.Append(" AND (fenteren_order.printOrder IS NULL OR fenteren_order.printOrder<>'1')"); break;
            }
            return sb.ToString();
        }

        private void Bt_query_Click(object sender, EventArgs e)
        {
            string sql = GetSql();
            // Filled fields take precedence over a selected saved condition.
            if (cmb_sql.SelectedIndex > -1 && sql == "")
                sql = sqls[cmb_sql.SelectedIndex].Strsql;
            form_Main.QueryOrder(sql);
            // Hides rather than closes, so the fields keep their values for the next time the form
            // is shown.
            this.Hide();
        }

        private void Bt_clear_Click(object sender, EventArgs e)
        {
            ClearFields();
            cmb_sql.SelectedIndex = -1;
        }

        private void ClearFields()
        {
            foreach (Control c in this.Controls)
            {
                // Only text boxes placed directly on the form are cleared, because only
                // this.Controls is walked.
                if (c is DSkin.Controls.DSkinTextBox) c.Text = "";
            }
            num_min.Value = 0;
            num_max.Value = 0;
            cmb_print.SelectedIndex = 0;
        }

        private void Cmb_sql_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb_sql.SelectedIndex < 0) return;
            // Clearing the fields makes GetSql return empty, so Bt_query_Click will use the chosen
            // saved condition.
            ClearFields();
        }

        private void Bt_savesql_Click(object sender, EventArgs e)
        {
            string sql = GetSql();
            if (sql == "") return;
            // The modal InputBox takes focus; without clearing the flag, the Deactivate handler
            // would hide this form.
            isDeactivate = false;
            string title = Microsoft.VisualBasic.Interaction.InputBox("常用条件名称：", "保存查询条件", "");
            isDeactivate = true;
            // A cancelled or blank input saves nothing.
            if (title.Trim() == "") return;
            sqlBll.Add(new fenteren_sql() { Title = title.Trim(), Instruction = "高级查询", Strsql = sql });
            ReadSqls();
        }

        private void Bt_delsql_Click(object sender, EventArgs e)
        {
            if (cmb_sql.SelectedIndex < 0) return;
            fenteren_sql item = sqls[cmb_sql.SelectedIndex];
            sqlBll.Delete(item.Title, item.Strsql);
            // Reloading clears the selection and re-aligns the combo items with sqls.
            ReadSqls();
        }
    }
}
