namespace valvoria.PublicForms
{
    partial class Form_BuyerIds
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
            this.lb_msg = new DSkin.Controls.DSkinLabel();
            this.bt_start = new DSkin.Controls.DSkinButton();
            this.bt_close = new DSkin.Controls.DSkinButton();
            this.dgv = new DSkin.Controls.DSkinDataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_msg
            // 
            this.lb_msg.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_msg.Location = new System.Drawing.Point(16, 50);
            this.lb_msg.Name = "lb_msg";
            this.lb_msg.Size = new System.Drawing.Size(400, 18);
            this.lb_msg.Text = "";
            // 
            // bt_start
            // 
            this.bt_start.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_start.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_start.ButtonBorderWidth = 1;
            this.bt_start.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_start.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_start.Location = new System.Drawing.Point(420, 44);
            this.bt_start.Name = "bt_start";
            this.bt_start.Size = new System.Drawing.Size(100, 30);
            this.bt_start.Radius = 6;
            this.bt_start.ShowButtonBorder = true;
            this.bt_start.Text = "开始解密";
            this.bt_start.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_start.Click += new System.EventHandler(this.Bt_start_Click);
            // 
            // bt_close
            // 
            this.bt_close.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_close.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_close.ButtonBorderWidth = 1;
            this.bt_close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_close.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_close.Location = new System.Drawing.Point(530, 44);
            this.bt_close.Name = "bt_close";
            this.bt_close.Size = new System.Drawing.Size(80, 30);
            this.bt_close.Radius = 6;
            this.bt_close.ShowButtonBorder = true;
            this.bt_close.Text = "关闭";
            this.bt_close.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_close.Click += new System.EventHandler(this.Bt_close_Click);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AutoGenerateColumns = true;
            this.dgv.BackgroundColor = System.Drawing.Color.White;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dgv.Location = new System.Drawing.Point(16, 82);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(594, 340);
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowTemplate.Height = 26;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // Form_BuyerIds
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 2);
            this.ClientSize = new System.Drawing.Size(626, 434);
            this.Controls.Add(this.lb_msg);
            this.Controls.Add(this.bt_start);
            this.Controls.Add(this.bt_close);
            this.Controls.Add(this.dgv);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.MaximizeBox = false;
            this.Name = "Form_BuyerIds";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "1688解密买家ID";
            this.Load += new System.EventHandler(this.Form_BuyerIds_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinLabel lb_msg;
        private DSkin.Controls.DSkinButton bt_start;
        private DSkin.Controls.DSkinButton bt_close;
        private DSkin.Controls.DSkinDataGridView dgv;
    }
}
