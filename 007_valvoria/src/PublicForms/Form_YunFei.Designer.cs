namespace valvoria.PublicForms
{
    partial class Form_YunFei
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
            this.num_yunfei = new DSkin.Controls.DSkinNumericUpDown();
            this.bt_setall = new DSkin.Controls.DSkinButton();
            this.bt_save = new DSkin.Controls.DSkinButton();
            this.bt_close = new DSkin.Controls.DSkinButton();
            this.lb_msg = new DSkin.Controls.DSkinLabel();
            this.dgv = new DSkin.Controls.DSkinDataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel1.Location = new System.Drawing.Point(16, 50);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(80, 18);
            this.dSkinLabel1.Text = "运费(元)：";
            // 
            // num_yunfei
            // 
            this.num_yunfei.DecimalPlaces = 2;
            this.num_yunfei.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.num_yunfei.Location = new System.Drawing.Point(96, 47);
            this.num_yunfei.Name = "num_yunfei";
            this.num_yunfei.Size = new System.Drawing.Size(100, 23);
            this.num_yunfei.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.num_yunfei.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // bt_setall
            // 
            this.bt_setall.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_setall.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_setall.ButtonBorderWidth = 1;
            this.bt_setall.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_setall.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_setall.Location = new System.Drawing.Point(206, 44);
            this.bt_setall.Name = "bt_setall";
            this.bt_setall.Size = new System.Drawing.Size(110, 30);
            this.bt_setall.Radius = 6;
            this.bt_setall.ShowButtonBorder = true;
            this.bt_setall.Text = "全部设为此运费";
            this.bt_setall.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_setall.Click += new System.EventHandler(this.Bt_setall_Click);
            // 
            // bt_save
            // 
            this.bt_save.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_save.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_save.ButtonBorderWidth = 1;
            this.bt_save.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_save.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_save.Location = new System.Drawing.Point(500, 44);
            this.bt_save.Name = "bt_save";
            this.bt_save.Size = new System.Drawing.Size(90, 30);
            this.bt_save.Radius = 6;
            this.bt_save.ShowButtonBorder = true;
            this.bt_save.Text = "修改运费";
            this.bt_save.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_save.Click += new System.EventHandler(this.Bt_save_Click);
            // 
            // bt_close
            // 
            this.bt_close.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_close.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_close.ButtonBorderWidth = 1;
            this.bt_close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_close.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_close.Location = new System.Drawing.Point(600, 44);
            this.bt_close.Name = "bt_close";
            this.bt_close.Size = new System.Drawing.Size(80, 30);
            this.bt_close.Radius = 6;
            this.bt_close.ShowButtonBorder = true;
            this.bt_close.Text = "关闭";
            this.bt_close.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_close.Click += new System.EventHandler(this.Bt_close_Click);
            // 
            // lb_msg
            // 
            this.lb_msg.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_msg.Location = new System.Drawing.Point(16, 84);
            this.lb_msg.Name = "lb_msg";
            this.lb_msg.Size = new System.Drawing.Size(660, 18);
            this.lb_msg.Text = "";
            this.lb_msg.ForeColor = System.Drawing.Color.Red;
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AutoGenerateColumns = true;
            this.dgv.BackgroundColor = System.Drawing.Color.White;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dgv.Location = new System.Drawing.Point(16, 108);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(664, 340);
            this.dgv.ReadOnly = false;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowTemplate.Height = 26;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // Form_YunFei
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 2);
            this.ClientSize = new System.Drawing.Size(696, 460);
            this.Controls.Add(this.dSkinLabel1);
            this.Controls.Add(this.num_yunfei);
            this.Controls.Add(this.bt_setall);
            this.Controls.Add(this.bt_save);
            this.Controls.Add(this.bt_close);
            this.Controls.Add(this.lb_msg);
            this.Controls.Add(this.dgv);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Name = "Form_YunFei";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "批量修改运费";
            this.Load += new System.EventHandler(this.Form_YunFei_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinNumericUpDown num_yunfei;
        private DSkin.Controls.DSkinButton bt_setall;
        private DSkin.Controls.DSkinButton bt_save;
        private DSkin.Controls.DSkinButton bt_close;
        private DSkin.Controls.DSkinLabel lb_msg;
        private DSkin.Controls.DSkinDataGridView dgv;
    }
}
