namespace valvoria.PublicForms
{
    partial class Form_Area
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
            this.txt_area = new DSkin.Controls.DSkinTextBox();
            this.ck_free = new DSkin.Controls.DSkinCheckBox();
            this.bt_save = new DSkin.Controls.DSkinButton();
            this.bt_cancel = new DSkin.Controls.DSkinButton();
            this.SuspendLayout();
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel1.Location = new System.Drawing.Point(12, 44);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(560, 18);
            this.dSkinLabel1.Text = "每行填写一个地址或商品关键字，订单收货地址或商品含有关键字时在列表中以蓝色显示。";
            // 
            // txt_area
            // 
            this.txt_area.BitmapCache = false;
            this.txt_area.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_area.Location = new System.Drawing.Point(12, 68);
            this.txt_area.Name = "txt_area";
            this.txt_area.Size = new System.Drawing.Size(560, 330);
            this.txt_area.Multiline = true;
            this.txt_area.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_area.TransparencyKey = System.Drawing.Color.Empty;
            // 
            // ck_free
            // 
            this.ck_free.BackColor = System.Drawing.Color.Transparent;
            this.ck_free.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.ck_free.Location = new System.Drawing.Point(12, 408);
            this.ck_free.Name = "ck_free";
            this.ck_free.Size = new System.Drawing.Size(300, 22);
            this.ck_free.Text = "自由打印时也按这些关键字过滤";
            // 
            // bt_save
            // 
            this.bt_save.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_save.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_save.ButtonBorderWidth = 1;
            this.bt_save.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_save.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_save.Location = new System.Drawing.Point(392, 404);
            this.bt_save.Name = "bt_save";
            this.bt_save.Size = new System.Drawing.Size(85, 32);
            this.bt_save.Radius = 6;
            this.bt_save.ShowButtonBorder = true;
            this.bt_save.Text = "保存";
            this.bt_save.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_save.Click += new System.EventHandler(this.Bt_save_Click);
            // 
            // bt_cancel
            // 
            this.bt_cancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_cancel.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_cancel.ButtonBorderWidth = 1;
            this.bt_cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_cancel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_cancel.Location = new System.Drawing.Point(487, 404);
            this.bt_cancel.Name = "bt_cancel";
            this.bt_cancel.Size = new System.Drawing.Size(85, 32);
            this.bt_cancel.Radius = 6;
            this.bt_cancel.ShowButtonBorder = true;
            this.bt_cancel.Text = "取消";
            this.bt_cancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_cancel.Click += new System.EventHandler(this.Bt_cancel_Click);
            // 
            // Form_Area
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 2);
            this.ClientSize = new System.Drawing.Size(584, 448);
            this.Controls.Add(this.dSkinLabel1);
            this.Controls.Add(this.txt_area);
            this.Controls.Add(this.ck_free);
            this.Controls.Add(this.bt_save);
            this.Controls.Add(this.bt_cancel);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.MaximizeBox = false;
            this.Name = "Form_Area";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "设置商品或地址高亮";
            this.Load += new System.EventHandler(this.Form_Area_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinTextBox txt_area;
        private DSkin.Controls.DSkinCheckBox ck_free;
        private DSkin.Controls.DSkinButton bt_save;
        private DSkin.Controls.DSkinButton bt_cancel;
    }
}
