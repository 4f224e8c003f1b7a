/*
 * Lists local products in the upper grid and, after a click on a product row, its SKUs in the
 * lower grid. Cells with component templates do their own editing; the form rebuilds the list only
 * when the grid reports a "同步成功" task. Bulk supplier changes and deletes act on the offer IDs
 * checked in the picture cells. They update the local BLL first, then call the helper with
 * failures ignored, then reload.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DSkin.Controls;
using fenlanix.Commons;
using valvoria.Component;

namespace valvoria.SetForms
{
    /// <summary>
    /// 商品管理：本地商品（fenteren_product）和它的SKU（fenteren_product_sku）。
    /// 简称、货位、库存、库存预警、进价在单元格里直接修改（各 Component 保存到本地并同步云端），云朵按钮从云端同步该商品；
    /// 勾选商品（图片上的勾选框）后可以设置供应商或删除。
    /// </summary>
    public partial class Form_Goods : DSkin.Forms.DSkinForm
    {
        private dallelor.Fenteren_product_BLL pBll = new dallelor.Fenteren_product_BLL();

        public Form_Goods()
        {
            InitializeComponent();
        }

        private void Form_Goods_Load(object sender, EventArgs e)
        {
            CreatGridList();
            ReadGoods();
        }

        /// <summary>
        /// Builds one column with a 9 pt font and a 30 px cell height. prop names the data table
        /// column the cell binds to, and name becomes the column name.
        /// </summary>
        private static DSkinGridListColumn Col(string name, string prop, int width)
        {
            DSkinGridListColumn col = new DSkinGridListColumn();
            col.DataPropertyName = prop;
            col.Item.Font = new Font("微软雅黑", 9F);
            col.Item.ForeColor = Color.Black;
            col.Item.InheritanceSize = new SizeF(0F, 1F);
            col.Item.Location = new Point(0, 0);
            col.Item.Name = name;
            col.Item.Size = new Size(width, 30);
            col.Item.Text = "";
            col.Item.TextAlign = ContentAlignment.MiddleCenter;
            col.Name = name;
            col.Visble = true;
            col.Width = width;
            return col;
        }

        private void CreatGridList()
        {
            gridList_goods.Columns.AddRange(new DSkinGridListColumn[] {
                Col("图片", "productImg", 70), Col("商品ID", "offerId", 120), Col("商品名称/简称", "goodsShortName", 300),
                Col("货号", "goodsHuohao", 110), Col("货位", "goodsLocation", 110), Col("供应商", "productSupplier", 110),
                Col("进价", "supplierPrice", 70), Col("同步", "offerId", 50) });
            // Templates are set by position, so these indexes must follow the order of the
            // AddRange above. Column 7 binds offerId a second time so its cell gets the product's
            // ID.
            gridList_goods.Columns[0].CellTemplate = typeof(PicComponent);
            gridList_goods.Columns[2].CellTemplate = typeof(NameComponent);
            gridList_goods.Columns[4].CellTemplate = typeof(goodsLocationComponent);
            gridList_goods.Columns[7].CellTemplate = typeof(GoodComponent);

            gridList_sku.Columns.AddRange(new DSkinGridListColumn[] {
                Col("SKU ID", "skuid", 130), Col("颜色", "avalue", 120), Col("尺码", "bvalue", 120), Col("单品货号", "goodsDanpinhuohao", 130),
                Col("库存", "inventory", 110), Col("库存预警", "canbookcount", 110), Col("进价", "supplierprice", 110) });
            // Indexes 4 to 6 must stay the inventory, canbookcount and supplierprice columns for
            // these templates to land on them.
            gridList_sku.Columns[4].CellTemplate = typeof(KucunComponent);
            gridList_sku.Columns[5].CellTemplate = typeof(MinComponent);
            gridList_sku.Columns[6].CellTemplate = typeof(SupplierpriceComponent);
        }

        private void ReadGoods()
        {
            string where = "";
            // Single quotes are doubled so the search text stays one SQL string literal. An empty
            // search leaves where empty and lists every product.
            string s = txt_search.Text.Trim().Replace("'", "''");
            if (s != "")
                where = $"offerId='{s}' OR goodsName LIKE '%{s}%' OR goodsShortName LIKE '%{s}%' OR goodsHuohao LIKE '%{s}%'";
            DataSet ds = pBll.GetDataSet(0, where, "offerId");
            if (ds != null && ds.Tables.Count > 0)
            {
                gridList_goods.DataSource = ds.Tables[0];
                lb_msg.Text = $"共{ds.Tables[0].Rows.Count}个商品";
            }
            // Cleared on every reload so SKUs from an earlier click are not left beside a new
            // list.
            gridList_sku.DataSource = null;
        }

        private void ReadSkus(string offerId)
        {
            DataSet ds = new dallelor.Fenteren_product_sku_BLL().GetDataSet(offerId);
            if (ds != null && ds.Tables.Count > 0)
                gridList_sku.DataSource = ds.Tables[0];
        }

        private void Bt_search_Click(object sender, EventArgs e)
        {
            ReadGoods();
        }

        private void GridList_goods_ItemClick(object sender, DSkinGridListMouseEventArgs e)
        {
            try
            {
                // A row without a DataRowView makes as return null; the resulting exception is
                // caught and the click is ignored.
                DataRowView drv = e.Item.RowData as DataRowView;
                ReadSkus(drv.Row["offerId"].ToString());
            }
            catch { }
        }

        private void GridList_goods_AcceptTask(object sender, DSkin.DirectUI.AcceptTaskEventArgs e)
        {
            if (e.TaskName == "同步成功")
            {
                // ReadGoods resets the message to the product count, so the sync message must be
                // set after it.
                ReadGoods();
                lb_msg.Text = "同步成功";
            }
        }

        /// <summary>
        /// 图片单元格勾选的商品
        /// </summary>
        private List<string> GetCheckedOfferIds()
        {
            List<string> ids = new List<string>();
            foreach (DSkinGridListRow row in gridList_goods.Rows)
            {
                // The check state lives in the picture cell's checkbox. Rows whose cell control is
                // not a PicComponent are skipped.
                PicComponent pic = row.Cells[0].CellControl as PicComponent;
                if (pic != null && pic.duiCheckBox1.Checked)
                    ids.Add((row.RowData as DataRowView).Row["offerId"].ToString());
            }
            // An empty result also sets the prompt, so callers can just return.
            if (ids.Count == 0) lb_msg.Text = "请勾选商品（点击商品图片）";
            return ids;
        }

        private void Bt_gys_Click(object sender, EventArgs e)
        {
            List<string> ids = GetCheckedOfferIds();
            if (ids.Count == 0) return;
            Form_GYS frm = new Form_GYS();
            DataSet ds = new dallelor.fenteren_supplier_BLL().GetDataSet();
            // The dialog's supplier list is filled before ShowDialog. With no table it opens with
            // an empty list.
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                    frm.supplierList.Add(row["supplier_name"].ToString());
            }
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Whatever text the dialog's combo shows is used as the supplier name.
                string supplier = frm.cmb.Text;
                pBll.ModifySpplier(supplier, ids);
                try { fenlanix.velverio.FenterenIxvonexHelper.ModifySupplier(ids, supplier); }
                catch { }
                ReadGoods();
                // Set after ReadGoods, which would otherwise overwrite it with the product count.
                lb_msg.Text = $"{ids.Count}个商品的供应商设为：{supplier}";
            }
        }

        private void Bt_del_Click(object sender, EventArgs e)
        {
            List<string> ids = GetCheckedOfferIds();
            if (ids.Count == 0) return;
            if (MessageBox.Show($"确定删除勾选的{ids.Count}个商品吗？", "提示", MessageBoxButtons.OKCancel) != DialogResult.OK) return;
            pBll.Delete(ids);
            try { fenlanix.velverio.FenterenIxvonexHelper.DelProducts(ids); }
            catch { }
            ReadGoods();
        }
    }
}
