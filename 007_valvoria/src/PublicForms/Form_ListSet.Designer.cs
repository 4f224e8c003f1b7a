namespace valvoria.PublicForms
{
    partial class Form_ListSet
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
            this.lst = new System.Windows.Forms.ListBox();
            this.bt_up = new DSkin.Controls.DSkinButton();
            this.bt_down = new DSkin.Controls.DSkinButton();
            this.bt_default = new DSkin.Controls.DSkinButton();
            this.bt_save = new DSkin.Controls.DSkinButton();
            this.bt_cancel = new DSkin.Controls.DSkinButton();
            this.SuspendLayout();
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel1.Location = new System.Drawing.Point(16, 46);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(300, 18);
            this.dSkinLabel1.Text = "选中列后上移、下移调整订单列表的列顺序：";
            // 
            // lst
            // 
            this.lst.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lst.Location = new System.Drawing.Point(16, 70);
            this.lst.Name = "lst";
            this.lst.Size = new System.Drawing.Size(250, 380);
            this.lst.IntegralHeight = false;
            // 
            // bt_up
            // 
            this.bt_up.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_up.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_up.ButtonBorderWidth = 1;
            this.bt_up.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_up.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_up.Location = new System.Drawing.Point(280, 70);
            this.bt_up.Name = "bt_up";
            this.bt_up.Size = new System.Drawing.Size(100, 32);
            this.bt_up.Radius = 6;
            this.bt_up.ShowButtonBorder = true;
            this.bt_up.Text = "上移";
            this.bt_up.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_up.Click += new System.EventHandler(this.Bt_up_Click);
            // 
            // bt_down
            // 
            this.bt_down.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_down.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_down.ButtonBorderWidth = 1;
            this.bt_down.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_down.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_down.Location = new System.Drawing.Point(280, 110);
            this.bt_down.Name = "bt_down";
            this.bt_down.Size = new System.Drawing.Size(100, 32);
            this.bt_down.Radius = 6;
            this.bt_down.ShowButtonBorder = true;
            this.bt_down.Text = "下移";
            this.bt_down.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_down.Click += new System.EventHandler(this.Bt_down_Click);
            // 
            // bt_default
            // 
            this.bt_default.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_default.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_default.ButtonBorderWidth = 1;
            this.bt_default.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_default.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_default.Location = new System.Drawing.Point(280, 170);
            this.bt_default.Name = "bt_default";
            this.bt_default.Size = new System.Drawing.Size(100, 32);
            this.bt_default.Radius = 6;
            this.bt_default.ShowButtonBorder = true;
            this.bt_default.Text = "恢复默认";
            this.bt_default.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_default.Click += new System.EventHandler(this.Bt_default_Click);
            // 
            // bt_save
            // 
            this.bt_save.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_save.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_save.ButtonBorderWidth = 1;
            this.bt_save.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_save.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_save.Location = new System.Drawing.Point(280, 378);
            this.bt_save.Name = "bt_save";
            this.bt_save.Size = new System.Drawing.Size(100, 32);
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
            this.bt_cancel.Location = new System.Drawing.Point(280, 418);
            this.bt_cancel.Name = "bt_cancel";
            this.bt_cancel.Size = new System.Drawing.Size(100, 32);
            this.bt_cancel.Radius = 6;
            this.bt_cancel.ShowButtonBorder = true;
            this.bt_cancel.Text = "取消";
            this.bt_cancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_cancel.Click += new System.EventHandler(this.Bt_cancel_Click);
            // 
            // Form_ListSet
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 2);
            this.ClientSize = new System.Drawing.Size(396, 462);
            this.Controls.Add(this.dSkinLabel1);
            this.Controls.Add(this.lst);
            this.Controls.Add(this.bt_up);
            this.Controls.Add(this.bt_down);
            this.Controls.Add(this.bt_default);
            this.Controls.Add(this.bt_save);
            this.Controls.Add(this.bt_cancel);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.MaximizeBox = false;
            this.Name = "Form_ListSet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "设置列";
            this.Load += new System.EventHandler(this.Form_ListSet_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private System.Windows.Forms.ListBox lst;
        private DSkin.Controls.DSkinButton bt_up;
        private DSkin.Controls.DSkinButton bt_down;
        private DSkin.Controls.DSkinButton bt_default;
        private DSkin.Controls.DSkinButton bt_save;
        private DSkin.Controls.DSkinButton bt_cancel;
    }
}
