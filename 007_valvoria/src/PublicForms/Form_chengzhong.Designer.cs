namespace valvoria.PublicForms
{
    partial class Form_chengzhong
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
            this.cmb_port = new DSkin.Controls.DSkinComboBox();
            this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
            this.cmb_baud = new DSkin.Controls.DSkinComboBox();
            this.bt_open = new DSkin.Controls.DSkinButton();
            this.lb_port = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel3 = new DSkin.Controls.DSkinLabel();
            this.txt_weight = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel4 = new DSkin.Controls.DSkinLabel();
            this.txt_no = new DSkin.Controls.DSkinTextBox();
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
            this.dSkinLabel1.Size = new System.Drawing.Size(50, 18);
            this.dSkinLabel1.Text = "串口：";
            // 
            // cmb_port
            // 
            this.cmb_port.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cmb_port.Location = new System.Drawing.Point(66, 46);
            this.cmb_port.Name = "cmb_port";
            this.cmb_port.Size = new System.Drawing.Size(100, 26);
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel2.Location = new System.Drawing.Point(176, 50);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(60, 18);
            this.dSkinLabel2.Text = "波特率：";
            // 
            // cmb_baud
            // 
            this.cmb_baud.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cmb_baud.Location = new System.Drawing.Point(236, 46);
            this.cmb_baud.Name = "cmb_baud";
            this.cmb_baud.Size = new System.Drawing.Size(90, 26);
            this.cmb_baud.Items.AddRange(new object[] { "1200", "2400", "4800", "9600", "19200", "38400", "115200" });
            // 
            // bt_open
            // 
            this.bt_open.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_open.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_open.ButtonBorderWidth = 1;
            this.bt_open.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_open.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_open.Location = new System.Drawing.Point(336, 44);
            this.bt_open.Name = "bt_open";
            this.bt_open.Size = new System.Drawing.Size(90, 30);
            this.bt_open.Radius = 6;
            this.bt_open.ShowButtonBorder = true;
            this.bt_open.Text = "连接电子秤";
            this.bt_open.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_open.Click += new System.EventHandler(this.Bt_open_Click);
            // 
            // lb_port
            // 
            this.lb_port.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_port.Location = new System.Drawing.Point(436, 50);
            this.lb_port.Name = "lb_port";
            this.lb_port.Size = new System.Drawing.Size(220, 18);
            this.lb_port.Text = "电子秤未连接，可手动填写重量";
            // 
            // dSkinLabel3
            // 
            this.dSkinLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel3.Location = new System.Drawing.Point(16, 92);
            this.dSkinLabel3.Name = "dSkinLabel3";
            this.dSkinLabel3.Size = new System.Drawing.Size(80, 18);
            this.dSkinLabel3.Text = "重量(kg)：";
            // 
            // txt_weight
            // 
            this.txt_weight.BitmapCache = false;
            this.txt_weight.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_weight.Location = new System.Drawing.Point(96, 86);
            this.txt_weight.Name = "txt_weight";
            this.txt_weight.Size = new System.Drawing.Size(140, 30);
            this.txt_weight.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_weight.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_weight.WaterText = "0.00";
            this.txt_weight.WaterTextOffset = new System.Drawing.Point(2, 1);
            this.txt_weight.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            // 
            // dSkinLabel4
            // 
            this.dSkinLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel4.Location = new System.Drawing.Point(246, 92);
            this.dSkinLabel4.Name = "dSkinLabel4";
            this.dSkinLabel4.Size = new System.Drawing.Size(80, 18);
            this.dSkinLabel4.Text = "快递单号：";
            // 
            // txt_no
            // 
            this.txt_no.BitmapCache = false;
            this.txt_no.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_no.Location = new System.Drawing.Point(326, 86);
            this.txt_no.Name = "txt_no";
            this.txt_no.Size = new System.Drawing.Size(330, 30);
            this.txt_no.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_no.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_no.WaterText = "扫描快递单号后回车保存重量";
            this.txt_no.WaterTextOffset = new System.Drawing.Point(2, 1);
            this.txt_no.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_no.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_no_KeyPress);
            // 
            // lb_msg
            // 
            this.lb_msg.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_msg.Location = new System.Drawing.Point(16, 126);
            this.lb_msg.Name = "lb_msg";
            this.lb_msg.Size = new System.Drawing.Size(640, 18);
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
            this.dgv.Location = new System.Drawing.Point(16, 150);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(640, 300);
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowTemplate.Height = 26;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // Form_chengzhong
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 2);
            this.ClientSize = new System.Drawing.Size(672, 462);
            this.Controls.Add(this.dSkinLabel1);
            this.Controls.Add(this.cmb_port);
            this.Controls.Add(this.dSkinLabel2);
            this.Controls.Add(this.cmb_baud);
            this.Controls.Add(this.bt_open);
            this.Controls.Add(this.lb_port);
            this.Controls.Add(this.dSkinLabel3);
            this.Controls.Add(this.txt_weight);
            this.Controls.Add(this.dSkinLabel4);
            this.Controls.Add(this.txt_no);
            this.Controls.Add(this.lb_msg);
            this.Controls.Add(this.dgv);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Name = "Form_chengzhong";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "出库称重";
            this.Load += new System.EventHandler(this.Form_chengzhong_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_chengzhong_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinComboBox cmb_port;
        private DSkin.Controls.DSkinLabel dSkinLabel2;
        private DSkin.Controls.DSkinComboBox cmb_baud;
        private DSkin.Controls.DSkinButton bt_open;
        private DSkin.Controls.DSkinLabel lb_port;
        private DSkin.Controls.DSkinLabel dSkinLabel3;
        private DSkin.Controls.DSkinTextBox txt_weight;
        private DSkin.Controls.DSkinLabel dSkinLabel4;
        private DSkin.Controls.DSkinTextBox txt_no;
        private DSkin.Controls.DSkinLabel lb_msg;
        private DSkin.Controls.DSkinDataGridView dgv;
    }
}
