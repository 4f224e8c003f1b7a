namespace valvoria.PublicForms
{
    partial class Form_PiSaoSend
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
            this.txt_no = new DSkin.Controls.DSkinTextBox();
            this.bt_del = new DSkin.Controls.DSkinButton();
            this.bt_clear = new DSkin.Controls.DSkinButton();
            this.bt_send = new DSkin.Controls.DSkinButton();
            this.lb_msg = new DSkin.Controls.DSkinLabel();
            this.dgv = new DSkin.Controls.DSkinDataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel1.Location = new System.Drawing.Point(16, 52);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(140, 18);
            this.dSkinLabel1.Text = "扫描快递单号或订单号：";
            // 
            // txt_no
            // 
            this.txt_no.BitmapCache = false;
            this.txt_no.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_no.Location = new System.Drawing.Point(156, 48);
            this.txt_no.Name = "txt_no";
            this.txt_no.Size = new System.Drawing.Size(260, 26);
            this.txt_no.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_no.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_no.WaterText = "扫描后回车加入列表";
            this.txt_no.WaterTextOffset = new System.Drawing.Point(2, 1);
            this.txt_no.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_no_KeyPress);
            // 
            // bt_del
            // 
            this.bt_del.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_del.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_del.ButtonBorderWidth = 1;
            this.bt_del.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_del.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_del.Location = new System.Drawing.Point(426, 46);
            this.bt_del.Name = "bt_del";
            this.bt_del.Size = new System.Drawing.Size(70, 30);
            this.bt_del.Radius = 6;
            this.bt_del.ShowButtonBorder = true;
            this.bt_del.Text = "删除";
            this.bt_del.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_del.Click += new System.EventHandler(this.Bt_del_Click);
            // 
            // bt_clear
            // 
            this.bt_clear.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_clear.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_clear.ButtonBorderWidth = 1;
            this.bt_clear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_clear.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_clear.Location = new System.Drawing.Point(501, 46);
            this.bt_clear.Name = "bt_clear";
            this.bt_clear.Size = new System.Drawing.Size(70, 30);
            this.bt_clear.Radius = 6;
            this.bt_clear.ShowButtonBorder = true;
            this.bt_clear.Text = "清空";
            this.bt_clear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_clear.Click += new System.EventHandler(this.Bt_clear_Click);
            // 
            // bt_send
            // 
            this.bt_send.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_send.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_send.ButtonBorderWidth = 1;
            this.bt_send.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_send.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_send.Location = new System.Drawing.Point(576, 46);
            this.bt_send.Name = "bt_send";
            this.bt_send.Size = new System.Drawing.Size(80, 30);
            this.bt_send.Radius = 6;
            this.bt_send.ShowButtonBorder = true;
            this.bt_send.Text = "批量发货";
            this.bt_send.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_send.Click += new System.EventHandler(this.Bt_send_Click);
            // 
            // lb_msg
            // 
            this.lb_msg.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_msg.Location = new System.Drawing.Point(16, 86);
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
            this.dgv.Location = new System.Drawing.Point(16, 112);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(640, 340);
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowTemplate.Height = 26;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // Form_PiSaoSend
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 2);
            this.ClientSize = new System.Drawing.Size(672, 464);
            this.Controls.Add(this.dSkinLabel1);
            this.Controls.Add(this.txt_no);
            this.Controls.Add(this.bt_del);
            this.Controls.Add(this.bt_clear);
            this.Controls.Add(this.bt_send);
            this.Controls.Add(this.lb_msg);
            this.Controls.Add(this.dgv);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Name = "Form_PiSaoSend";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "批量扫码发货";
            this.Load += new System.EventHandler(this.Form_PiSaoSend_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinTextBox txt_no;
        private DSkin.Controls.DSkinButton bt_del;
        private DSkin.Controls.DSkinButton bt_clear;
        private DSkin.Controls.DSkinButton bt_send;
        private DSkin.Controls.DSkinLabel lb_msg;
        private DSkin.Controls.DSkinDataGridView dgv;
    }
}
