namespace LansaVik
{
	partial class Form_AddXhsMiandan
	{
		/// <summary>
		/// 设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_AddXhsMiandan));
			this.dSkinPictureBox1 = new DSkin.Controls.DSkinPictureBox();
			this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
			this.lb_shouquan1 = new DSkin.Controls.DSkinLabel();
			this.dSkinLabel5 = new DSkin.Controls.DSkinLabel();
			this.dSkinLabel3 = new DSkin.Controls.DSkinLabel();
			this.lb_by = new DSkin.Controls.DSkinLabel();
			this.dgv = new DSkin.Controls.DSkinDataGridView();
			this.txt = new DSkin.Controls.DSkinTextBox();
			this.bt_quxiao = new DSkin.Controls.DSkinButton();
			this.bt_bangding = new DSkin.Controls.DSkinButton();
			this.lb_shouquan2 = new DSkin.Controls.DSkinLabel();
			this.username = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.UserId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.password = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.resource_owner = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.memberid = new System.Windows.Forms.DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)this.dgv).BeginInit();
			this.SuspendLayout();
			// 
			// dSkinPictureBox1
			// 
			this.dSkinPictureBox1.Image = global::LansaVik.Properties.Resources.shibiema_xhs;
			this.dSkinPictureBox1.Images = new System.Drawing.Image[] {
        global::LansaVik.Properties.Resources.shibiema_xhs};
			this.dSkinPictureBox1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.dSkinPictureBox1.Location = new System.Drawing.Point(7, 290);
			this.dSkinPictureBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.dSkinPictureBox1.Name = "dSkinPictureBox1";
			this.dSkinPictureBox1.Size = new System.Drawing.Size(1022, 528);
			this.dSkinPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.dSkinPictureBox1.TabIndex = 22;
			this.dSkinPictureBox1.Text = "dSkinPictureBox1";
			// 
			// dSkinLabel1
			// 
			this.dSkinLabel1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dSkinLabel1.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
			this.dSkinLabel1.ForeColor = System.Drawing.Color.Red;
			this.dSkinLabel1.Location = new System.Drawing.Point(593, 42);
			this.dSkinLabel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.dSkinLabel1.Name = "dSkinLabel1";
			this.dSkinLabel1.Size = new System.Drawing.Size(63, 21);
			this.dSkinLabel1.TabIndex = 17;
			this.dSkinLabel1.Text = "步骤说明";
			// 
			// lb_shouquan1
			// 
			this.lb_shouquan1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lb_shouquan1.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
			this.lb_shouquan1.ForeColor = System.Drawing.Color.Red;
			this.lb_shouquan1.Location = new System.Drawing.Point(622, 109);
			this.lb_shouquan1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.lb_shouquan1.Name = "lb_shouquan1";
			this.lb_shouquan1.Size = new System.Drawing.Size(287, 21);
			this.lb_shouquan1.TabIndex = 18;
			this.lb_shouquan1.Text = "a、店铺购买付款后，等待网页跳转进入应用";
			this.lb_shouquan1.Click += new System.EventHandler(this.lb_shouquan1_Click);
			// 
			// dSkinLabel5
			// 
			this.dSkinLabel5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dSkinLabel5.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
			this.dSkinLabel5.ForeColor = System.Drawing.Color.Black;
			this.dSkinLabel5.Location = new System.Drawing.Point(593, 223);
			this.dSkinLabel5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.dSkinLabel5.Name = "dSkinLabel5";
			this.dSkinLabel5.Size = new System.Drawing.Size(374, 39);
			this.dSkinLabel5.TabIndex = 19;
			this.dSkinLabel5.Text = "3、复制识别码填到上面框中绑定，成功后关掉打印窗口，\r\n     重新打印即可正常打印";
			// 
			// dSkinLabel3
			// 
			this.dSkinLabel3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dSkinLabel3.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
			this.dSkinLabel3.ForeColor = System.Drawing.Color.Red;
			this.dSkinLabel3.Location = new System.Drawing.Point(593, 185);
			this.dSkinLabel3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.dSkinLabel3.Name = "dSkinLabel3";
			this.dSkinLabel3.Size = new System.Drawing.Size(244, 21);
			this.dSkinLabel3.TabIndex = 20;
			this.dSkinLabel3.Text = "2、在打开得网页里，点击查看识别码";
			// 
			// lb_by
			// 
			this.lb_by.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lb_by.Font = new System.Drawing.Font("微软雅黑", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
			this.lb_by.ForeColor = System.Drawing.Color.Blue;
			this.lb_by.Location = new System.Drawing.Point(593, 80);
			this.lb_by.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.lb_by.Name = "lb_by";
			this.lb_by.Size = new System.Drawing.Size(302, 21);
			this.lb_by.TabIndex = 21;
			this.lb_by.Text = "1、点这里购买小红书应用（已购买点去使用）";
			this.lb_by.Click += new System.EventHandler(this.lb_by_Click);
			// 
			// dgv
			// 
			this.dgv.AllowUserToAddRows = false;
			this.dgv.AllowUserToDeleteRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(246)))), ((int)(((byte)(253)))));
			this.dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.dgv.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgv.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dgv.ColumnFont = null;
			this.dgv.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(246)))), ((int)(((byte)(239)))));
			dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.username,
			this.UserId,
			this.password,
			this.resource_owner,
			this.memberid});
			this.dgv.ColumnSelectForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(188)))), ((int)(((byte)(240)))));
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgv.DefaultCellStyle = dataGridViewCellStyle3;
			this.dgv.EnableHeadersVisualStyles = false;
			this.dgv.GridColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.dgv.HeadFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
			this.dgv.HeadSelectForeColor = System.Drawing.SystemColors.HighlightText;
			this.dgv.Location = new System.Drawing.Point(8, 42);
			this.dgv.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.dgv.Name = "dgv";
			this.dgv.ReadOnly = true;
			this.dgv.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			this.dgv.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.dgv.RowsDefaultCellStyle = dataGridViewCellStyle4;
			this.dgv.RowTemplate.Height = 23;
			this.dgv.Size = new System.Drawing.Size(566, 190);
			this.dgv.TabIndex = 16;
			this.dgv.TitleBack = null;
			this.dgv.TitleBackColorBegin = System.Drawing.Color.White;
			this.dgv.TitleBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(196)))), ((int)(((byte)(242)))));
			// 
			// txt
			// 
			this.txt.BitmapCache = false;
			this.txt.Font = new System.Drawing.Font("宋体", 12F);
			this.txt.Location = new System.Drawing.Point(8, 252);
			this.txt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txt.Name = "txt";
			this.txt.Size = new System.Drawing.Size(285, 26);
			this.txt.TabIndex = 15;
			this.txt.TransparencyKey = System.Drawing.Color.Empty;
			this.txt.WaterFont = new System.Drawing.Font("宋体", 12F);
			this.txt.WaterText = "粘贴xhs开头的识别码";
			this.txt.WaterTextOffset = new System.Drawing.Point(3, 3);
			// 
			// bt_quxiao
			// 
			this.bt_quxiao.ButtonBorderWidth = 1;
			this.bt_quxiao.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
			this.bt_quxiao.DialogResult = System.Windows.Forms.DialogResult.None;
			this.bt_quxiao.HoverColor = System.Drawing.Color.Empty;
			this.bt_quxiao.HoverImage = null;
			this.bt_quxiao.Location = new System.Drawing.Point(390, 247);
			this.bt_quxiao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.bt_quxiao.Name = "bt_quxiao";
			this.bt_quxiao.NormalImage = null;
			this.bt_quxiao.PressColor = System.Drawing.Color.Empty;
			this.bt_quxiao.PressedImage = null;
			this.bt_quxiao.Radius = 10;
			this.bt_quxiao.ShowButtonBorder = true;
			this.bt_quxiao.Size = new System.Drawing.Size(98, 35);
			this.bt_quxiao.TabIndex = 13;
			this.bt_quxiao.Text = "取消共享";
			this.bt_quxiao.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.bt_quxiao.TextPadding = 0;
			this.bt_quxiao.Click += new System.EventHandler(this.BtQuXiao_Click);
			// 
			// bt_bangding
			// 
			this.bt_bangding.ButtonBorderWidth = 1;
			this.bt_bangding.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style3;
			this.bt_bangding.DialogResult = System.Windows.Forms.DialogResult.None;
			this.bt_bangding.HoverColor = System.Drawing.Color.Empty;
			this.bt_bangding.HoverImage = null;
			this.bt_bangding.Location = new System.Drawing.Point(301, 247);
			this.bt_bangding.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.bt_bangding.Name = "bt_bangding";
			this.bt_bangding.NormalImage = null;
			this.bt_bangding.PressColor = System.Drawing.Color.Empty;
			this.bt_bangding.PressedImage = null;
			this.bt_bangding.Radius = 10;
			this.bt_bangding.ShowButtonBorder = true;
			this.bt_bangding.Size = new System.Drawing.Size(82, 35);
			this.bt_bangding.TabIndex = 14;
			this.bt_bangding.Text = "确定";
			this.bt_bangding.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.bt_bangding.TextPadding = 0;
			this.bt_bangding.Click += new System.EventHandler(this.BtBangDing_Click);
			// 
			// lb_shouquan2
			// 
			this.lb_shouquan2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lb_shouquan2.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
			this.lb_shouquan2.ForeColor = System.Drawing.Color.Blue;
			this.lb_shouquan2.Location = new System.Drawing.Point(622, 147);
			this.lb_shouquan2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.lb_shouquan2.Name = "lb_shouquan2";
			this.lb_shouquan2.Size = new System.Drawing.Size(274, 21);
			this.lb_shouquan2.TabIndex = 18;
			this.lb_shouquan2.Text = "b、无店铺购买付款后，点击这里授权进入";
			this.lb_shouquan2.Click += new System.EventHandler(this.lb_shouquan2_Click);
			// 
			// username
			// 
			this.username.DataPropertyName = "UserName";
			this.username.HeaderText = "共享店铺列表";
			this.username.Name = "username";
			this.username.ReadOnly = true;
			this.username.Width = 300;
			// 
			// UserId
			// 
			this.UserId.FillWeight = 200F;
			this.UserId.HeaderText = "店铺ID";
			this.UserId.Name = "UserId";
			this.UserId.ReadOnly = true;
			this.UserId.Width = 200;
			// 
			// password
			// 
			this.password.DataPropertyName = "Password";
			this.password.HeaderText = "password";
			this.password.Name = "password";
			this.password.ReadOnly = true;
			this.password.Visible = false;
			// 
			// resource_owner
			// 
			this.resource_owner.DataPropertyName = "Resource_owner";
			this.resource_owner.HeaderText = "resource_owner";
			this.resource_owner.Name = "resource_owner";
			this.resource_owner.ReadOnly = true;
			this.resource_owner.Visible = false;
			// 
			// memberid
			// 
			this.memberid.DataPropertyName = "MemberId";
			this.memberid.HeaderText = "memberid";
			this.memberid.Name = "memberid";
			this.memberid.ReadOnly = true;
			this.memberid.Visible = false;
			// 
			// Form_AddXhsMiandan
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CaptionFont = new System.Drawing.Font("微软雅黑", 14F);
			this.CaptionOffset = new System.Drawing.Point(5, 0);
			this.CaptionTextRender = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
			this.ClientSize = new System.Drawing.Size(1037, 819);
			this.Controls.Add(this.dSkinPictureBox1);
			this.Controls.Add(this.dSkinLabel1);
			this.Controls.Add(this.lb_shouquan2);
			this.Controls.Add(this.lb_shouquan1);
			this.Controls.Add(this.dSkinLabel5);
			this.Controls.Add(this.dSkinLabel3);
			this.Controls.Add(this.lb_by);
			this.Controls.Add(this.dgv);
			this.Controls.Add(this.txt);
			this.Controls.Add(this.bt_quxiao);
			this.Controls.Add(this.bt_bangding);
			this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.IconRectangle = new System.Drawing.Rectangle(5, 5, 20, 20);
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "Form_AddXhsMiandan";
			this.Text = "共享小红书面单";
			this.Load += new System.EventHandler(this.Form_AddXhsMiandan_Load);
			((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private DSkin.Controls.DSkinPictureBox dSkinPictureBox1;
		private DSkin.Controls.DSkinLabel dSkinLabel1;
		private DSkin.Controls.DSkinLabel lb_shouquan1;
		private DSkin.Controls.DSkinLabel dSkinLabel5;
		private DSkin.Controls.DSkinLabel dSkinLabel3;
		private DSkin.Controls.DSkinLabel lb_by;
		private DSkin.Controls.DSkinDataGridView dgv;
		private DSkin.Controls.DSkinTextBox txt;
		private DSkin.Controls.DSkinButton bt_quxiao;
		private DSkin.Controls.DSkinButton bt_bangding;
		private DSkin.Controls.DSkinLabel lb_shouquan2;
		private System.Windows.Forms.DataGridViewTextBoxColumn username;
		private System.Windows.Forms.DataGridViewTextBoxColumn UserId;
		private System.Windows.Forms.DataGridViewTextBoxColumn password;
		private System.Windows.Forms.DataGridViewTextBoxColumn resource_owner;
		private System.Windows.Forms.DataGridViewTextBoxColumn memberid;
	}
}
