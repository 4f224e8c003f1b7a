namespace valvoria.PublicForms
{
    partial class Form_Bufens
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
            this.bt_all = new DSkin.Controls.DSkinButton();
            this.bt_printex = new DSkin.Controls.DSkinButton();
            this.bt_printfhd = new DSkin.Controls.DSkinButton();
            this.bt_send = new DSkin.Controls.DSkinButton();
            this.bt_close = new DSkin.Controls.DSkinButton();
            this.dgv = new DSkin.Controls.DSkinDataGridView();
            this.lb_msg = new DSkin.Controls.DSkinLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel1.Location = new System.Drawing.Point(16, 50);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(460, 18);
            this.dSkinLabel1.Text = "勾选要操作的商品，再选择打印快递单、打印发货单或发货：";
            // 
            // bt_all
            // 
            this.bt_all.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_all.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_all.ButtonBorderWidth = 1;
            this.bt_all.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_all.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_all.Location = new System.Drawing.Point(16, 76);
            this.bt_all.Name = "bt_all";
            this.bt_all.Size = new System.Drawing.Size(80, 30);
            this.bt_all.Radius = 6;
            this.bt_all.ShowButtonBorder = true;
            this.bt_all.Text = "全选";
            this.bt_all.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_all.Click += new System.EventHandler(this.Bt_all_Click);
            // 
            // bt_printex
            // 
            this.bt_printex.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_printex.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_printex.ButtonBorderWidth = 1;
            this.bt_printex.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_printex.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_printex.Location = new System.Drawing.Point(440, 76);
            this.bt_printex.Name = "bt_printex";
            this.bt_printex.Size = new System.Drawing.Size(110, 30);
            this.bt_printex.Radius = 6;
            this.bt_printex.ShowButtonBorder = true;
            this.bt_printex.Text = "打印快递单";
            this.bt_printex.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_printex.Click += new System.EventHandler(this.Bt_printex_Click);
            // 
            // bt_printfhd
            // 
            this.bt_printfhd.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_printfhd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_printfhd.ButtonBorderWidth = 1;
            this.bt_printfhd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_printfhd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_printfhd.Location = new System.Drawing.Point(560, 76);
            this.bt_printfhd.Name = "bt_printfhd";
            this.bt_printfhd.Size = new System.Drawing.Size(110, 30);
            this.bt_printfhd.Radius = 6;
            this.bt_printfhd.ShowButtonBorder = true;
            this.bt_printfhd.Text = "打印发货单";
            this.bt_printfhd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_printfhd.Click += new System.EventHandler(this.Bt_printfhd_Click);
            // 
            // bt_send
            // 
            this.bt_send.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_send.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_send.ButtonBorderWidth = 1;
            this.bt_send.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_send.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_send.Location = new System.Drawing.Point(680, 76);
            this.bt_send.Name = "bt_send";
            this.bt_send.Size = new System.Drawing.Size(90, 30);
            this.bt_send.Radius = 6;
            this.bt_send.ShowButtonBorder = true;
            this.bt_send.Text = "发货";
            this.bt_send.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_send.Click += new System.EventHandler(this.Bt_send_Click);
            // 
            // bt_close
            // 
            this.bt_close.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_close.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_close.ButtonBorderWidth = 1;
            this.bt_close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_close.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_close.Location = new System.Drawing.Point(780, 76);
            this.bt_close.Name = "bt_close";
            this.bt_close.Size = new System.Drawing.Size(80, 30);
            this.bt_close.Radius = 6;
            this.bt_close.ShowButtonBorder = true;
            this.bt_close.Text = "完成";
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
            this.dgv.Location = new System.Drawing.Point(16, 114);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(844, 380);
            this.dgv.ReadOnly = false;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowTemplate.Height = 26;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // lb_msg
            // 
            this.lb_msg.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_msg.Location = new System.Drawing.Point(16, 500);
            this.lb_msg.Name = "lb_msg";
            this.lb_msg.Size = new System.Drawing.Size(844, 18);
            this.lb_msg.Text = "";
            this.lb_msg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lb_msg.ForeColor = System.Drawing.Color.Red;
            // 
            // Form_Bufens
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 2);
            this.ClientSize = new System.Drawing.Size(876, 524);
            this.Controls.Add(this.dSkinLabel1);
            this.Controls.Add(this.bt_all);
            this.Controls.Add(this.bt_printex);
            this.Controls.Add(this.bt_printfhd);
            this.Controls.Add(this.bt_send);
            this.Controls.Add(this.bt_close);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.lb_msg);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Name = "Form_Bufens";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "部分操作订单";
            this.Load += new System.EventHandler(this.Form_Bufens_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinButton bt_all;
        private DSkin.Controls.DSkinButton bt_printex;
        private DSkin.Controls.DSkinButton bt_printfhd;
        private DSkin.Controls.DSkinButton bt_send;
        private DSkin.Controls.DSkinButton bt_close;
        private DSkin.Controls.DSkinDataGridView dgv;
        private DSkin.Controls.DSkinLabel lb_msg;
    }
}
