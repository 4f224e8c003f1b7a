namespace valvoria.SetForms
{
    partial class Form_Set_GYS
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
            this.txt_name = new DSkin.Controls.DSkinTextBox();
            this.bt_add = new DSkin.Controls.DSkinButton();
            this.bt_update = new DSkin.Controls.DSkinButton();
            this.bt_del = new DSkin.Controls.DSkinButton();
            this.dgv = new DSkin.Controls.DSkinDataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel1.Location = new System.Drawing.Point(16, 50);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(80, 18);
            this.dSkinLabel1.Text = "供应商名称：";
            // 
            // txt_name
            // 
            this.txt_name.BitmapCache = false;
            this.txt_name.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_name.Location = new System.Drawing.Point(96, 47);
            this.txt_name.Name = "txt_name";
            this.txt_name.Size = new System.Drawing.Size(200, 23);
            this.txt_name.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_name.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_name.WaterText = "供应商名称";
            this.txt_name.WaterTextOffset = new System.Drawing.Point(2, 1);
            // 
            // bt_add
            // 
            this.bt_add.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_add.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_add.ButtonBorderWidth = 1;
            this.bt_add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_add.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_add.Location = new System.Drawing.Point(306, 44);
            this.bt_add.Name = "bt_add";
            this.bt_add.Size = new System.Drawing.Size(70, 30);
            this.bt_add.Radius = 6;
            this.bt_add.ShowButtonBorder = true;
            this.bt_add.Text = "添加";
            this.bt_add.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_add.Click += new System.EventHandler(this.Bt_add_Click);
            // 
            // bt_update
            // 
            this.bt_update.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_update.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_update.ButtonBorderWidth = 1;
            this.bt_update.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_update.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_update.Location = new System.Drawing.Point(386, 44);
            this.bt_update.Name = "bt_update";
            this.bt_update.Size = new System.Drawing.Size(70, 30);
            this.bt_update.Radius = 6;
            this.bt_update.ShowButtonBorder = true;
            this.bt_update.Text = "修改";
            this.bt_update.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_update.Click += new System.EventHandler(this.Bt_update_Click);
            // 
            // bt_del
            // 
            this.bt_del.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt_del.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_del.ButtonBorderWidth = 1;
            this.bt_del.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_del.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_del.Location = new System.Drawing.Point(466, 44);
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
            this.dgv.Location = new System.Drawing.Point(16, 84);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(520, 330);
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowTemplate.Height = 26;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.SelectionChanged += new System.EventHandler(this.Dgv_SelectionChanged);
            // 
            // Form_Set_GYS
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 2);
            this.ClientSize = new System.Drawing.Size(552, 426);
            this.Controls.Add(this.dSkinLabel1);
            this.Controls.Add(this.txt_name);
            this.Controls.Add(this.bt_add);
            this.Controls.Add(this.bt_update);
            this.Controls.Add(this.bt_del);
            this.Controls.Add(this.dgv);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.MaximizeBox = false;
            this.Name = "Form_Set_GYS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "供应商设置";
            this.Load += new System.EventHandler(this.Form_Set_GYS_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinTextBox txt_name;
        private DSkin.Controls.DSkinButton bt_add;
        private DSkin.Controls.DSkinButton bt_update;
        private DSkin.Controls.DSkinButton bt_del;
        private DSkin.Controls.DSkinDataGridView dgv;
    }
}
