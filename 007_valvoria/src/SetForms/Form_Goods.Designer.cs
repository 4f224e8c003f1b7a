namespace valvoria.SetForms
{
    partial class Form_Goods
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txt_search = new DSkin.Controls.DSkinTextBox();
            this.bt_search = new DSkin.Controls.DSkinButton();
            this.bt_gys = new DSkin.Controls.DSkinButton();
            this.bt_del = new DSkin.Controls.DSkinButton();
            this.lb_msg = new DSkin.Controls.DSkinLabel();
            this.gridList_goods = new DSkin.Controls.DSkinGridList();
            this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
            this.gridList_sku = new DSkin.Controls.DSkinGridList();
            ((System.ComponentModel.ISupportInitialize)(this.gridList_goods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridList_sku)).BeginInit();
            this.SuspendLayout();
            // 
            // txt_search
            // 
            this.txt_search.BitmapCache = false;
            this.txt_search.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_search.Location = new System.Drawing.Point(16, 47);
            this.txt_search.Name = "txt_search";
            this.txt_search.Size = new System.Drawing.Size(260, 23);
            this.txt_search.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_search.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_search.WaterText = "商品ID、名称、简称或货号";
            this.txt_search.WaterTextOffset = new System.Drawing.Point(2, 1);
            // 
            // bt_search
            // 
            this.bt_search.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_search.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_search.ButtonBorderWidth = 1;
            this.bt_search.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_search.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_search.Location = new System.Drawing.Point(286, 44);
            this.bt_search.Name = "bt_search";
            this.bt_search.Size = new System.Drawing.Size(70, 30);
            this.bt_search.Radius = 6;
            this.bt_search.ShowButtonBorder = true;
            this.bt_search.Text = "查询";
            this.bt_search.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_search.Click += new System.EventHandler(this.Bt_search_Click);
            // 
            // bt_gys
            // 
            this.bt_gys.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_gys.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_gys.ButtonBorderWidth = 1;
            this.bt_gys.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_gys.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_gys.Location = new System.Drawing.Point(366, 44);
            this.bt_gys.Name = "bt_gys";
            this.bt_gys.Size = new System.Drawing.Size(110, 30);
            this.bt_gys.Radius = 6;
            this.bt_gys.ShowButtonBorder = true;
            this.bt_gys.Text = "设置供应商";
            this.bt_gys.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_gys.Click += new System.EventHandler(this.Bt_gys_Click);
            // 
            // bt_del
            // 
            this.bt_del.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_del.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_del.ButtonBorderWidth = 1;
            this.bt_del.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_del.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_del.Location = new System.Drawing.Point(486, 44);
            this.bt_del.Name = "bt_del";
            this.bt_del.Size = new System.Drawing.Size(90, 30);
            this.bt_del.Radius = 6;
            this.bt_del.ShowButtonBorder = true;
            this.bt_del.Text = "删除商品";
            this.bt_del.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_del.Click += new System.EventHandler(this.Bt_del_Click);
            // 
            // lb_msg
            // 
            this.lb_msg.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_msg.Location = new System.Drawing.Point(590, 50);
            this.lb_msg.Name = "lb_msg";
            this.lb_msg.Size = new System.Drawing.Size(400, 18);
            this.lb_msg.Text = "";
            // 
            // gridList_goods
            // 
            this.gridList_goods.Borders.AllColor = System.Drawing.Color.Silver;
            this.gridList_goods.ColumnHeight = 30;
            this.gridList_goods.DoubleItemsBackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.gridList_goods.EnabledOrder = false;
            this.gridList_goods.EnablePage = false;
            this.gridList_goods.GridLineColor = System.Drawing.Color.Silver;
            this.gridList_goods.HeaderFont = new System.Drawing.Font("微软雅黑", 9F);
            this.gridList_goods.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.gridList_goods.Location = new System.Drawing.Point(16, 82);
            this.gridList_goods.Name = "gridList_goods";
            this.gridList_goods.Size = new System.Drawing.Size(980, 330);
            this.gridList_goods.RowHeight = 30;
            this.gridList_goods.SelectedItemsBackColor = System.Drawing.Color.DeepSkyBlue;
            this.gridList_goods.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridList_goods.RowHeight = 100;//商品单元格（图片、名称/简称、货位）按 100 高设计
            this.gridList_goods.ItemClick += new System.EventHandler<DSkin.Controls.DSkinGridListMouseEventArgs>(this.GridList_goods_ItemClick);
            this.gridList_goods.AcceptTask += new System.EventHandler<DSkin.DirectUI.AcceptTaskEventArgs>(this.GridList_goods_AcceptTask);
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel1.Location = new System.Drawing.Point(16, 420);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(300, 18);
            this.dSkinLabel1.Text = "SKU（单击上面的商品显示）：";
            this.dSkinLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // gridList_sku
            // 
            this.gridList_sku.Borders.AllColor = System.Drawing.Color.Silver;
            this.gridList_sku.ColumnHeight = 30;
            this.gridList_sku.DoubleItemsBackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.gridList_sku.EnabledOrder = false;
            this.gridList_sku.EnablePage = false;
            this.gridList_sku.GridLineColor = System.Drawing.Color.Silver;
            this.gridList_sku.HeaderFont = new System.Drawing.Font("微软雅黑", 9F);
            this.gridList_sku.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.gridList_sku.Location = new System.Drawing.Point(16, 442);
            this.gridList_sku.Name = "gridList_sku";
            this.gridList_sku.Size = new System.Drawing.Size(980, 220);
            this.gridList_sku.RowHeight = 30;
            this.gridList_sku.SelectedItemsBackColor = System.Drawing.Color.DeepSkyBlue;
            this.gridList_sku.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // Form_Goods
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 2);
            this.ClientSize = new System.Drawing.Size(1012, 674);
            this.Controls.Add(this.txt_search);
            this.Controls.Add(this.bt_search);
            this.Controls.Add(this.bt_gys);
            this.Controls.Add(this.bt_del);
            this.Controls.Add(this.lb_msg);
            this.Controls.Add(this.gridList_goods);
            this.Controls.Add(this.dSkinLabel1);
            this.Controls.Add(this.gridList_sku);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Name = "Form_Goods";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "商品管理";
            this.Load += new System.EventHandler(this.Form_Goods_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridList_goods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridList_sku)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinTextBox txt_search;
        private DSkin.Controls.DSkinButton bt_search;
        private DSkin.Controls.DSkinButton bt_gys;
        private DSkin.Controls.DSkinButton bt_del;
        private DSkin.Controls.DSkinLabel lb_msg;
        private DSkin.Controls.DSkinGridList gridList_goods;
        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinGridList gridList_sku;
    }
}
