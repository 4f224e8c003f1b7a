namespace valvoria.PublicForms
{
    partial class Form_PinddEwai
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
            this.lb_tid = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
            this.cmb_exp = new DSkin.Controls.DSkinComboBox();
            this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
            this.txt_exNO = new DSkin.Controls.DSkinTextBox();
            this.bt_add = new DSkin.Controls.DSkinButton();
            this.bt_del = new DSkin.Controls.DSkinButton();
            this.bt_send = new DSkin.Controls.DSkinButton();
            this.bt_close = new DSkin.Controls.DSkinButton();
            this.dgv = new DSkin.Controls.DSkinDataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_tid
            // 
            this.lb_tid.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_tid.Location = new System.Drawing.Point(16, 48);
            this.lb_tid.Name = "lb_tid";
            this.lb_tid.Size = new System.Drawing.Size(460, 18);
            this.lb_tid.Text = "";
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel1.Location = new System.Drawing.Point(16, 80);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(60, 18);
            this.dSkinLabel1.Text = "快递：";
            // 
            // cmb_exp
            // 
            this.cmb_exp.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cmb_exp.Location = new System.Drawing.Point(76, 76);
            this.cmb_exp.Name = "cmb_exp";
            this.cmb_exp.Size = new System.Drawing.Size(160, 26);
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel2.Location = new System.Drawing.Point(246, 80);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(60, 18);
            this.dSkinLabel2.Text = "单号：";
            // 
            // txt_exNO
            // 
            this.txt_exNO.BitmapCache = false;
            this.txt_exNO.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_exNO.Location = new System.Drawing.Point(296, 77);
            this.txt_exNO.Name = "txt_exNO";
            this.txt_exNO.Size = new System.Drawing.Size(180, 23);
            this.txt_exNO.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_exNO.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_exNO.WaterText = "额外的快递单号";
            this.txt_exNO.WaterTextOffset = new System.Drawing.Point(2, 1);
            // 
            // bt_add
            // 
            this.bt_add.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_add.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_add.ButtonBorderWidth = 1;
            this.bt_add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_add.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_add.Location = new System.Drawing.Point(16, 112);
            this.bt_add.Name = "bt_add";
            this.bt_add.Size = new System.Drawing.Size(90, 30);
            this.bt_add.Radius = 6;
            this.bt_add.ShowButtonBorder = true;
            this.bt_add.Text = "加入";
            this.bt_add.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_add.Click += new System.EventHandler(this.Bt_add_Click);
            // 
            // bt_del
            // 
            this.bt_del.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_del.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_del.ButtonBorderWidth = 1;
            this.bt_del.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_del.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_del.Location = new System.Drawing.Point(116, 112);
            this.bt_del.Name = "bt_del";
            this.bt_del.Size = new System.Drawing.Size(90, 30);
            this.bt_del.Radius = 6;
            this.bt_del.ShowButtonBorder = true;
            this.bt_del.Text = "删除";
            this.bt_del.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_del.Click += new System.EventHandler(this.Bt_del_Click);
            // 
            // bt_send
            // 
            this.bt_send.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_send.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_send.ButtonBorderWidth = 1;
            this.bt_send.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_send.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_send.Location = new System.Drawing.Point(296, 112);
            this.bt_send.Name = "bt_send";
            this.bt_send.Size = new System.Drawing.Size(90, 30);
            this.bt_send.Radius = 6;
            this.bt_send.ShowButtonBorder = true;
            this.bt_send.Text = "上传";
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
            this.bt_close.Location = new System.Drawing.Point(396, 112);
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
            this.dgv.Location = new System.Drawing.Point(16, 150);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(460, 200);
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowTemplate.Height = 26;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // Form_PinddEwai
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 2);
            this.ClientSize = new System.Drawing.Size(492, 362);
            this.Controls.Add(this.lb_tid);
            this.Controls.Add(this.dSkinLabel1);
            this.Controls.Add(this.cmb_exp);
            this.Controls.Add(this.dSkinLabel2);
            this.Controls.Add(this.txt_exNO);
            this.Controls.Add(this.bt_add);
            this.Controls.Add(this.bt_del);
            this.Controls.Add(this.bt_send);
            this.Controls.Add(this.bt_close);
            this.Controls.Add(this.dgv);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.MaximizeBox = false;
            this.Name = "Form_PinddEwai";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "拼多多额外运单";
            this.Load += new System.EventHandler(this.Form_PinddEwai_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinLabel lb_tid;
        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinComboBox cmb_exp;
        private DSkin.Controls.DSkinLabel dSkinLabel2;
        private DSkin.Controls.DSkinTextBox txt_exNO;
        private DSkin.Controls.DSkinButton bt_add;
        private DSkin.Controls.DSkinButton bt_del;
        private DSkin.Controls.DSkinButton bt_send;
        private DSkin.Controls.DSkinButton bt_close;
        private DSkin.Controls.DSkinDataGridView dgv;
    }
}
