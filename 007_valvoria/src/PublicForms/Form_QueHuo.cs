/*
 * Lets the user pick SKUs in a checkbox grid and give them a highlight colour or remove it. Query
 * loads the SKU list through skuBll into dgv with a leading 选择 column, and GetCheckedSkus reads
 * the ticked rows back from that same DataTable. SetColor and the clear button write the change,
 * reload CurrentUser.Set_Config.Set_GridList.TidAndColors from skuBll.GetColorLists, then call
 * Query so the grid and the shared colour list match what is stored.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using fenlanix.Commons;

namespace valvoria.PublicForms
{
    /// <summary>
    /// 设置商品SKU高亮（缺货等）：给选中的SKU设颜色（fenteren_product_sku.isShowColor/skuColor，并同步到云端），
    /// 含这些SKU的待发货订单在列表里用该颜色显示（CurrentUser.Set_Config.Set_GridList.TidAndColors）。
    /// </summary>
    public partial class Form_QueHuo : DSkin.Forms.DSkinForm
    {
        /// <summary>
        /// Colour values handed to SetColor, picked by cmb_color.SelectedIndex; a negative index
        /// falls back to the first entry, so the combo's item order has to line up with this array.
        /// </summary>
        private static readonly string[] colors = { "#FF0000", "#0000FF", "#008000", "#FF8C00", "#800080" };
        private dallelor.Fenteren_product_sku_BLL skuBll = new dallelor.Fenteren_product_sku_BLL();

        public Form_QueHuo()
        {
            InitializeComponent();
        }

        private void Form_QueHuo_Load(object sender, EventArgs e)
        {
            cmb_color.SelectedIndex = 0;
            cmb_show.SelectedIndex = 0;
        }

        private void Cmb_show_SelectedIndexChanged(object sender, EventArgs e)
        {
            Query();
        }

        private void Bt_search_Click(object sender, EventArgs e)
        {
            Query();
        }

        private void Query()
        {
            // Index 1 of cmb_show sends the filter "1", and any other index sends "0"; the search
            // text is trimmed before it is passed.
            DataTable dt = skuBll.GetColors(cmb_show.SelectedIndex == 1 ? "1" : "0", txt_search.Text.Trim());
            if (dt == null) return;
            // The check column is added only if GetColors did not return one and is moved to the
            // front. Every existing row is set to false so GetCheckedSkus always finds a bool
            // there.
            if (!dt.Columns.Contains("选择"))
            {
                DataColumn col = new DataColumn("选择", typeof(bool)) { DefaultValue = false };
                dt.Columns.Add(col);
                col.SetOrdinal(0);
                foreach (DataRow row in dt.Rows) row["选择"] = false;
            }
            dgv.DataSource = dt;
            // Only the check column stays editable, and the image column is hidden. This runs
            // after every rebind because the columns are generated again.
            foreach (DataGridViewColumn c in dgv.Columns)
            {
                c.ReadOnly = c.Name != "选择";
                if (c.Name == "productImg") c.Visible = false;
            }
            lb_msg.Text = $"共{dt.Rows.Count}个SKU";
        }

        private List<string> GetCheckedSkus()
        {
            // EndEdit commits a checkbox the user just clicked; without it the last tick would not
            // yet be in the DataTable and would be missed.
            dgv.EndEdit();
            List<string> ids = new List<string>();
            DataTable dt = dgv.DataSource as DataTable;
            if (dt == null) return ids;
            foreach (DataRow row in dt.Rows)
            {
                // Ticked rows with an empty skuID are skipped.
                if (row["选择"] is bool && (bool)row["选择"] && row["skuID"].ToString() != "")
                    ids.Add(row["skuID"].ToString());
            }
            // On an empty list the message is set here and every caller just returns.
            if (ids.Count == 0) lb_msg.Text = "请勾选SKU";
            return ids;
        }

        private void SetColor(List<string> ids, int isShow, string color)
        {
            // Each id is wrapped in single quotes with inner quotes doubled, e.g. A1 and B'2
            // become 'A1','B''2'. The cloud update below gets the plain list A1,B'2.
            string skuIds = string.Join(",", ids.Select(x => "'" + x.Replace("'", "''") + "'"));
            skuBll.ModifyIsColor(skuIds, isShow, color);
            // Any exception from the cloud update is discarded, so the local change, the colour
            // list refresh and the reload still happen.
            try { fenlanix.velverio.FenterenIxvonexHelper.UpdateIsColor(isShow, color, string.Join(",", ids)); }
            catch { }
            // The colour list is read again only after the local write, so it already holds the
            // new colours.
            CurrentUser.Set_Config.Set_GridList.TidAndColors = skuBll.GetColorLists();
            Query();
        }

        private void Bt_set_Click(object sender, EventArgs e)
        {
            List<string> ids = GetCheckedSkus();
            if (ids.Count == 0) return;
            // isShow 1 with the chosen colour turns the highlight on; the cancel button passes 0
            // and an empty colour.
            SetColor(ids, 1, colors[cmb_color.SelectedIndex < 0 ? 0 : cmb_color.SelectedIndex]);
        }

        private void Bt_cancel_Click(object sender, EventArgs e)
        {
            List<string> ids = GetCheckedSkus();
            if (ids.Count == 0) return;
            SetColor(ids, 0, "");
        }

        private void Bt_clear_Click(object sender, EventArgs e)
        {
            // Clears the highlight on every SKU, whatever is ticked, after the user confirms. It
            // then refreshes the shared colour list and the grid the same way SetColor does.
            if (MessageBox.Show("确定取消所有SKU的高亮吗？", "提示", MessageBoxButtons.OKCancel) != DialogResult.OK) return;
            skuBll.ModifyIsALLColor();
            CurrentUser.Set_Config.Set_GridList.TidAndColors = skuBll.GetColorLists();
            Query();
        }
    }
}
