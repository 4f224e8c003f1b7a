namespace valvoria.PublicForms
{
    partial class Form_DownALL
    {
        private System.Windows.Forms.Button bt;
        private DSkin.Controls.DSkinPanel dSkinPanel1;
        private DSkin.Controls.DSkinDateTimePicker dtpEnd;
        private DSkin.Controls.DSkinDateTimePicker dtpStart;
        private DSkin.Controls.DSkinLabel dSkinLabel2;
        private DSkin.Controls.DSkinLabel dSkinLabel3;
        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinProgressBar pgBar;
        private DSkin.DirectUI.DuiLabel show_lb;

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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_DownALL));
            this.bt = new System.Windows.Forms.Button();
            this.dSkinPanel1 = new DSkin.Controls.DSkinPanel();
            this.dtpEnd = new DSkin.Controls.DSkinDateTimePicker();
            this.dtpStart = new DSkin.Controls.DSkinDateTimePicker();
            this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel3 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
            this.pgBar = new DSkin.Controls.DSkinProgressBar();
            this.show_lb = new DSkin.DirectUI.DuiLabel();
            this.dSkinPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bt
            // 
            this.bt.Location = new System.Drawing.Point(275, 155);
            this.bt.Name = "bt";
            this.bt.Size = new System.Drawing.Size(101, 37);
            this.bt.TabIndex = 0;
            this.bt.Text = "开始同步";
            this.bt.UseVisualStyleBackColor = true;
            this.bt.Click += new System.EventHandler(this.Bt_Click);
            // 
            // dSkinPanel1
            // 
            this.dSkinPanel1.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dSkinPanel1.Controls.Add(this.dtpEnd);
            this.dSkinPanel1.Controls.Add(this.dtpStart);
            this.dSkinPanel1.Controls.Add(this.dSkinLabel2);
            this.dSkinPanel1.Controls.Add(this.dSkinLabel3);
            this.dSkinPanel1.Controls.Add(this.dSkinLabel1);
            this.dSkinPanel1.Controls.Add(this.bt);
            this.dSkinPanel1.Controls.Add(this.pgBar);
            this.dSkinPanel1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinPanel1.Location = new System.Drawing.Point(7, 37);
            this.dSkinPanel1.Name = "dSkinPanel1";
            this.dSkinPanel1.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel1.RightBottom")));
            this.dSkinPanel1.Size = new System.Drawing.Size(381, 203);
            this.dSkinPanel1.TabIndex = 1;
            this.dSkinPanel1.Text = "dSkinPanel1";
            // 
            // dtpEnd
            // 
            this.dtpEnd.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dtpEnd.Location = new System.Drawing.Point(89, 69);
            this.dtpEnd.Name = "dtpEnd";
            this.dtpEnd.Size = new System.Drawing.Size(183, 21);
            this.dtpEnd.TabIndex = 5;
            this.dtpEnd.ValueChanged += new System.EventHandler(this.Dt_End_ValueChanged);
            // 
            // dtpStart
            // 
            this.dtpStart.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dtpStart.Location = new System.Drawing.Point(89, 36);
            this.dtpStart.Name = "dtpStart";
            this.dtpStart.Size = new System.Drawing.Size(183, 21);
            this.dtpStart.TabIndex = 4;
            this.dtpStart.ValueChanged += new System.EventHandler(this.Dt_Start_ValueChanged);
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Location = new System.Drawing.Point(17, 38);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(66, 16);
            this.dSkinLabel2.TabIndex = 2;
            this.dSkinLabel2.Text = "开始时间：";
            // 
            // dSkinLabel3
            // 
            this.dSkinLabel3.Location = new System.Drawing.Point(17, 71);
            this.dSkinLabel3.Name = "dSkinLabel3";
            this.dSkinLabel3.Size = new System.Drawing.Size(66, 16);
            this.dSkinLabel3.TabIndex = 2;
            this.dSkinLabel3.Text = "结束时间：";
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.dSkinLabel1.Location = new System.Drawing.Point(17, 12);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(193, 18);
            this.dSkinLabel1.TabIndex = 0;
            this.dSkinLabel1.Text = "按照下单时间下载历史订单：";
            // 
            // pgBar
            // 
            this.pgBar.AutoSize = false;
            this.pgBar.Borders.AllColor = System.Drawing.Color.Green;
            this.pgBar.Borders.BottomColor = System.Drawing.Color.Green;
            this.pgBar.Borders.LeftColor = System.Drawing.Color.Green;
            this.pgBar.Borders.RightColor = System.Drawing.Color.Green;
            this.pgBar.Borders.TopColor = System.Drawing.Color.Green;
            this.pgBar.DUIControls.Add(this.show_lb);
            this.pgBar.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.pgBar.ForeColors = new System.Drawing.Color[] {
        System.Drawing.Color.LimeGreen};
            this.pgBar.ForeColorsAngle = 90F;
            this.pgBar.Location = new System.Drawing.Point(3, 102);
            this.pgBar.Name = "pgBar";
            this.pgBar.Size = new System.Drawing.Size(373, 43);
            this.pgBar.TabIndex = 21;
            this.pgBar.Text = "0%";
            this.pgBar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // show_lb
            // 
            this.show_lb.AutoSize = true;
            this.show_lb.DesignModeCanResize = false;
            this.show_lb.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.show_lb.Location = new System.Drawing.Point(69, 14);
            this.show_lb.Name = "show_lb";
            this.show_lb.Size = new System.Drawing.Size(72, 16);
            this.show_lb.Text = "Dui设计模式";
            // 
            // Form_DownALL
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BorderColor = System.Drawing.Color.DarkGray;
            this.BorderWidth = 2;
            this.CaptionFont = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(10, 5);
            this.ClientSize = new System.Drawing.Size(395, 247);
            this.Controls.Add(this.dSkinPanel1);
            this.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IconRectangle = new System.Drawing.Rectangle(5, 5, 24, 24);
            this.IsLayeredWindowForm = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_DownALL";
            this.Text = "下载历史订单";
            this.Load += new System.EventHandler(this.Form_QiangDown_Load);
            this.dSkinPanel1.ResumeLayout(false);
            this.dSkinPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
