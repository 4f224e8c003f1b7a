namespace valvoria.PublicForms
{
    partial class Form_BufenSend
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
            this.comboBox_exp = new DSkin.Controls.DSkinComboBox();
            this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
            this.txt_exNO = new DSkin.Controls.DSkinTextBox();
            this.bt_send = new DSkin.Controls.DSkinButton();
            this.bt_cancel = new DSkin.Controls.DSkinButton();
            this.dSkinLabel3 = new DSkin.Controls.DSkinLabel();
            this.dgv = new DSkin.Controls.DSkinDataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel1.Location = new System.Drawing.Point(16, 50);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(60, 18);
            this.dSkinLabel1.Text = "快递：";
            // 
            // comboBox_exp
            // 
            this.comboBox_exp.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.comboBox_exp.Location = new System.Drawing.Point(66, 46);
            this.comboBox_exp.Name = "comboBox_exp";
            this.comboBox_exp.Size = new System.Drawing.Size(160, 26);
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel2.Location = new System.Drawing.Point(236, 50);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(60, 18);
            this.dSkinLabel2.Text = "单号：";
            // 
            // txt_exNO
            // 
            this.txt_exNO.BitmapCache = false;
            this.txt_exNO.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_exNO.Location = new System.Drawing.Point(286, 47);
            this.txt_exNO.Name = "txt_exNO";
            this.txt_exNO.Size = new System.Drawing.Size(200, 23);
            this.txt_exNO.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_exNO.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_exNO.WaterText = "快递单号";
            this.txt_exNO.WaterTextOffset = new System.Drawing.Point(2, 1);
            // 
            // bt_send
            // 
            this.bt_send.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_send.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_send.ButtonBorderWidth = 1;
            this.bt_send.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_send.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_send.Location = new System.Drawing.Point(496, 44);
            this.bt_send.Name = "bt_send";
            this.bt_send.Size = new System.Drawing.Size(90, 30);
            this.bt_send.Radius = 6;
            this.bt_send.ShowButtonBorder = true;
            this.bt_send.Text = "发货";
            this.bt_send.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_send.Click += new System.EventHandler(this.Bt_send_Click);
            // 
            // bt_cancel
            // 
            this.bt_cancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_cancel.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_cancel.ButtonBorderWidth = 1;
            this.bt_cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_cancel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_cancel.Location = new System.Drawing.Point(596, 44);
            this.bt_cancel.Name = "bt_cancel";
            this.bt_cancel.Size = new System.Drawing.Size(80, 30);
            this.bt_cancel.Radius = 6;
            this.bt_cancel.ShowButtonBorder = true;
            this.bt_cancel.Text = "取消";
            this.bt_cancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_cancel.Click += new System.EventHandler(this.Bt_cancel_Click);
            // 
            // dSkinLabel3
            // 
            this.dSkinLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel3.Location = new System.Drawing.Point(16, 84);
            this.dSkinLabel3.Name = "dSkinLabel3";
            this.dSkinLabel3.Size = new System.Drawing.Size(600, 18);
            this.dSkinLabel3.Text = "勾选要发货的商品：";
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
            this.dgv.Size = new System.Drawing.Size(660, 300);
            this.dgv.ReadOnly = false;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowTemplate.Height = 26;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // Form_BufenSend
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 2);
            this.ClientSize = new System.Drawing.Size(692, 420);
            this.Controls.Add(this.dSkinLabel1);
            this.Controls.Add(this.comboBox_exp);
            this.Controls.Add(this.dSkinLabel2);
            this.Controls.Add(this.txt_exNO);
            this.Controls.Add(this.bt_send);
            this.Controls.Add(this.bt_cancel);
            this.Controls.Add(this.dSkinLabel3);
            this.Controls.Add(this.dgv);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Name = "Form_BufenSend";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "部分发货";
            this.Load += new System.EventHandler(this.Form_BufenSend_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinLabel dSkinLabel1;
        public DSkin.Controls.DSkinComboBox comboBox_exp;
        private DSkin.Controls.DSkinLabel dSkinLabel2;
        public DSkin.Controls.DSkinTextBox txt_exNO;
        private DSkin.Controls.DSkinButton bt_send;
        private DSkin.Controls.DSkinButton bt_cancel;
        private DSkin.Controls.DSkinLabel dSkinLabel3;
        private DSkin.Controls.DSkinDataGridView dgv;
    }
}
