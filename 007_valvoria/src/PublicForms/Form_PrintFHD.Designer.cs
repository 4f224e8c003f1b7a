namespace valvoria.PublicForms
{
    partial class Form_PrintFHD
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
            this.comGrid = new DSkin.Controls.DSkinComboBox();
            this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
            this.comPName = new DSkin.Controls.DSkinComboBox();
            this.lb_count = new DSkin.Controls.DSkinLabel();
            this.bt_view = new DSkin.Controls.DSkinButton();
            this.bt_print = new DSkin.Controls.DSkinButton();
            this.bt_cancel = new DSkin.Controls.DSkinButton();
            this.SuspendLayout();
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel1.Location = new System.Drawing.Point(20, 52);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(80, 18);
            this.dSkinLabel1.Text = "发货单模板：";
            // 
            // comGrid
            // 
            this.comGrid.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.comGrid.Location = new System.Drawing.Point(100, 48);
            this.comGrid.Name = "comGrid";
            this.comGrid.Size = new System.Drawing.Size(220, 26);
            this.comGrid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comGrid.SelectedIndexChanged += new System.EventHandler(this.ComGrid_SelectedIndexChanged);
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel2.Location = new System.Drawing.Point(20, 90);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(80, 18);
            this.dSkinLabel2.Text = "打印机：";
            // 
            // comPName
            // 
            this.comPName.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.comPName.Location = new System.Drawing.Point(100, 86);
            this.comPName.Name = "comPName";
            this.comPName.Size = new System.Drawing.Size(220, 26);
            this.comPName.SelectedIndexChanged += new System.EventHandler(this.ComPName_SelectedIndexChanged);
            // 
            // lb_count
            // 
            this.lb_count.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_count.Location = new System.Drawing.Point(20, 128);
            this.lb_count.Name = "lb_count";
            this.lb_count.Size = new System.Drawing.Size(300, 18);
            this.lb_count.Text = "";
            // 
            // bt_view
            // 
            this.bt_view.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_view.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_view.ButtonBorderWidth = 1;
            this.bt_view.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_view.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_view.Location = new System.Drawing.Point(20, 160);
            this.bt_view.Name = "bt_view";
            this.bt_view.Size = new System.Drawing.Size(90, 34);
            this.bt_view.Radius = 6;
            this.bt_view.ShowButtonBorder = true;
            this.bt_view.Text = "打印预览";
            this.bt_view.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_view.Click += new System.EventHandler(this.Bt_print_Click);
            // 
            // bt_print
            // 
            this.bt_print.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_print.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_print.ButtonBorderWidth = 1;
            this.bt_print.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_print.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_print.Location = new System.Drawing.Point(125, 160);
            this.bt_print.Name = "bt_print";
            this.bt_print.Size = new System.Drawing.Size(90, 34);
            this.bt_print.Radius = 6;
            this.bt_print.ShowButtonBorder = true;
            this.bt_print.Text = "打印";
            this.bt_print.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_print.Click += new System.EventHandler(this.Bt_print_Click);
            // 
            // bt_cancel
            // 
            this.bt_cancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_cancel.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_cancel.ButtonBorderWidth = 1;
            this.bt_cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_cancel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_cancel.Location = new System.Drawing.Point(230, 160);
            this.bt_cancel.Name = "bt_cancel";
            this.bt_cancel.Size = new System.Drawing.Size(90, 34);
            this.bt_cancel.Radius = 6;
            this.bt_cancel.ShowButtonBorder = true;
            this.bt_cancel.Text = "取消";
            this.bt_cancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_cancel.Click += new System.EventHandler(this.Bt_cancel_Click);
            // 
            // Form_PrintFHD
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 2);
            this.ClientSize = new System.Drawing.Size(344, 212);
            this.Controls.Add(this.dSkinLabel1);
            this.Controls.Add(this.comGrid);
            this.Controls.Add(this.dSkinLabel2);
            this.Controls.Add(this.comPName);
            this.Controls.Add(this.lb_count);
            this.Controls.Add(this.bt_view);
            this.Controls.Add(this.bt_print);
            this.Controls.Add(this.bt_cancel);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.MaximizeBox = false;
            this.Name = "Form_PrintFHD";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "打印发货单";
            this.Load += new System.EventHandler(this.Form_PrintFHD_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinComboBox comGrid;
        private DSkin.Controls.DSkinLabel dSkinLabel2;
        private DSkin.Controls.DSkinComboBox comPName;
        private DSkin.Controls.DSkinLabel lb_count;
        private DSkin.Controls.DSkinButton bt_view;
        private DSkin.Controls.DSkinButton bt_print;
        private DSkin.Controls.DSkinButton bt_cancel;
    }
}
