namespace valvoria.PublicForms
{
    partial class Form_Fulfillment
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
            this.bt_down = new DSkin.Controls.DSkinButton();
            this.bt_downq = new DSkin.Controls.DSkinButton();
            this.bt_address = new DSkin.Controls.DSkinButton();
            this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
            this.cmb_status = new DSkin.Controls.DSkinComboBox();
            this.txt_sn = new DSkin.Controls.DSkinTextBox();
            this.bt_query = new DSkin.Controls.DSkinButton();
            this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
            this.cmb_exp = new DSkin.Controls.DSkinComboBox();
            this.bt_setexp = new DSkin.Controls.DSkinButton();
            this.dSkinLabel3 = new DSkin.Controls.DSkinLabel();
            this.cmb_address = new DSkin.Controls.DSkinComboBox();
            this.bt_send = new DSkin.Controls.DSkinButton();
            this.ck_all = new DSkin.Controls.DSkinCheckBox();
            this.lb_msg = new DSkin.Controls.DSkinLabel();
            this.dgv = new DSkin.Controls.DSkinDataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // bt_down
            // 
            this.bt_down.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_down.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_down.ButtonBorderWidth = 1;
            this.bt_down.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_down.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_down.Location = new System.Drawing.Point(16, 44);
            this.bt_down.Name = "bt_down";
            this.bt_down.Size = new System.Drawing.Size(90, 30);
            this.bt_down.Radius = 6;
            this.bt_down.ShowButtonBorder = true;
            this.bt_down.Text = "同步订单";
            this.bt_down.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_down.Click += new System.EventHandler(this.Bt_down_Click);
            // 
            // bt_downq
            // 
            this.bt_downq.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_downq.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_downq.ButtonBorderWidth = 1;
            this.bt_downq.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_downq.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_downq.Location = new System.Drawing.Point(112, 44);
            this.bt_downq.Name = "bt_downq";
            this.bt_downq.Size = new System.Drawing.Size(120, 30);
            this.bt_downq.Radius = 6;
            this.bt_downq.ShowButtonBorder = true;
            this.bt_downq.Text = "强制下载待发货";
            this.bt_downq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_downq.Click += new System.EventHandler(this.Bt_downq_Click);
            // 
            // bt_address
            // 
            this.bt_address.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_address.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_address.ButtonBorderWidth = 1;
            this.bt_address.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_address.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_address.Location = new System.Drawing.Point(238, 44);
            this.bt_address.Name = "bt_address";
            this.bt_address.Size = new System.Drawing.Size(110, 30);
            this.bt_address.Radius = 6;
            this.bt_address.ShowButtonBorder = true;
            this.bt_address.Text = "发件、退货地址";
            this.bt_address.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_address.Click += new System.EventHandler(this.Bt_address_Click);
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel1.Location = new System.Drawing.Point(360, 50);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(60, 18);
            this.dSkinLabel1.Text = "状态：";
            // 
            // cmb_status
            // 
            this.cmb_status.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cmb_status.Location = new System.Drawing.Point(410, 46);
            this.cmb_status.Name = "cmb_status";
            this.cmb_status.Size = new System.Drawing.Size(130, 26);
            this.cmb_status.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_status.Items.AddRange(new object[] { "等待卖家发货", "等待买家收货", "交易成功", "全部" });
            this.cmb_status.SelectedIndexChanged += new System.EventHandler(this.Cmb_status_SelectedIndexChanged);
            // 
            // txt_sn
            // 
            this.txt_sn.BitmapCache = false;
            this.txt_sn.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_sn.Location = new System.Drawing.Point(550, 47);
            this.txt_sn.Name = "txt_sn";
            this.txt_sn.Size = new System.Drawing.Size(200, 23);
            this.txt_sn.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_sn.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_sn.WaterText = "订单号";
            this.txt_sn.WaterTextOffset = new System.Drawing.Point(2, 1);
            // 
            // bt_query
            // 
            this.bt_query.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_query.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_query.ButtonBorderWidth = 1;
            this.bt_query.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_query.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_query.Location = new System.Drawing.Point(756, 44);
            this.bt_query.Name = "bt_query";
            this.bt_query.Size = new System.Drawing.Size(70, 30);
            this.bt_query.Radius = 6;
            this.bt_query.ShowButtonBorder = true;
            this.bt_query.Text = "查询";
            this.bt_query.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_query.Click += new System.EventHandler(this.Bt_query_Click);
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel2.Location = new System.Drawing.Point(16, 88);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(60, 18);
            this.dSkinLabel2.Text = "快递：";
            // 
            // cmb_exp
            // 
            this.cmb_exp.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cmb_exp.Location = new System.Drawing.Point(66, 84);
            this.cmb_exp.Name = "cmb_exp";
            this.cmb_exp.Size = new System.Drawing.Size(140, 26);
            // 
            // bt_setexp
            // 
            this.bt_setexp.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_setexp.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_setexp.ButtonBorderWidth = 1;
            this.bt_setexp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_setexp.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_setexp.Location = new System.Drawing.Point(212, 82);
            this.bt_setexp.Name = "bt_setexp";
            this.bt_setexp.Size = new System.Drawing.Size(120, 30);
            this.bt_setexp.Radius = 6;
            this.bt_setexp.ShowButtonBorder = true;
            this.bt_setexp.Text = "勾选订单设此快递";
            this.bt_setexp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_setexp.Click += new System.EventHandler(this.Bt_setexp_Click);
            // 
            // dSkinLabel3
            // 
            this.dSkinLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel3.Location = new System.Drawing.Point(344, 88);
            this.dSkinLabel3.Name = "dSkinLabel3";
            this.dSkinLabel3.Size = new System.Drawing.Size(70, 18);
            this.dSkinLabel3.Text = "退货地址：";
            // 
            // cmb_address
            // 
            this.cmb_address.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cmb_address.Location = new System.Drawing.Point(414, 84);
            this.cmb_address.Name = "cmb_address";
            this.cmb_address.Size = new System.Drawing.Size(300, 26);
            this.cmb_address.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // bt_send
            // 
            this.bt_send.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_send.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_send.ButtonBorderWidth = 1;
            this.bt_send.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_send.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_send.Location = new System.Drawing.Point(726, 82);
            this.bt_send.Name = "bt_send";
            this.bt_send.Size = new System.Drawing.Size(100, 30);
            this.bt_send.Radius = 6;
            this.bt_send.ShowButtonBorder = true;
            this.bt_send.Text = "批量发货";
            this.bt_send.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_send.Click += new System.EventHandler(this.Bt_send_Click);
            // 
            // ck_all
            // 
            this.ck_all.BackColor = System.Drawing.Color.Transparent;
            this.ck_all.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.ck_all.Location = new System.Drawing.Point(16, 118);
            this.ck_all.Name = "ck_all";
            this.ck_all.Size = new System.Drawing.Size(100, 22);
            this.ck_all.Text = "全选";
            this.ck_all.CheckedChanged += new System.EventHandler(this.Ck_all_CheckedChanged);
            // 
            // lb_msg
            // 
            this.lb_msg.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_msg.Location = new System.Drawing.Point(120, 120);
            this.lb_msg.Name = "lb_msg";
            this.lb_msg.Size = new System.Drawing.Size(700, 18);
            this.lb_msg.Text = "";
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AutoGenerateColumns = true;
            this.dgv.BackgroundColor = System.Drawing.Color.White;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dgv.Location = new System.Drawing.Point(16, 144);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(980, 420);
            this.dgv.ReadOnly = false;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowTemplate.Height = 26;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // Form_Fulfillment
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 2);
            this.ClientSize = new System.Drawing.Size(1012, 576);
            this.Controls.Add(this.bt_down);
            this.Controls.Add(this.bt_downq);
            this.Controls.Add(this.bt_address);
            this.Controls.Add(this.dSkinLabel1);
            this.Controls.Add(this.cmb_status);
            this.Controls.Add(this.txt_sn);
            this.Controls.Add(this.bt_query);
            this.Controls.Add(this.dSkinLabel2);
            this.Controls.Add(this.cmb_exp);
            this.Controls.Add(this.bt_setexp);
            this.Controls.Add(this.dSkinLabel3);
            this.Controls.Add(this.cmb_address);
            this.Controls.Add(this.bt_send);
            this.Controls.Add(this.ck_all);
            this.Controls.Add(this.lb_msg);
            this.Controls.Add(this.dgv);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Name = "Form_Fulfillment";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "拼多多跨境全托管";
            this.Load += new System.EventHandler(this.Form_Fulfillment_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinButton bt_down;
        private DSkin.Controls.DSkinButton bt_downq;
        private DSkin.Controls.DSkinButton bt_address;
        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinComboBox cmb_status;
        private DSkin.Controls.DSkinTextBox txt_sn;
        private DSkin.Controls.DSkinButton bt_query;
        private DSkin.Controls.DSkinLabel dSkinLabel2;
        private DSkin.Controls.DSkinComboBox cmb_exp;
        private DSkin.Controls.DSkinButton bt_setexp;
        private DSkin.Controls.DSkinLabel dSkinLabel3;
        private DSkin.Controls.DSkinComboBox cmb_address;
        private DSkin.Controls.DSkinButton bt_send;
        private DSkin.Controls.DSkinCheckBox ck_all;
        private DSkin.Controls.DSkinLabel lb_msg;
        private DSkin.Controls.DSkinDataGridView dgv;
    }
}
