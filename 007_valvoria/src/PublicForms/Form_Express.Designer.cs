namespace valvoria.PublicForms
{
    partial class Form_Express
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
            this.dgv = new DSkin.Controls.DSkinDataGridView();
            this.bt_copy = new DSkin.Controls.DSkinButton();
            this.bt_close = new DSkin.Controls.DSkinButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel1.Location = new System.Drawing.Point(12, 46);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(400, 18);
            this.dSkinLabel1.Text = "此订单分多个包裹发出，快递信息如下：";
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AutoGenerateColumns = true;
            this.dgv.BackgroundColor = System.Drawing.Color.White;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dgv.Location = new System.Drawing.Point(12, 72);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(476, 240);
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowTemplate.Height = 26;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // bt_copy
            // 
            this.bt_copy.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_copy.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_copy.ButtonBorderWidth = 1;
            this.bt_copy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_copy.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_copy.Location = new System.Drawing.Point(298, 320);
            this.bt_copy.Name = "bt_copy";
            this.bt_copy.Size = new System.Drawing.Size(100, 32);
            this.bt_copy.Radius = 6;
            this.bt_copy.ShowButtonBorder = true;
            this.bt_copy.Text = "复制单号";
            this.bt_copy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_copy.Click += new System.EventHandler(this.Bt_copy_Click);
            // 
            // bt_close
            // 
            this.bt_close.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_close.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_close.ButtonBorderWidth = 1;
            this.bt_close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_close.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_close.Location = new System.Drawing.Point(408, 320);
            this.bt_close.Name = "bt_close";
            this.bt_close.Size = new System.Drawing.Size(80, 32);
            this.bt_close.Radius = 6;
            this.bt_close.ShowButtonBorder = true;
            this.bt_close.Text = "关闭";
            this.bt_close.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_close.Click += new System.EventHandler(this.Bt_close_Click);
            // 
            // Form_Express
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 2);
            this.ClientSize = new System.Drawing.Size(500, 364);
            this.Controls.Add(this.dSkinLabel1);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.bt_copy);
            this.Controls.Add(this.bt_close);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.MaximizeBox = false;
            this.Name = "Form_Express";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "查看分包快递";
            this.Load += new System.EventHandler(this.Form_Express_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinDataGridView dgv;
        private DSkin.Controls.DSkinButton bt_copy;
        private DSkin.Controls.DSkinButton bt_close;
    }
}
