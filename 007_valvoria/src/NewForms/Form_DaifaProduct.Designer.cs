namespace valvoria.NewForms
{
    partial class Form_DaifaProduct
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
            this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
            this.dgv_daifa = new DSkin.Controls.DSkinDataGridView();
            this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
            this.txt_daifaname = new DSkin.Controls.DSkinTextBox();
            this.cmb_pingtai = new DSkin.Controls.DSkinComboBox();
            this.bt_adddaifa = new DSkin.Controls.DSkinButton();
            this.dSkinLabel3 = new DSkin.Controls.DSkinLabel();
            this.dgv_goods = new DSkin.Controls.DSkinDataGridView();
            this.bt_all = new DSkin.Controls.DSkinButton();
            this.bt_save = new DSkin.Controls.DSkinButton();
            this.lb_msg = new DSkin.Controls.DSkinLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_daifa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_goods)).BeginInit();
            this.SuspendLayout();
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel1.Location = new System.Drawing.Point(16, 46);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(200, 18);
            this.dSkinLabel1.Text = "代打店铺：";
            // 
            // dgv_daifa
            // 
            this.dgv_daifa.AllowUserToAddRows = false;
            this.dgv_daifa.AllowUserToDeleteRows = false;
            this.dgv_daifa.AutoGenerateColumns = true;
            this.dgv_daifa.BackgroundColor = System.Drawing.Color.White;
            this.dgv_daifa.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_daifa.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dgv_daifa.Location = new System.Drawing.Point(16, 70);
            this.dgv_daifa.Name = "dgv_daifa";
            this.dgv_daifa.Size = new System.Drawing.Size(330, 330);
            this.dgv_daifa.ReadOnly = true;
            this.dgv_daifa.RowHeadersVisible = false;
            this.dgv_daifa.RowTemplate.Height = 26;
            this.dgv_daifa.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_daifa.SelectionChanged += new System.EventHandler(this.Dgv_daifa_SelectionChanged);
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel2.Location = new System.Drawing.Point(16, 410);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(60, 18);
            this.dSkinLabel2.Text = "店铺：";
            // 
            // txt_daifaname
            // 
            this.txt_daifaname.BitmapCache = false;
            this.txt_daifaname.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_daifaname.Location = new System.Drawing.Point(66, 407);
            this.txt_daifaname.Name = "txt_daifaname";
            this.txt_daifaname.Size = new System.Drawing.Size(120, 23);
            this.txt_daifaname.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_daifaname.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_daifaname.WaterText = "代打店铺名称";
            this.txt_daifaname.WaterTextOffset = new System.Drawing.Point(2, 1);
            // 
            // cmb_pingtai
            // 
            this.cmb_pingtai.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cmb_pingtai.Location = new System.Drawing.Point(192, 406);
            this.cmb_pingtai.Name = "cmb_pingtai";
            this.cmb_pingtai.Size = new System.Drawing.Size(80, 26);
            this.cmb_pingtai.Items.AddRange(new object[] { "淘宝", "天猫", "拼多多", "抖音", "快手", "其他" });
            // 
            // bt_adddaifa
            // 
            this.bt_adddaifa.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_adddaifa.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_adddaifa.ButtonBorderWidth = 1;
            this.bt_adddaifa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_adddaifa.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_adddaifa.Location = new System.Drawing.Point(278, 404);
            this.bt_adddaifa.Name = "bt_adddaifa";
            this.bt_adddaifa.Size = new System.Drawing.Size(68, 30);
            this.bt_adddaifa.Radius = 6;
            this.bt_adddaifa.ShowButtonBorder = true;
            this.bt_adddaifa.Text = "添加";
            this.bt_adddaifa.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_adddaifa.Click += new System.EventHandler(this.Bt_adddaifa_Click);
            // 
            // dSkinLabel3
            // 
            this.dSkinLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel3.Location = new System.Drawing.Point(360, 46);
            this.dSkinLabel3.Name = "dSkinLabel3";
            this.dSkinLabel3.Size = new System.Drawing.Size(300, 18);
            this.dSkinLabel3.Text = "分配给此店铺代打的商品：";
            // 
            // dgv_goods
            // 
            this.dgv_goods.AllowUserToAddRows = false;
            this.dgv_goods.AllowUserToDeleteRows = false;
            this.dgv_goods.AutoGenerateColumns = true;
            this.dgv_goods.BackgroundColor = System.Drawing.Color.White;
            this.dgv_goods.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_goods.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dgv_goods.Location = new System.Drawing.Point(360, 70);
            this.dgv_goods.Name = "dgv_goods";
            this.dgv_goods.Size = new System.Drawing.Size(470, 330);
            this.dgv_goods.ReadOnly = false;
            this.dgv_goods.RowHeadersVisible = false;
            this.dgv_goods.RowTemplate.Height = 26;
            this.dgv_goods.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // bt_all
            // 
            this.bt_all.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_all.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_all.ButtonBorderWidth = 1;
            this.bt_all.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_all.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_all.Location = new System.Drawing.Point(360, 404);
            this.bt_all.Name = "bt_all";
            this.bt_all.Size = new System.Drawing.Size(80, 30);
            this.bt_all.Radius = 6;
            this.bt_all.ShowButtonBorder = true;
            this.bt_all.Text = "全选";
            this.bt_all.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_all.Click += new System.EventHandler(this.Bt_all_Click);
            // 
            // bt_save
            // 
            this.bt_save.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_save.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_save.ButtonBorderWidth = 1;
            this.bt_save.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_save.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_save.Location = new System.Drawing.Point(750, 404);
            this.bt_save.Name = "bt_save";
            this.bt_save.Size = new System.Drawing.Size(80, 30);
            this.bt_save.Radius = 6;
            this.bt_save.ShowButtonBorder = true;
            this.bt_save.Text = "保存分配";
            this.bt_save.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_save.Click += new System.EventHandler(this.Bt_save_Click);
            // 
            // lb_msg
            // 
            this.lb_msg.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_msg.Location = new System.Drawing.Point(450, 410);
            this.lb_msg.Name = "lb_msg";
            this.lb_msg.Size = new System.Drawing.Size(290, 18);
            this.lb_msg.Text = "";
            // 
            // Form_DaifaProduct
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 2);
            this.ClientSize = new System.Drawing.Size(846, 446);
            this.Controls.Add(this.dSkinLabel1);
            this.Controls.Add(this.dgv_daifa);
            this.Controls.Add(this.dSkinLabel2);
            this.Controls.Add(this.txt_daifaname);
            this.Controls.Add(this.cmb_pingtai);
            this.Controls.Add(this.bt_adddaifa);
            this.Controls.Add(this.dSkinLabel3);
            this.Controls.Add(this.dgv_goods);
            this.Controls.Add(this.bt_all);
            this.Controls.Add(this.bt_save);
            this.Controls.Add(this.lb_msg);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.MaximizeBox = false;
            this.Name = "Form_DaifaProduct";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "C2M代打商品分配";
            this.Load += new System.EventHandler(this.Form_DaifaProduct_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_daifa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_goods)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinDataGridView dgv_daifa;
        private DSkin.Controls.DSkinLabel dSkinLabel2;
        private DSkin.Controls.DSkinTextBox txt_daifaname;
        private DSkin.Controls.DSkinComboBox cmb_pingtai;
        private DSkin.Controls.DSkinButton bt_adddaifa;
        private DSkin.Controls.DSkinLabel dSkinLabel3;
        private DSkin.Controls.DSkinDataGridView dgv_goods;
        private DSkin.Controls.DSkinButton bt_all;
        private DSkin.Controls.DSkinButton bt_save;
        private DSkin.Controls.DSkinLabel lb_msg;
    }
}
