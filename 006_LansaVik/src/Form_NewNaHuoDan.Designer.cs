namespace LansaVik
{
    partial class Form_NewNaHuoDan
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_NewNaHuoDan));
            this.dSkinPanel1 = new DSkin.Controls.DSkinPanel();
            this.dSkinPanel2 = new DSkin.Controls.DSkinPanel();
            this.startTp = new DSkin.Controls.DSkinDateTimePicker();
            this.dSkinDateTimePicker1 = new DSkin.Controls.DSkinDateTimePicker();
            this.dSkinDateTimePicker2 = new DSkin.Controls.DSkinDateTimePicker();
            this.dSkinDateTimePicker3 = new DSkin.Controls.DSkinDateTimePicker();
            this.dSkinComboBox1 = new DSkin.Controls.DSkinComboBox();
            this.dSkinComboBox2 = new DSkin.Controls.DSkinComboBox();
            this.dSkinComboBox3 = new DSkin.Controls.DSkinComboBox();
            this.dSkinButton1 = new DSkin.Controls.DSkinButton();
            this.dSkinPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dSkinComboBox1.InnerListBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSkinComboBox2.InnerListBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSkinComboBox3.InnerListBox)).BeginInit();
            this.SuspendLayout();
            // 
            // dSkinPanel1
            // 
            this.dSkinPanel1.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel1.Controls.Add(this.dSkinButton1);
            this.dSkinPanel1.Controls.Add(this.dSkinComboBox2);
            this.dSkinPanel1.Controls.Add(this.dSkinComboBox3);
            this.dSkinPanel1.Controls.Add(this.dSkinComboBox1);
            this.dSkinPanel1.Controls.Add(this.dSkinDateTimePicker3);
            this.dSkinPanel1.Controls.Add(this.dSkinDateTimePicker1);
            this.dSkinPanel1.Controls.Add(this.dSkinDateTimePicker2);
            this.dSkinPanel1.Controls.Add(this.startTp);
            this.dSkinPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dSkinPanel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinPanel1.Location = new System.Drawing.Point(4, 34);
            this.dSkinPanel1.Name = "dSkinPanel1";
            this.dSkinPanel1.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel1.RightBottom")));
            this.dSkinPanel1.Size = new System.Drawing.Size(1138, 57);
            this.dSkinPanel1.TabIndex = 0;
            this.dSkinPanel1.Text = "dSkinPanel1";
            // 
            // dSkinPanel2
            // 
            this.dSkinPanel2.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinPanel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinPanel2.Location = new System.Drawing.Point(4, 91);
            this.dSkinPanel2.Name = "dSkinPanel2";
            this.dSkinPanel2.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel2.RightBottom")));
            this.dSkinPanel2.Size = new System.Drawing.Size(1138, 736);
            this.dSkinPanel2.TabIndex = 1;
            this.dSkinPanel2.Text = "dSkinPanel2";
            // 
            // startTp
            // 
            this.startTp.Location = new System.Drawing.Point(181, 17);
            this.startTp.Name = "startTp";
            this.startTp.Size = new System.Drawing.Size(130, 23);
            this.startTp.TabIndex = 0;
            // 
            // dSkinDateTimePicker1
            // 
            this.dSkinDateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dSkinDateTimePicker1.Location = new System.Drawing.Point(317, 17);
            this.dSkinDateTimePicker1.Name = "dSkinDateTimePicker1";
            this.dSkinDateTimePicker1.Size = new System.Drawing.Size(78, 23);
            this.dSkinDateTimePicker1.TabIndex = 0;
            // 
            // dSkinDateTimePicker2
            // 
            this.dSkinDateTimePicker2.Location = new System.Drawing.Point(415, 17);
            this.dSkinDateTimePicker2.Name = "dSkinDateTimePicker2";
            this.dSkinDateTimePicker2.Size = new System.Drawing.Size(130, 23);
            this.dSkinDateTimePicker2.TabIndex = 0;
            // 
            // dSkinDateTimePicker3
            // 
            this.dSkinDateTimePicker3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dSkinDateTimePicker3.Location = new System.Drawing.Point(551, 17);
            this.dSkinDateTimePicker3.Name = "dSkinDateTimePicker3";
            this.dSkinDateTimePicker3.Size = new System.Drawing.Size(68, 23);
            this.dSkinDateTimePicker3.TabIndex = 0;
            // 
            // dSkinComboBox1
            // 
            this.dSkinComboBox1.AutoDrawSelecedItem = true;
            this.dSkinComboBox1.ButtonBorderWidth = 1;
            this.dSkinComboBox1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinComboBox1.DisplayMember = null;
            this.dSkinComboBox1.HoverColor = System.Drawing.Color.Empty;
            this.dSkinComboBox1.HoverImage = null;
            // 
            // 
            // 
            this.dSkinComboBox1.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.dSkinComboBox1.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.dSkinComboBox1.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.dSkinComboBox1.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.dSkinComboBox1.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.dSkinComboBox1.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.dSkinComboBox1.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.dSkinComboBox1.InnerListBox.Name = "";
            this.dSkinComboBox1.InnerListBox.ScrollBarWidth = 12;
            this.dSkinComboBox1.InnerListBox.TabIndex = 0;
            this.dSkinComboBox1.InnerListBox.Value = 0D;
            this.dSkinComboBox1.IsDrawText = false;
            this.dSkinComboBox1.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.dSkinComboBox1.Location = new System.Drawing.Point(643, 16);
            this.dSkinComboBox1.Name = "dSkinComboBox1";
            this.dSkinComboBox1.NormalImage = null;
            this.dSkinComboBox1.PaddingLeft = 2;
            this.dSkinComboBox1.PressColor = System.Drawing.Color.Empty;
            this.dSkinComboBox1.PressedImage = null;
            this.dSkinComboBox1.Radius = 0;
            this.dSkinComboBox1.SelectedIndex = -1;
            this.dSkinComboBox1.ShowArrow = true;
            this.dSkinComboBox1.ShowButtonBorder = true;
            this.dSkinComboBox1.Size = new System.Drawing.Size(162, 25);
            this.dSkinComboBox1.StringToItems = "待发货\r\n已发货";
            this.dSkinComboBox1.TabIndex = 1;
            this.dSkinComboBox1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinComboBox1.TextPadding = 3;
            // 
            // 
            // 
            this.dSkinComboBox1.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.dSkinComboBox1.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.dSkinComboBox1.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.dSkinComboBox1.ToolStripDropDown.Name = "";
            this.dSkinComboBox1.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.dSkinComboBox1.ToolStripDropDown.Resizable = false;
            this.dSkinComboBox1.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.dSkinComboBox1.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.dSkinComboBox1.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.dSkinComboBox1.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.dSkinComboBox1.ValueMember = null;
            // 
            // dSkinComboBox2
            // 
            this.dSkinComboBox2.AutoDrawSelecedItem = true;
            this.dSkinComboBox2.ButtonBorderWidth = 1;
            this.dSkinComboBox2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinComboBox2.DisplayMember = null;
            this.dSkinComboBox2.HoverColor = System.Drawing.Color.Empty;
            this.dSkinComboBox2.HoverImage = null;
            // 
            // 
            // 
            this.dSkinComboBox2.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.dSkinComboBox2.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.dSkinComboBox2.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.dSkinComboBox2.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.dSkinComboBox2.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.dSkinComboBox2.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.dSkinComboBox2.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.dSkinComboBox2.InnerListBox.Name = "";
            this.dSkinComboBox2.InnerListBox.ScrollBarWidth = 12;
            this.dSkinComboBox2.InnerListBox.TabIndex = 0;
            this.dSkinComboBox2.InnerListBox.Value = 0D;
            this.dSkinComboBox2.IsDrawText = false;
            this.dSkinComboBox2.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.dSkinComboBox2.Location = new System.Drawing.Point(17, 16);
            this.dSkinComboBox2.Name = "dSkinComboBox2";
            this.dSkinComboBox2.NormalImage = null;
            this.dSkinComboBox2.PaddingLeft = 2;
            this.dSkinComboBox2.PressColor = System.Drawing.Color.Empty;
            this.dSkinComboBox2.PressedImage = null;
            this.dSkinComboBox2.Radius = 0;
            this.dSkinComboBox2.SelectedIndex = -1;
            this.dSkinComboBox2.ShowArrow = true;
            this.dSkinComboBox2.ShowButtonBorder = true;
            this.dSkinComboBox2.Size = new System.Drawing.Size(162, 25);
            this.dSkinComboBox2.StringToItems = "按付款时间\r\n按下单时间\r\n按发货时间\r\n";
            this.dSkinComboBox2.TabIndex = 1;
            this.dSkinComboBox2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinComboBox2.TextPadding = 3;
            // 
            // 
            // 
            this.dSkinComboBox2.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.dSkinComboBox2.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.dSkinComboBox2.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.dSkinComboBox2.ToolStripDropDown.Name = "";
            this.dSkinComboBox2.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.dSkinComboBox2.ToolStripDropDown.Resizable = false;
            this.dSkinComboBox2.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.dSkinComboBox2.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.dSkinComboBox2.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.dSkinComboBox2.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.dSkinComboBox2.ValueMember = null;
            // 
            // dSkinComboBox3
            // 
            this.dSkinComboBox3.AutoDrawSelecedItem = true;
            this.dSkinComboBox3.ButtonBorderWidth = 1;
            this.dSkinComboBox3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinComboBox3.DisplayMember = null;
            this.dSkinComboBox3.HoverColor = System.Drawing.Color.Empty;
            this.dSkinComboBox3.HoverImage = null;
            // 
            // 
            // 
            this.dSkinComboBox3.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.dSkinComboBox3.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.dSkinComboBox3.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.dSkinComboBox3.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.dSkinComboBox3.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.dSkinComboBox3.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.dSkinComboBox3.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.dSkinComboBox3.InnerListBox.Name = "";
            this.dSkinComboBox3.InnerListBox.ScrollBarWidth = 12;
            this.dSkinComboBox3.InnerListBox.TabIndex = 0;
            this.dSkinComboBox3.InnerListBox.Value = 0D;
            this.dSkinComboBox3.IsDrawText = false;
            this.dSkinComboBox3.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.dSkinComboBox3.Location = new System.Drawing.Point(811, 16);
            this.dSkinComboBox3.Name = "dSkinComboBox3";
            this.dSkinComboBox3.NormalImage = null;
            this.dSkinComboBox3.PaddingLeft = 2;
            this.dSkinComboBox3.PressColor = System.Drawing.Color.Empty;
            this.dSkinComboBox3.PressedImage = null;
            this.dSkinComboBox3.Radius = 0;
            this.dSkinComboBox3.SelectedIndex = -1;
            this.dSkinComboBox3.ShowArrow = true;
            this.dSkinComboBox3.ShowButtonBorder = true;
            this.dSkinComboBox3.Size = new System.Drawing.Size(162, 25);
            this.dSkinComboBox3.StringToItems = "打印状态\r\n已打印\r\n未打印";
            this.dSkinComboBox3.TabIndex = 1;
            this.dSkinComboBox3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinComboBox3.TextPadding = 3;
            // 
            // 
            // 
            this.dSkinComboBox3.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.dSkinComboBox3.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.dSkinComboBox3.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.dSkinComboBox3.ToolStripDropDown.Name = "";
            this.dSkinComboBox3.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.dSkinComboBox3.ToolStripDropDown.Resizable = false;
            this.dSkinComboBox3.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.dSkinComboBox3.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.dSkinComboBox3.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.dSkinComboBox3.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.dSkinComboBox3.ValueMember = null;
            // 
            // dSkinButton1
            // 
            this.dSkinButton1.ButtonBorderWidth = 1;
            this.dSkinButton1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton1.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton1.HoverImage = null;
            this.dSkinButton1.Location = new System.Drawing.Point(979, 12);
            this.dSkinButton1.Name = "dSkinButton1";
            this.dSkinButton1.NormalImage = null;
            this.dSkinButton1.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton1.PressedImage = null;
            this.dSkinButton1.Radius = 10;
            this.dSkinButton1.ShowButtonBorder = true;
            this.dSkinButton1.Size = new System.Drawing.Size(78, 32);
            this.dSkinButton1.TabIndex = 2;
            this.dSkinButton1.Text = "生成备货单";
            this.dSkinButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton1.TextPadding = 0;
            // 
            // Form_NewNaHuoDan
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(16, 2);
            this.ClientSize = new System.Drawing.Size(1146, 831);
            this.Controls.Add(this.dSkinPanel2);
            this.Controls.Add(this.dSkinPanel1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IconRectangle = new System.Drawing.Rectangle(5, 5, 24, 24);
            this.Name = "Form_NewNaHuoDan";
            this.Text = "备货单";
            this.dSkinPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dSkinComboBox1.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSkinComboBox2.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSkinComboBox3.InnerListBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinPanel dSkinPanel1;
        private DSkin.Controls.DSkinComboBox dSkinComboBox2;
        private DSkin.Controls.DSkinComboBox dSkinComboBox3;
        private DSkin.Controls.DSkinComboBox dSkinComboBox1;
        private DSkin.Controls.DSkinDateTimePicker dSkinDateTimePicker3;
        private DSkin.Controls.DSkinDateTimePicker dSkinDateTimePicker1;
        private DSkin.Controls.DSkinDateTimePicker dSkinDateTimePicker2;
        private DSkin.Controls.DSkinDateTimePicker startTp;
        private DSkin.Controls.DSkinPanel dSkinPanel2;
        private DSkin.Controls.DSkinButton dSkinButton1;
    }
}
