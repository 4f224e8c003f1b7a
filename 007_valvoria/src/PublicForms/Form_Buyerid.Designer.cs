namespace valvoria.PublicForms
{
    partial class Form_Buyerid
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
            this.txt_id = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
            this.cmb_color = new DSkin.Controls.DSkinComboBox();
            this.bt_add = new DSkin.Controls.DSkinButton();
            this.bt_del = new DSkin.Controls.DSkinButton();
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
            this.dSkinLabel1.Text = "买家ID：";
            // 
            // txt_id
            // 
            this.txt_id.BitmapCache = false;
            this.txt_id.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_id.Location = new System.Drawing.Point(72, 43);
            this.txt_id.Name = "txt_id";
            this.txt_id.Size = new System.Drawing.Size(200, 23);
            this.txt_id.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_id.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_id.WaterText = "买家旺旺或ID";
            this.txt_id.WaterTextOffset = new System.Drawing.Point(2, 1);
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel2.Location = new System.Drawing.Point(282, 46);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(40, 18);
            this.dSkinLabel2.Text = "颜色：";
            // 
            // cmb_color
            // 
            this.cmb_color.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cmb_color.Location = new System.Drawing.Point(322, 42);
            this.cmb_color.Name = "cmb_color";
            this.cmb_color.Size = new System.Drawing.Size(100, 26);
            this.cmb_color.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_color.Items.AddRange(new object[] { "红色", "蓝色", "绿色", "橙色", "紫色", "黑色" });
            // 
            // bt_add
            // 
            this.bt_add.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_add.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_add.ButtonBorderWidth = 1;
            this.bt_add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_add.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_add.Location = new System.Drawing.Point(432, 40);
            this.bt_add.Name = "bt_add";
            this.bt_add.Size = new System.Drawing.Size(70, 30);
            this.bt_add.Radius = 6;
            this.bt_add.ShowButtonBorder = true;
            this.bt_add.Text = "添加";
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
            this.bt_del.Location = new System.Drawing.Point(507, 40);
            this.bt_del.Name = "bt_del";
            this.bt_del.Size = new System.Drawing.Size(70, 30);
            this.bt_del.Radius = 6;
            this.bt_del.ShowButtonBorder = true;
            this.bt_del.Text = "删除";
            this.bt_del.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_del.Click += new System.EventHandler(this.Bt_del_Click);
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
            this.dgv.Size = new System.Drawing.Size(565, 300);
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowTemplate.Height = 26;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // Form_Buyerid
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 2);
            this.ClientSize = new System.Drawing.Size(590, 392);
            this.Controls.Add(this.dSkinLabel1);
            this.Controls.Add(this.txt_id);
            this.Controls.Add(this.dSkinLabel2);
            this.Controls.Add(this.cmb_color);
            this.Controls.Add(this.bt_add);
            this.Controls.Add(this.bt_del);
            this.Controls.Add(this.dgv);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.MaximizeBox = false;
            this.Name = "Form_Buyerid";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "买家ID高亮显示";
            this.Load += new System.EventHandler(this.Form_Buyerid_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinLabel dSkinLabel1;
        public DSkin.Controls.DSkinTextBox txt_id;
        private DSkin.Controls.DSkinLabel dSkinLabel2;
        private DSkin.Controls.DSkinComboBox cmb_color;
        private DSkin.Controls.DSkinButton bt_add;
        private DSkin.Controls.DSkinButton bt_del;
        private DSkin.Controls.DSkinDataGridView dgv;
    }
}
