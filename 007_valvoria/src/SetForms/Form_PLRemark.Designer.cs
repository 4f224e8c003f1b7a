namespace valvoria.SetForms
{
    partial class Form_PLRemark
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
            this.cmb_flag = new DSkin.Controls.DSkinComboBox();
            this.ck_add = new DSkin.Controls.DSkinCheckBox();
            this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
            this.txt_memo = new DSkin.Controls.DSkinTextBox();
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
            this.dSkinLabel1.Size = new System.Drawing.Size(60, 18);
            this.dSkinLabel1.Text = "旗帜：";
            // 
            // cmb_flag
            // 
            this.cmb_flag.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cmb_flag.Location = new System.Drawing.Point(76, 46);
            this.cmb_flag.Name = "cmb_flag";
            this.cmb_flag.Size = new System.Drawing.Size(120, 26);
            this.cmb_flag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_flag.Items.AddRange(new object[] { "1 红旗", "2 蓝旗", "3 绿旗", "4 黄旗" });
            // 
            // ck_add
            // 
            this.ck_add.BackColor = System.Drawing.Color.Transparent;
            this.ck_add.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.ck_add.Location = new System.Drawing.Point(216, 48);
            this.ck_add.Name = "ck_add";
            this.ck_add.Size = new System.Drawing.Size(200, 22);
            this.ck_add.Text = "追加在原备注后面";
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel2.Location = new System.Drawing.Point(16, 84);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(60, 18);
            this.dSkinLabel2.Text = "备注：";
            // 
            // txt_memo
            // 
            this.txt_memo.BitmapCache = false;
            this.txt_memo.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_memo.Location = new System.Drawing.Point(76, 80);
            this.txt_memo.Name = "txt_memo";
            this.txt_memo.Size = new System.Drawing.Size(500, 60);
            this.txt_memo.Multiline = true;
            this.txt_memo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_memo.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_memo.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_memo.WaterText = "填写卖家备注";
            this.txt_memo.WaterTextOffset = new System.Drawing.Point(2, 1);
            // 
            // bt_save
            // 
            this.bt_save.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_save.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_save.ButtonBorderWidth = 1;
            this.bt_save.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_save.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_save.Location = new System.Drawing.Point(586, 80);
            this.bt_save.Name = "bt_save";
            this.bt_save.Size = new System.Drawing.Size(90, 30);
            this.bt_save.Radius = 6;
            this.bt_save.ShowButtonBorder = true;
            this.bt_save.Text = "批量修改";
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
            this.bt_close.Location = new System.Drawing.Point(586, 114);
            this.bt_close.Name = "bt_close";
            this.bt_close.Size = new System.Drawing.Size(90, 30);
            this.bt_close.Radius = 6;
            this.bt_close.ShowButtonBorder = true;
            this.bt_close.Text = "关闭";
            this.bt_close.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_close.Click += new System.EventHandler(this.Bt_close_Click);
            // 
            // lb_msg
            // 
            this.lb_msg.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_msg.Location = new System.Drawing.Point(16, 148);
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
            this.dgv.Location = new System.Drawing.Point(16, 172);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(660, 300);
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowTemplate.Height = 26;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // Form_PLRemark
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 2);
            this.ClientSize = new System.Drawing.Size(692, 484);
            this.Controls.Add(this.dSkinLabel1);
            this.Controls.Add(this.cmb_flag);
            this.Controls.Add(this.ck_add);
            this.Controls.Add(this.dSkinLabel2);
            this.Controls.Add(this.txt_memo);
            this.Controls.Add(this.bt_save);
            this.Controls.Add(this.bt_close);
            this.Controls.Add(this.lb_msg);
            this.Controls.Add(this.dgv);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Name = "Form_PLRemark";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "批量修改订单备注";
            this.Load += new System.EventHandler(this.Form_PLRemark_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinComboBox cmb_flag;
        private DSkin.Controls.DSkinCheckBox ck_add;
        private DSkin.Controls.DSkinLabel dSkinLabel2;
        private DSkin.Controls.DSkinTextBox txt_memo;
        private DSkin.Controls.DSkinButton bt_save;
        private DSkin.Controls.DSkinButton bt_close;
        private DSkin.Controls.DSkinLabel lb_msg;
        private DSkin.Controls.DSkinDataGridView dgv;
    }
}
