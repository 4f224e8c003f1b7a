/*
 * A grid-list cell with one download button that syncs a product from the cloud. On click, the
 * cell's Value is used as an offer id: product data is fetched and web SKU data is downloaded and
 * written through the SKU BLL. When the fetch succeeds with products, they are saved through the
 * product BLL and passed to SendTask. Every exception is caught and discarded, so a failed sync
 * changes nothing on screen.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using dallelor;
using fenlanix;
using fenlanix.Commons;
using fenlanix.velverio;

namespace valvoria.Component
{
    public class GoodComponent : DSkin.Controls.DSkinGirdListCellTemplate
    {
        private DSkin.DirectUI.DuiButton duiButton2;

        public GoodComponent()
        {
            InitializeComponent();
        }

        public GoodComponent(IContainer container)
        {
            container.Add(this);

            InitializeComponent();
        }
        /// <summary>
        /// The 24×24 button sits at (0, 40) inside a narrow 26×103 cell.
        /// </summary>
        private void InitializeComponent()
        {
            this.duiButton2 = new DSkin.DirectUI.DuiButton();
            this.duiButton2.AutoSize = true;
            this.duiButton2.DesignModeCanResize = false;
            this.duiButton2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.duiButton2.HoverColor = System.Drawing.Color.Empty;
            this.duiButton2.Image = global::valvoria.Properties.Resources.cloud_down_32px_1132450_easyicon_net;
            this.duiButton2.ImageSize = new System.Drawing.Size(24, 24);
            this.duiButton2.Location = new System.Drawing.Point(0, 40);
            this.duiButton2.Name = "duiButton2";
            this.duiButton2.PressColor = System.Drawing.Color.Empty;
            this.duiButton2.Size = new System.Drawing.Size(24, 24);
            this.duiButton2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.duiButton2.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.duiButton2_MouseClick);
            this.Controls.Add(this.duiButton2);
           
 

    
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));

            this.Size = new System.Drawing.Size(26, 103);
        }

        private void duiButton1_MouseClick(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {
            try
            {
            }
            catch
            {

            }
        }

        private void duiButton2_MouseClick(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {
            try
            {
                Fenteren_product_BLL pdBll = new Fenteren_product_BLL();

                List<string> offerIds = new List<string>();
                // GetProducts2 takes a list, so the single offer id is wrapped in a one-element
                // list.
                offerIds.Add(Value.ToString());
                ResponseJsonState<ProductReq> f = FenterenIxvonexHelper.GetProducts2(offerIds);
                // The SKU download runs before f.Success is checked, so SKUs are updated even when
                // the product fetch reports failure.
                DownWebSKU(Value.ToString());
                if (f.Success)
                {
                    // If the product list is empty, nothing is saved and SendTask is not called.
                    if (f.Data.Products.Count > 0)
                    {
                        pdBll.UpdateFromCloud(f.Data.Products);
                        // SendTask receives the literal message and the same product list that was
                        // just saved.
                        this.SendTask("同步成功", f.Data.Products);

                    }
                }

            }
            catch
            {

            }
        }

        // 下载web上的sku
        private void DownWebSKU(string offerId)
        {
            // Any exception from the fetch or the update is discarded here, so the caller's
            // product step still runs.
            try
            {
                var skuwebResult = fenlanix.velverio.FenterenIxvonexHelper.GetProductInfoByProductID(offerId);
                Fenteren_product_sku_BLL skuBll = new Fenteren_product_sku_BLL();
                skuBll.UpDateByWeb(skuwebResult.Data);

            }
            catch
            {

            }
        }

        private void duiButton3_MouseClick(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {

        }
    }
}
