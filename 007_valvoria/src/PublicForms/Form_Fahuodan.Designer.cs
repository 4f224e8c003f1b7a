namespace valvoria.PublicForms
{
    partial class Form_Fahuodan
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
            this.txt_tid = new DSkin.Controls.DSkinTextBox();
            this.bt_query = new DSkin.Controls.DSkinButton();
            this.dgv = new DSkin.Controls.DSkinDataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel1.Location = new System.Drawing.Point(12, 46);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(60, 18);
            this.dSkinLabel1.Text = "订单号：";
            // 
            // txt_tid
            // 
            this.txt_tid.BitmapCache = false;
            this.txt_tid.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_tid.Location = new System.Drawing.Point(72, 43);
            this.txt_tid.Name = "txt_tid";
            this.txt_tid.Size = new System.Drawing.Size(260, 23);
            this.txt_tid.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_tid.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_tid.WaterText = "输入订单号查询部分打印发货单记录";
            this.txt_tid.WaterTextOffset = new System.Drawing.Point(2, 1);
            // 
            // bt_query
            // 
            this.bt_query.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_query.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_query.ButtonBorderWidth = 1;
            this.bt_query.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_query.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_query.Location = new System.Drawing.Point(342, 40);
            this.bt_query.Name = "bt_query";
            this.bt_query.Size = new System.Drawing.Size(80, 30);
            this.bt_query.Radius = 6;
            this.bt_query.ShowButtonBorder = true;
            this.bt_query.Text = "查询";
            this.bt_query.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_query.Click += new System.EventHandler(this.Bt_query_Click);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AutoGenerateColumns = true;
            this.dgv.BackgroundColor = System.Drawing.Color.White;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dgv.Location = new System.Drawing.Point(12, 80);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(876, 420);
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowTemplate.Height = 26;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // Form_Fahuodan
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 2);
            this.ClientSize = new System.Drawing.Size(900, 512);
            this.Controls.Add(this.dSkinLabel1);
            this.Controls.Add(this.txt_tid);
            this.Controls.Add(this.bt_query);
            this.Controls.Add(this.dgv);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Name = "Form_Fahuodan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "发货单记录查询";
            this.Load += new System.EventHandler(this.Form_Fahuodan_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinTextBox txt_tid;
        private DSkin.Controls.DSkinButton bt_query;
        private DSkin.Controls.DSkinDataGridView dgv;
    }
}
