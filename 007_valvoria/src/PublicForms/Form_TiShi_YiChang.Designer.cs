namespace valvoria.PublicForms
{
    partial class Form_TiShi_YiChang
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
            this.bt_tui = new DSkin.Controls.DSkinButton();
            this.bt_ok = new DSkin.Controls.DSkinButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel1.Location = new System.Drawing.Point(12, 46);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(560, 18);
            this.dSkinLabel1.Text = "以下订单在平台上已退款或已发货，请核对后再打印、发货：";
            this.dSkinLabel1.ForeColor = System.Drawing.Color.Red;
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
            this.dgv.Size = new System.Drawing.Size(676, 340);
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowTemplate.Height = 26;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // bt_tui
            // 
            this.bt_tui.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_tui.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_tui.ButtonBorderWidth = 1;
            this.bt_tui.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_tui.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_tui.Location = new System.Drawing.Point(478, 420);
            this.bt_tui.Name = "bt_tui";
            this.bt_tui.Size = new System.Drawing.Size(120, 32);
            this.bt_tui.Radius = 6;
            this.bt_tui.ShowButtonBorder = true;
            this.bt_tui.Text = "选中标记退款";
            this.bt_tui.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_tui.Click += new System.EventHandler(this.Bt_tui_Click);
            // 
            // bt_ok
            // 
            this.bt_ok.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_ok.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_ok.ButtonBorderWidth = 1;
            this.bt_ok.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_ok.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_ok.Location = new System.Drawing.Point(608, 420);
            this.bt_ok.Name = "bt_ok";
            this.bt_ok.Size = new System.Drawing.Size(80, 32);
            this.bt_ok.Radius = 6;
            this.bt_ok.ShowButtonBorder = true;
            this.bt_ok.Text = "知道了";
            this.bt_ok.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_ok.Click += new System.EventHandler(this.Bt_ok_Click);
            // 
            // Form_TiShi_YiChang
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 2);
            this.ClientSize = new System.Drawing.Size(700, 464);
            this.Controls.Add(this.dSkinLabel1);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.bt_tui);
            this.Controls.Add(this.bt_ok);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.MaximizeBox = false;
            this.Name = "Form_TiShi_YiChang";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "异常订单提示";
            this.Load += new System.EventHandler(this.Form_TiShi_YiChang_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinDataGridView dgv;
        private DSkin.Controls.DSkinButton bt_tui;
        private DSkin.Controls.DSkinButton bt_ok;
    }
}
