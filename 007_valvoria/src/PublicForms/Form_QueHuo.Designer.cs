namespace valvoria.PublicForms
{
    partial class Form_QueHuo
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
            this.cmb_show = new DSkin.Controls.DSkinComboBox();
            this.txt_search = new DSkin.Controls.DSkinTextBox();
            this.bt_search = new DSkin.Controls.DSkinButton();
            this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
            this.cmb_color = new DSkin.Controls.DSkinComboBox();
            this.bt_set = new DSkin.Controls.DSkinButton();
            this.bt_cancel = new DSkin.Controls.DSkinButton();
            this.bt_clear = new DSkin.Controls.DSkinButton();
            this.lb_msg = new DSkin.Controls.DSkinLabel();
            this.dgv = new DSkin.Controls.DSkinDataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // cmb_show
            // 
            this.cmb_show.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cmb_show.Location = new System.Drawing.Point(16, 46);
            this.cmb_show.Name = "cmb_show";
            this.cmb_show.Size = new System.Drawing.Size(120, 26);
            this.cmb_show.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_show.Items.AddRange(new object[] { "未设置高亮", "已设置高亮" });
            this.cmb_show.SelectedIndexChanged += new System.EventHandler(this.Cmb_show_SelectedIndexChanged);
            // 
            // txt_search
            // 
            this.txt_search.BitmapCache = false;
            this.txt_search.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_search.Location = new System.Drawing.Point(146, 47);
            this.txt_search.Name = "txt_search";
            this.txt_search.Size = new System.Drawing.Size(240, 23);
            this.txt_search.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_search.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_search.WaterText = "商品ID、名称、货号或规格";
            this.txt_search.WaterTextOffset = new System.Drawing.Point(2, 1);
            // 
            // bt_search
            // 
            this.bt_search.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_search.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_search.ButtonBorderWidth = 1;
            this.bt_search.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_search.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_search.Location = new System.Drawing.Point(396, 44);
            this.bt_search.Name = "bt_search";
            this.bt_search.Size = new System.Drawing.Size(70, 30);
            this.bt_search.Radius = 6;
            this.bt_search.ShowButtonBorder = true;
            this.bt_search.Text = "查询";
            this.bt_search.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_search.Click += new System.EventHandler(this.Bt_search_Click);
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel1.Location = new System.Drawing.Point(16, 86);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(60, 18);
            this.dSkinLabel1.Text = "颜色：";
            // 
            // cmb_color
            // 
            this.cmb_color.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cmb_color.Location = new System.Drawing.Point(66, 82);
            this.cmb_color.Name = "cmb_color";
            this.cmb_color.Size = new System.Drawing.Size(100, 26);
            this.cmb_color.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_color.Items.AddRange(new object[] { "红色", "蓝色", "绿色", "橙色", "紫色" });
            // 
            // bt_set
            // 
            this.bt_set.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_set.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_set.ButtonBorderWidth = 1;
            this.bt_set.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_set.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_set.Location = new System.Drawing.Point(176, 80);
            this.bt_set.Name = "bt_set";
            this.bt_set.Size = new System.Drawing.Size(100, 30);
            this.bt_set.Radius = 6;
            this.bt_set.ShowButtonBorder = true;
            this.bt_set.Text = "设置高亮";
            this.bt_set.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_set.Click += new System.EventHandler(this.Bt_set_Click);
            // 
            // bt_cancel
            // 
            this.bt_cancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_cancel.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_cancel.ButtonBorderWidth = 1;
            this.bt_cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_cancel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_cancel.Location = new System.Drawing.Point(286, 80);
            this.bt_cancel.Name = "bt_cancel";
            this.bt_cancel.Size = new System.Drawing.Size(100, 30);
            this.bt_cancel.Radius = 6;
            this.bt_cancel.ShowButtonBorder = true;
            this.bt_cancel.Text = "取消高亮";
            this.bt_cancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_cancel.Click += new System.EventHandler(this.Bt_cancel_Click);
            // 
            // bt_clear
            // 
            this.bt_clear.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_clear.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_clear.ButtonBorderWidth = 1;
            this.bt_clear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_clear.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_clear.Location = new System.Drawing.Point(396, 80);
            this.bt_clear.Name = "bt_clear";
            this.bt_clear.Size = new System.Drawing.Size(110, 30);
            this.bt_clear.Radius = 6;
            this.bt_clear.ShowButtonBorder = true;
            this.bt_clear.Text = "全部取消高亮";
            this.bt_clear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_clear.Click += new System.EventHandler(this.Bt_clear_Click);
            // 
            // lb_msg
            // 
            this.lb_msg.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_msg.Location = new System.Drawing.Point(516, 86);
            this.lb_msg.Name = "lb_msg";
            this.lb_msg.Size = new System.Drawing.Size(300, 18);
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
            this.dgv.Location = new System.Drawing.Point(16, 118);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(860, 400);
            this.dgv.ReadOnly = false;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowTemplate.Height = 26;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // Form_QueHuo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 2);
            this.ClientSize = new System.Drawing.Size(892, 530);
            this.Controls.Add(this.cmb_show);
            this.Controls.Add(this.txt_search);
            this.Controls.Add(this.bt_search);
            this.Controls.Add(this.dSkinLabel1);
            this.Controls.Add(this.cmb_color);
            this.Controls.Add(this.bt_set);
            this.Controls.Add(this.bt_cancel);
            this.Controls.Add(this.bt_clear);
            this.Controls.Add(this.lb_msg);
            this.Controls.Add(this.dgv);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Name = "Form_QueHuo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "设置商品SKU高亮";
            this.Load += new System.EventHandler(this.Form_QueHuo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinComboBox cmb_show;
        private DSkin.Controls.DSkinTextBox txt_search;
        private DSkin.Controls.DSkinButton bt_search;
        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinComboBox cmb_color;
        private DSkin.Controls.DSkinButton bt_set;
        private DSkin.Controls.DSkinButton bt_cancel;
        private DSkin.Controls.DSkinButton bt_clear;
        private DSkin.Controls.DSkinLabel lb_msg;
        private DSkin.Controls.DSkinDataGridView dgv;
    }
}
