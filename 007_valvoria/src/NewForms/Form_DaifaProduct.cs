/*
 * Assigns local products to remote shops: the load handler builds a tickable product table, then
 * ReadDaifas fills the shop grid from the helper. Picking a shop row fetches its assigned IDs and
 * ticks the matching products, and saving sends the ticked IDs back joined by commas. Shop grid
 * rows and the daifas list share indexes, so Current maps the selected row to its model by
 * position.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using fenlanix;
using fenlanix.Commons;

namespace valvoria.NewForms
{
    /// <summary>
    /// C2M代打商品分配：代打店铺（云端 GetDaiFaList）各自分配哪些本店商品（GetProductIds），勾选后保存（AddProduct，商品ID用逗号隔开）。
    /// </summary>
    public partial class Form_DaifaProduct : DSkin.Forms.DSkinForm
    {
        /// <summary>
        /// Kept in the same order as the rows of dgv_daifa, so a row index also indexes this list.
        /// </summary>
        private List<DaiFa_Product> daifas = new List<DaiFa_Product>();
        /// <summary>
        /// Only the bool column is editable, and each shop selection overwrites every tick in it.
        /// </summary>
        private DataTable goods = new DataTable();

        public Form_DaifaProduct()
        {
            InitializeComponent();
        }

        private void Form_DaifaProduct_Load(object sender, EventArgs e)
        {
            cmb_pingtai.SelectedIndex = 0;
            goods.Columns.Add("选择", typeof(bool));
            goods.Columns.Add("商品ID");
            goods.Columns.Add("商品名称");
            goods.Columns.Add("货号");
            DataSet ds = new dallelor.Fenteren_product_BLL().GetDataSet(0, "", "offerId");
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                    goods.Rows.Add(false, row["offerId"], row["goodsName"], row["goodsHuohao"]);
            }
            dgv_goods.DataSource = goods;
            foreach (DataGridViewColumn col in dgv_goods.Columns)
                col.ReadOnly = col.Name != "选择";
            ReadDaifas();
        }

        private void ReadDaifas()
        {
            // Cleared first, so a failed or thrown request shows an empty grid rather than the
            // previous shops.
            daifas = new List<DaiFa_Product>();
            try
            {
                ResponseJsonState<List<DaiFa_Product>> res = Cn1688SDK.FenterenIxvonexHelper.GetDaiFaList(CurrentUser.UserInfo.MemberId);
                if (res != null && res.Success && res.Data != null) daifas = res.Data;
                else if (res != null) lb_msg.Text = res.Msg;
            }
            catch (Exception ex)
            {
                lb_msg.Text = ex.Message;
            }
            DataTable dt = new DataTable();
            dt.Columns.Add("代打店铺");
            dt.Columns.Add("平台");
            dt.Columns.Add("备注");
            foreach (DaiFa_Product item in daifas)
                dt.Rows.Add(item.DaifaName, item.PingTai, item.Remark);
            dgv_daifa.DataSource = dt;
        }

        private DaiFa_Product Current()
        {
            // Returns null when no row is current or the row has no matching model, e.g. row index
            // 3 with only 3 shops loaded.
            if (dgv_daifa.CurrentRow == null || dgv_daifa.CurrentRow.Index >= daifas.Count) return null;
            return daifas[dgv_daifa.CurrentRow.Index];
        }

        private void Dgv_daifa_SelectionChanged(object sender, EventArgs e)
        {
            DaiFa_Product daifa = Current();
            if (daifa == null) return;
            List<string> ids = new List<string>();
            try
            {
                var res = Cn1688SDK.FenterenIxvonexHelper.GetProductIds(daifa.DaifaId.ToString(), CurrentUser.UserInfo.MemberId);
                if (res != null && res.Success && res.Data != null) ids = res.Data;
            }
            catch (Exception ex)
            {
                lb_msg.Text = ex.Message;
            }
            // IDs are compared as strings. Assigned IDs missing from the local table are ignored,
            // and a failed request leaves every row unticked.
            foreach (DataRow row in goods.Rows)
                row["选择"] = ids.Contains(row["商品ID"].ToString());
            lb_msg.Text = $"已分配{ids.Count}个商品";
        }

        private void Bt_all_Click(object sender, EventArgs e)
        {
            // Toggle: if any row is unticked, all get ticked, otherwise all are cleared. With 3
            // rows and 1 unticked, all become ticked; with an empty table nothing changes.
            bool all = goods.AsEnumerable().Any(x => !(bool)x["选择"]);
            foreach (DataRow row in goods.Rows)
                row["选择"] = all;
        }

        private void Bt_adddaifa_Click(object sender, EventArgs e)
        {
            if (txt_daifaname.Text.Trim() == "") return;
            DaiFa_Product model = new DaiFa_Product
            {
                DaifaName = txt_daifaname.Text.Trim(),
                PingTai = cmb_pingtai.Text,
                SellerMemberId = CurrentUser.UserInfo.MemberId,
                Remark = ""
            };
            // The status text is set after ReadDaifas, so it replaces any load error with the add
            // result.
            var res = Cn1688SDK.FenterenIxvonexHelper.AddProduct(model, true);
            ReadDaifas();
            lb_msg.Text = res != null && res.Success ? "添加成功" : "添加失败";
        }

        private void Bt_save_Click(object sender, EventArgs e)
        {
            // Commits a pending checkbox edit so the last click is included in the save.
            dgv_goods.EndEdit();
            DaiFa_Product daifa = Current();
            if (daifa == null)
            {
                lb_msg.Text = "请先选择代打店铺";
                return;
            }
            // Rows 101 and 205 ticked give "101,205". With nothing ticked, an empty string is
            // sent, which saves an empty assignment.
            daifa.Productid = string.Join(",", goods.AsEnumerable().Where(x => (bool)x["选择"]).Select(x => x["商品ID"].ToString()));
            var res = Cn1688SDK.FenterenIxvonexHelper.AddProduct(daifa, false);
            lb_msg.Text = res != null && res.Success ? "保存成功" : "保存失败";
        }
    }
}
