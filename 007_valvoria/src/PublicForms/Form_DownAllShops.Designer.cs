namespace valvoria.PublicForms
{
	partial class Form_DownAllShops
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_DownAllShops));
			this.dSkinPanel1 = new DSkin.Controls.DSkinPanel();
			this.bt = new DSkin.Controls.DSkinButton();
			this.show_lb = new DSkin.Controls.DSkinLabel();
			this.pgBar = new DSkin.Controls.DSkinProgressBar();
			this.dSkinPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// dSkinPanel1
			// 
			this.dSkinPanel1.BackColor = System.Drawing.Color.Transparent;
			this.dSkinPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dSkinPanel1.Controls.Add(this.bt);
			this.dSkinPanel1.Controls.Add(this.show_lb);
			this.dSkinPanel1.Controls.Add(this.pgBar);
			this.dSkinPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dSkinPanel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
			this.dSkinPanel1.Location = new System.Drawing.Point(4, 34);
			this.dSkinPanel1.Name = "dSkinPanel1";
			this.dSkinPanel1.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel1.RightBottom")));
			this.dSkinPanel1.Size = new System.Drawing.Size(484, 150);
			this.dSkinPanel1.TabIndex = 23;
			this.dSkinPanel1.Text = "dSkinPanel1";
			// 
			// bt
			// 
			this.bt.AdaptImage = true;
			this.bt.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
			this.bt.ButtonBorderColor = System.Drawing.Color.Gray;
			this.bt.ButtonBorderWidth = 1;
			this.bt.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style1;
			this.bt.Cursor = System.Windows.Forms.Cursors.Hand;
			this.bt.DialogResult = System.Windows.Forms.DialogResult.None;
			this.bt.HoverColor = System.Drawing.Color.Empty;
			this.bt.HoverImage = null;
			this.bt.IsPureColor = false;
			this.bt.Location = new System.Drawing.Point(171, 91);
			this.bt.Name = "bt";
			this.bt.NormalImage = null;
			this.bt.PressColor = System.Drawing.Color.Empty;
			this.bt.PressedImage = null;
			this.bt.Radius = 10;
			this.bt.ShowButtonBorder = true;
			this.bt.Size = new System.Drawing.Size(140, 40);
			this.bt.TabIndex = 21;
			this.bt.Text = "正在同步订单";
			this.bt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.bt.TextPadding = 0;
			// 
			// show_lb
			// 
			this.show_lb.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
			this.show_lb.Location = new System.Drawing.Point(129, 45);
			this.show_lb.Name = "show_lb";
			this.show_lb.Size = new System.Drawing.Size(2, 16);
			this.show_lb.TabIndex = 0;
			// 
			// pgBar
			// 
			this.pgBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.pgBar.AutoSize = false;
			this.pgBar.Borders.AllColor = System.Drawing.Color.Green;
			this.pgBar.Borders.BottomColor = System.Drawing.Color.Green;
			this.pgBar.Borders.LeftColor = System.Drawing.Color.Green;
			this.pgBar.Borders.RightColor = System.Drawing.Color.Green;
			this.pgBar.Borders.TopColor = System.Drawing.Color.Green;
			this.pgBar.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
			this.pgBar.ForeColors = new System.Drawing.Color[] {
        System.Drawing.Color.LimeGreen};
			this.pgBar.ForeColorsAngle = 90F;
			this.pgBar.Location = new System.Drawing.Point(19, 30);
			this.pgBar.Name = "pgBar";
			this.pgBar.Size = new System.Drawing.Size(442, 43);
			this.pgBar.TabIndex = 20;
			this.pgBar.Text = "0%";
			this.pgBar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Form_DownAllShops
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.CaptionFont = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.CaptionOffset = new System.Drawing.Point(10, 0);
			this.ClientSize = new System.Drawing.Size(492, 188);
			this.Controls.Add(this.dSkinPanel1);
			this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.IconRectangle = new System.Drawing.Rectangle(5, 5, 24, 24);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_DownAllShops";
			this.Text = "同步订单";
			this.Load += new System.EventHandler(this.Form_DownAllShops_Load);
			this.dSkinPanel1.ResumeLayout(false);
			this.dSkinPanel1.PerformLayout();
			this.ResumeLayout(false);

		}

		private DSkin.Controls.DSkinPanel dSkinPanel1;
		private DSkin.Controls.DSkinButton bt;
		private DSkin.Controls.DSkinLabel show_lb;
		private DSkin.Controls.DSkinProgressBar pgBar;
	}
}
