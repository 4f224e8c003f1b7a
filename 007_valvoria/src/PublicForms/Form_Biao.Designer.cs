namespace valvoria.PublicForms
{
    partial class Form_Biao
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
            this.dgv_shop = new DSkin.Controls.DSkinDataGridView();
            this.bt_read = new DSkin.Controls.DSkinButton();
            this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
            this.comGrid = new DSkin.Controls.DSkinComboBox();
            this.dSkinLabel3 = new DSkin.Controls.DSkinLabel();
            this.comPName = new DSkin.Controls.DSkinComboBox();
            this.bt_print = new DSkin.Controls.DSkinButton();
            this.bt_export = new DSkin.Controls.DSkinButton();
            this.lb_msg = new DSkin.Controls.DSkinLabel();
            this.dgv = new DSkin.Controls.DSkinDataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_shop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel1.Location = new System.Drawing.Point(16, 46);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(200, 18);
            this.dSkinLabel1.Text = "店铺（勾选要打印标签的店铺）：";
            // 
            // dgv_shop
            // 
            this.dgv_shop.AllowUserToAddRows = false;
            this.dgv_shop.AllowUserToDeleteRows = false;
            this.dgv_shop.AutoGenerateColumns = true;
            this.dgv_shop.BackgroundColor = System.Drawing.Color.White;
            this.dgv_shop.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_shop.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dgv_shop.Location = new System.Drawing.Point(16, 70);
            this.dgv_shop.Name = "dgv_shop";
            this.dgv_shop.Size = new System.Drawing.Size(240, 380);
            this.dgv_shop.ReadOnly = false;
            this.dgv_shop.RowHeadersVisible = false;
            this.dgv_shop.RowTemplate.Height = 26;
            this.dgv_shop.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // bt_read
            // 
            this.bt_read.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_read.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_read.ButtonBorderWidth = 1;
            this.bt_read.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_read.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_read.Location = new System.Drawing.Point(16, 458);
            this.bt_read.Name = "bt_read";
            this.bt_read.Size = new System.Drawing.Size(240, 32);
            this.bt_read.Radius = 6;
            this.bt_read.ShowButtonBorder = true;
            this.bt_read.Text = "读取待发货商品";
            this.bt_read.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_read.Click += new System.EventHandler(this.Bt_read_Click);
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel2.Location = new System.Drawing.Point(270, 46);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(70, 18);
            this.dSkinLabel2.Text = "标签模板：";
            // 
            // comGrid
            // 
            this.comGrid.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.comGrid.Location = new System.Drawing.Point(340, 42);
            this.comGrid.Name = "comGrid";
            this.comGrid.Size = new System.Drawing.Size(180, 26);
            this.comGrid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // dSkinLabel3
            // 
            this.dSkinLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel3.Location = new System.Drawing.Point(530, 46);
            this.dSkinLabel3.Name = "dSkinLabel3";
            this.dSkinLabel3.Size = new System.Drawing.Size(60, 18);
            this.dSkinLabel3.Text = "打印机：";
            // 
            // comPName
            // 
            this.comPName.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.comPName.Location = new System.Drawing.Point(590, 42);
            this.comPName.Name = "comPName";
            this.comPName.Size = new System.Drawing.Size(180, 26);
            // 
            // bt_print
            // 
            this.bt_print.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_print.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_print.ButtonBorderWidth = 1;
            this.bt_print.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_print.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_print.Location = new System.Drawing.Point(780, 40);
            this.bt_print.Name = "bt_print";
            this.bt_print.Size = new System.Drawing.Size(80, 30);
            this.bt_print.Radius = 6;
            this.bt_print.ShowButtonBorder = true;
            this.bt_print.Text = "打印";
            this.bt_print.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_print.Click += new System.EventHandler(this.Bt_print_Click);
            // 
            // bt_export
            // 
            this.bt_export.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_export.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_export.ButtonBorderWidth = 1;
            this.bt_export.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_export.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_export.Location = new System.Drawing.Point(866, 40);
            this.bt_export.Name = "bt_export";
            this.bt_export.Size = new System.Drawing.Size(90, 30);
            this.bt_export.Radius = 6;
            this.bt_export.ShowButtonBorder = true;
            this.bt_export.Text = "导出Excel";
            this.bt_export.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_export.Click += new System.EventHandler(this.Bt_export_Click);
            // 
            // lb_msg
            // 
            this.lb_msg.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_msg.Location = new System.Drawing.Point(270, 76);
            this.lb_msg.Name = "lb_msg";
            this.lb_msg.Size = new System.Drawing.Size(680, 18);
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
            this.dgv.Location = new System.Drawing.Point(270, 100);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(686, 390);
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowTemplate.Height = 26;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // Form_Biao
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 2);
            this.ClientSize = new System.Drawing.Size(972, 502);
            this.Controls.Add(this.dSkinLabel1);
            this.Controls.Add(this.dgv_shop);
            this.Controls.Add(this.bt_read);
            this.Controls.Add(this.dSkinLabel2);
            this.Controls.Add(this.comGrid);
            this.Controls.Add(this.dSkinLabel3);
            this.Controls.Add(this.comPName);
            this.Controls.Add(this.bt_print);
            this.Controls.Add(this.bt_export);
            this.Controls.Add(this.lb_msg);
            this.Controls.Add(this.dgv);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Name = "Form_Biao";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "多店铺标签";
            this.Load += new System.EventHandler(this.Form_Biao_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_shop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinDataGridView dgv_shop;
        private DSkin.Controls.DSkinButton bt_read;
        private DSkin.Controls.DSkinLabel dSkinLabel2;
        private DSkin.Controls.DSkinComboBox comGrid;
        private DSkin.Controls.DSkinLabel dSkinLabel3;
        private DSkin.Controls.DSkinComboBox comPName;
        private DSkin.Controls.DSkinButton bt_print;
        private DSkin.Controls.DSkinButton bt_export;
        private DSkin.Controls.DSkinLabel lb_msg;
        private DSkin.Controls.DSkinDataGridView dgv;
    }
}
