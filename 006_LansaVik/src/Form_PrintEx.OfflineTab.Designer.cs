using System.Windows.Forms;

namespace LansaVik
{
    partial class Form_PrintEx
    {
        private void InitializeComponentPart12()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_PrintEx));
			this.dSkinLabel113.Name = "dSkinLabel113";
			this.dSkinLabel113.Size = new System.Drawing.Size(66, 18);
			this.dSkinLabel113.TabIndex = 69;
			this.dSkinLabel113.Text = "纸张高度：";
			this.dSkinLabel113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.dSkinButton21.AdaptImage = true;
			this.dSkinButton21.ButtonBorderColor = System.Drawing.Color.Gray;
			this.dSkinButton21.ButtonBorderWidth = 1;
			this.dSkinButton21.ButtonStyle = DSkin.DirectUI.ButtonStyles.Vertical2;
			this.dSkinButton21.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.dSkinButton21.DialogResult = System.Windows.Forms.DialogResult.None;
			this.dSkinButton21.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
			this.dSkinButton21.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.dSkinButton21.HoverImage = null;
			this.dSkinButton21.IsPureColor = false;
			this.dSkinButton21.Location = new System.Drawing.Point(381, 8);
			this.dSkinButton21.Name = "dSkinButton21";
			this.dSkinButton21.NormalImage = null;
			this.dSkinButton21.PressColor = System.Drawing.Color.Gray;
			this.dSkinButton21.PressedImage = null;
			this.dSkinButton21.Radius = 10;
			this.dSkinButton21.ShowButtonBorder = true;
			this.dSkinButton21.Size = new System.Drawing.Size(96, 25);
			this.dSkinButton21.TabIndex = 42;
			this.dSkinButton21.Text = "设置打印机尺寸";
			this.dSkinButton21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.dSkinButton21.TextPadding = 0;
			this.dSkinButton21.Visible = false;
			this.dSkinButton21.Click += new System.EventHandler(this.DSkinButton4_Click);
			this.dSkinLabel133.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
			this.dSkinLabel133.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.dSkinLabel133.Location = new System.Drawing.Point(148, 40);
			this.dSkinLabel133.Name = "dSkinLabel133";
			this.dSkinLabel133.Size = new System.Drawing.Size(29, 18);
			this.dSkinLabel133.TabIndex = 68;
			this.dSkinLabel133.Text = "毫米";
			this.dSkinLabel133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.comPName_Sph.BackColor = System.Drawing.Color.White;
			this.comPName_Sph.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comPName_Sph.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
			this.comPName_Sph.FormattingEnabled = true;
			this.comPName_Sph.Location = new System.Drawing.Point(88, 8);
			this.comPName_Sph.Name = "comPName_Sph";
			this.comPName_Sph.Size = new System.Drawing.Size(281, 25);
			this.comPName_Sph.TabIndex = 54;
			this.comPName_Sph.SelectedIndexChanged += new System.EventHandler(this.comPName_Sph_SelectedIndexChanged);

            this.dSkinTabPage3.BackColor = System.Drawing.Color.Transparent;
			this.dSkinTabPage3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dSkinTabPage3.Controls.Add(this.groupbox);
			this.dSkinTabPage3.Controls.Add(this.dSkinLabel77);
			this.dSkinTabPage3.Controls.Add(this.checkBox_PrintPage_XianXia);
			this.dSkinTabPage3.Controls.Add(this.txt_XianXia_X);
			this.dSkinTabPage3.Controls.Add(this.dSkinLabel63);
			this.dSkinTabPage3.Controls.Add(this.dSkinLabel60);
			this.dSkinTabPage3.Controls.Add(this.dSkinGroupBox11);
			this.dSkinTabPage3.Controls.Add(this.dSkinLabel62);
			this.dSkinTabPage3.Controls.Add(this.txt_XianXia_Y);
			this.dSkinTabPage3.Controls.Add(this.comPName_XianXia);
			this.dSkinTabPage3.Controls.Add(this.dSkinLabel61);
			this.dSkinTabPage3.Controls.Add(this.dSkinGroupBox9);
			this.dSkinTabPage3.Controls.Add(this.btnSetDefaultPrinter2);
			this.dSkinTabPage3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dSkinTabPage3.Location = new System.Drawing.Point(0, 32);
			this.dSkinTabPage3.Name = "dSkinTabPage3";
			this.dSkinTabPage3.Size = new System.Drawing.Size(493, 511);
			this.dSkinTabPage3.TabIndex = 6;
			this.dSkinTabPage3.TabItemImage = null;
			this.dSkinTabPage3.Text = "无界面单";
			this.groupbox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.groupbox.BackColor = System.Drawing.Color.Transparent;
			this.groupbox.Controls.Add(this.checkBox_PrintShortName7);
			this.groupbox.Controls.Add(this.checkBox_shuliang7);
			this.groupbox.Controls.Add(this.dSkinLabel78);
			this.groupbox.Controls.Add(this.txtFenge7);
			this.groupbox.Controls.Add(this.txt_Fenge7);
			this.groupbox.Controls.Add(this.dSkinLabel79);
			this.groupbox.Controls.Add(this.dSkinLabel80);
			this.groupbox.Controls.Add(this.txtHuanhang7);
			this.groupbox.Controls.Add(this.checkBox_GoodsLocation7);
			this.groupbox.Controls.Add(this.checkBox_PrintInfo7);
			this.groupbox.Controls.Add(this.checkBox_PrintGoodsName7);
			this.groupbox.Controls.Add(this.checkBox_PrintGoodsNameS7);
			this.groupbox.Controls.Add(this.checkBox_Dan7);
			this.groupbox.Controls.Add(this.checkBox_danwei7);
			this.groupbox.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.groupbox.Location = new System.Drawing.Point(5, 138);
			this.groupbox.Name = "groupbox";
			this.groupbox.RightBottom = ((System.Drawing.Image)(resources.GetObject("groupbox.RightBottom")));
			this.groupbox.Size = new System.Drawing.Size(481, 90);
			this.groupbox.TabIndex = 56;
			this.groupbox.Text = "宝贝信息(对应面单产品明细)";
            // 
            // checkBox_PrintShortName7
            // 
            this.checkBox_PrintShortName7.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_PrintShortName7.Checked = true;
            this.checkBox_PrintShortName7.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.checkBox_PrintShortName7.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintShortName7.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_PrintShortName7.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.checkBox_PrintShortName7.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.checkBox_PrintShortName7.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.checkBox_PrintShortName7.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_PrintShortName7.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintShortName7.CheckRectWidth = 14;
            this.checkBox_PrintShortName7.CheckState = CheckState.Checked;
            this.checkBox_PrintShortName7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_PrintShortName7.InnerPaddingWidth = 2;
            this.checkBox_PrintShortName7.InnerRectInflate = 3;
            this.checkBox_PrintShortName7.Location = new System.Drawing.Point(125, 41);
            this.checkBox_PrintShortName7.Name = "checkBox_PrintShortName7";
            this.checkBox_PrintShortName7.Size = new System.Drawing.Size(100, 21);
            this.checkBox_PrintShortName7.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_PrintShortName7.TabIndex = 57;
            this.checkBox_PrintShortName7.Text = "打印商品简称";
            this.checkBox_PrintShortName7.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintShortName7.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_PrintShortName7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CheckBox_PrintShortName_MouseUp);
            // 
            // checkBox_shuliang7
            // 
            this.checkBox_shuliang7.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_shuliang7.Checked = true;
            this.checkBox_shuliang7.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.checkBox_shuliang7.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_shuliang7.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_shuliang7.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.checkBox_shuliang7.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.checkBox_shuliang7.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.checkBox_shuliang7.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_shuliang7.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_shuliang7.CheckRectWidth = 14;
            this.checkBox_shuliang7.CheckState = CheckState.Checked;
            this.checkBox_shuliang7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_shuliang7.InnerPaddingWidth = 2;
            this.checkBox_shuliang7.InnerRectInflate = 3;
            this.checkBox_shuliang7.Location = new System.Drawing.Point(345, 66);
            this.checkBox_shuliang7.Name = "checkBox_shuliang7";
            this.checkBox_shuliang7.Size = new System.Drawing.Size(75, 21);
            this.checkBox_shuliang7.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_shuliang7.TabIndex = 12;
            this.checkBox_shuliang7.Text = "打印数量";
            this.checkBox_shuliang7.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_shuliang7.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_shuliang7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.checkBox_shuliang1_MouseUp);

            // 
            // dSkinLabel78
            // 
            this.dSkinLabel78.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.dSkinLabel78.Location = new System.Drawing.Point(159, 19);
            this.dSkinLabel78.Name = "dSkinLabel78";
            this.dSkinLabel78.Size = new System.Drawing.Size(128, 18);
            this.dSkinLabel78.TabIndex = 42;
            this.dSkinLabel78.Text = "个时每行打印一个宝贝";
            this.dSkinLabel78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFenge7
            // 
            this.txtFenge7.BitmapCache = false;
            this.txtFenge7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txtFenge7.Location = new System.Drawing.Point(414, 17);
            this.txtFenge7.Name = "txtFenge7";
            this.txtFenge7.Size = new System.Drawing.Size(28, 23);
            this.txtFenge7.TabIndex = 41;
            this.txtFenge7.TransparencyKey = System.Drawing.Color.Empty;
            this.txtFenge7.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txtFenge7.WaterText = "";
            this.txtFenge7.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // txt_Fenge7
            // 
            this.txt_Fenge7.BitmapCache = false;
            this.txt_Fenge7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_Fenge7.Location = new System.Drawing.Point(381, 17);
            this.txt_Fenge7.Name = "txt_Fenge7";
            this.txt_Fenge7.Size = new System.Drawing.Size(28, 23);
            this.txt_Fenge7.TabIndex = 41;
            this.txt_Fenge7.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_Fenge7.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_Fenge7.WaterText = "";
            this.txt_Fenge7.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel79
            // 
            this.dSkinLabel79.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel79.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.dSkinLabel79.Location = new System.Drawing.Point(325, 19);
            this.dSkinLabel79.Name = "dSkinLabel79";
            this.dSkinLabel79.Size = new System.Drawing.Size(54, 18);
            this.dSkinLabel79.TabIndex = 40;
            this.dSkinLabel79.Text = "分割符：";
            this.dSkinLabel79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel80
            // 
            this.dSkinLabel80.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.dSkinLabel80.Location = new System.Drawing.Point(11, 19);
            this.dSkinLabel80.Name = "dSkinLabel80";
            this.dSkinLabel80.Size = new System.Drawing.Size(91, 18);
            this.dSkinLabel80.TabIndex = 39;
            this.dSkinLabel80.Text = "当宝贝数量少于";
            this.dSkinLabel80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHuanhang7
            // 
            this.txtHuanhang7.BitmapCache = false;
            this.txtHuanhang7.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txtHuanhang7.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txtHuanhang7.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txtHuanhang7.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txtHuanhang7.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txtHuanhang7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txtHuanhang7.Location = new System.Drawing.Point(108, 17);
            this.txtHuanhang7.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.txtHuanhang7.Name = "txtHuanhang7";
            this.txtHuanhang7.Padding = new System.Windows.Forms.Padding(1);
            this.txtHuanhang7.RightBottom = ((System.Drawing.Image)(resources.GetObject("txtHuanhang7.RightBottom")));
            this.txtHuanhang7.Size = new System.Drawing.Size(45, 22);
            this.txtHuanhang7.TabIndex = 21;
            this.txtHuanhang7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHuanhang7.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // checkBox_GoodsLocation7
            // 
            this.checkBox_GoodsLocation7.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_GoodsLocation7.Checked = true;
            this.checkBox_GoodsLocation7.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.checkBox_GoodsLocation7.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_GoodsLocation7.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_GoodsLocation7.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.checkBox_GoodsLocation7.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.checkBox_GoodsLocation7.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.checkBox_GoodsLocation7.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_GoodsLocation7.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_GoodsLocation7.CheckRectWidth = 14;
            this.checkBox_GoodsLocation7.CheckState = CheckState.Checked;
            this.checkBox_GoodsLocation7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_GoodsLocation7.InnerPaddingWidth = 2;
            this.checkBox_GoodsLocation7.InnerRectInflate = 3;
            this.checkBox_GoodsLocation7.Location = new System.Drawing.Point(125, 66);
            this.checkBox_GoodsLocation7.Name = "checkBox_GoodsLocation7";
            this.checkBox_GoodsLocation7.Size = new System.Drawing.Size(75, 21);
            this.checkBox_GoodsLocation7.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_GoodsLocation7.TabIndex = 11;
            this.checkBox_GoodsLocation7.Text = "打印货位";
            this.checkBox_GoodsLocation7.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_GoodsLocation7.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_GoodsLocation7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CheckBox_GoodsLocation_MouseUp);
            // 
            // checkBox_PrintInfo7
            // 
            this.checkBox_PrintInfo7.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_PrintInfo7.Checked = true;
            this.checkBox_PrintInfo7.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.checkBox_PrintInfo7.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintInfo7.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_PrintInfo7.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.checkBox_PrintInfo7.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.checkBox_PrintInfo7.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.checkBox_PrintInfo7.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_PrintInfo7.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintInfo7.CheckRectWidth = 14;
            this.checkBox_PrintInfo7.CheckState = CheckState.Checked;
            this.checkBox_PrintInfo7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_PrintInfo7.InnerPaddingWidth = 2;
            this.checkBox_PrintInfo7.InnerRectInflate = 3;
            this.checkBox_PrintInfo7.Location = new System.Drawing.Point(239, 66);
            this.checkBox_PrintInfo7.Name = "checkBox_PrintInfo7";
            this.checkBox_PrintInfo7.Size = new System.Drawing.Size(100, 21);
            this.checkBox_PrintInfo7.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_PrintInfo7.TabIndex = 5;
            this.checkBox_PrintInfo7.Text = "打印销售属性";
            this.checkBox_PrintInfo7.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintInfo7.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_PrintInfo7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CheckBox_PrintInfo_MouseUp);
            // 
            // checkBox_PrintGoodsName7
            // 
            this.checkBox_PrintGoodsName7.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_PrintGoodsName7.Checked = true;
            this.checkBox_PrintGoodsName7.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.checkBox_PrintGoodsName7.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintGoodsName7.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_PrintGoodsName7.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.checkBox_PrintGoodsName7.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.checkBox_PrintGoodsName7.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.checkBox_PrintGoodsName7.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_PrintGoodsName7.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintGoodsName7.CheckRectWidth = 14;
            this.checkBox_PrintGoodsName7.CheckState = CheckState.Checked;
            this.checkBox_PrintGoodsName7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_PrintGoodsName7.InnerPaddingWidth = 2;
            this.checkBox_PrintGoodsName7.InnerRectInflate = 3;
            this.checkBox_PrintGoodsName7.Location = new System.Drawing.Point(11, 41);
            this.checkBox_PrintGoodsName7.Name = "checkBox_PrintGoodsName7";
            this.checkBox_PrintGoodsName7.Size = new System.Drawing.Size(100, 21);
            this.checkBox_PrintGoodsName7.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_PrintGoodsName7.TabIndex = 4;
            this.checkBox_PrintGoodsName7.Text = "打印商品名称";
            this.checkBox_PrintGoodsName7.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintGoodsName7.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_PrintGoodsName7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CheckBox_PrintGoodsName_MouseUp);
            // 
            // checkBox_PrintGoodsNameS7
            // 
            this.checkBox_PrintGoodsNameS7.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_PrintGoodsNameS7.Checked = true;
            this.checkBox_PrintGoodsNameS7.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.checkBox_PrintGoodsNameS7.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintGoodsNameS7.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_PrintGoodsNameS7.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.checkBox_PrintGoodsNameS7.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.checkBox_PrintGoodsNameS7.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.checkBox_PrintGoodsNameS7.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_PrintGoodsNameS7.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintGoodsNameS7.CheckRectWidth = 14;
            this.checkBox_PrintGoodsNameS7.CheckState = CheckState.Checked;
            this.checkBox_PrintGoodsNameS7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_PrintGoodsNameS7.InnerPaddingWidth = 2;
            this.checkBox_PrintGoodsNameS7.InnerRectInflate = 3;
            this.checkBox_PrintGoodsNameS7.Location = new System.Drawing.Point(239, 41);
            this.checkBox_PrintGoodsNameS7.Name = "checkBox_PrintGoodsNameS7";
            this.checkBox_PrintGoodsNameS7.Size = new System.Drawing.Size(75, 21);
            this.checkBox_PrintGoodsNameS7.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_PrintGoodsNameS7.TabIndex = 1;
            this.checkBox_PrintGoodsNameS7.Text = "打印货号";
            this.checkBox_PrintGoodsNameS7.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintGoodsNameS7.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_PrintGoodsNameS7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CheckBox_PrintGoodsNameS_MouseUp);
            // 
            // checkBox_Dan7
            // 
            this.checkBox_Dan7.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_Dan7.Checked = true;
            this.checkBox_Dan7.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.checkBox_Dan7.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_Dan7.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_Dan7.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.checkBox_Dan7.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.checkBox_Dan7.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.checkBox_Dan7.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_Dan7.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_Dan7.CheckRectWidth = 14;
            this.checkBox_Dan7.CheckState = CheckState.Checked;
            this.checkBox_Dan7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_Dan7.InnerPaddingWidth = 2;
            this.checkBox_Dan7.InnerRectInflate = 3;
            this.checkBox_Dan7.Location = new System.Drawing.Point(345, 41);
            this.checkBox_Dan7.Name = "checkBox_Dan7";
            this.checkBox_Dan7.Size = new System.Drawing.Size(100, 21);
            this.checkBox_Dan7.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_Dan7.TabIndex = 3;
            this.checkBox_Dan7.Text = "打印单品货号";
            this.checkBox_Dan7.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_Dan7.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_Dan7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CheckBox_Dan1_MouseUp);
            // 
            // checkBox_danwei7
            // 
            this.checkBox_danwei7.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_danwei7.Checked = true;
            this.checkBox_danwei7.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.checkBox_danwei7.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_danwei7.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_danwei7.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.checkBox_danwei7.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.checkBox_danwei7.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.checkBox_danwei7.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_danwei7.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_danwei7.CheckRectWidth = 14;
            this.checkBox_danwei7.CheckState = CheckState.Checked;
            this.checkBox_danwei7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_danwei7.InnerPaddingWidth = 2;
            this.checkBox_danwei7.InnerRectInflate = 3;
            this.checkBox_danwei7.Location = new System.Drawing.Point(11, 66);
            this.checkBox_danwei7.Name = "checkBox_danwei7";
            this.checkBox_danwei7.Size = new System.Drawing.Size(75, 21);
            this.checkBox_danwei7.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_danwei7.TabIndex = 2;
            this.checkBox_danwei7.Text = "打印单位";
            this.checkBox_danwei7.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_danwei7.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_danwei7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CheckBox_danwei_MouseUp);
            // 
            // dSkinLabel77
            // 
            this.dSkinLabel77.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel77.Location = new System.Drawing.Point(15, 11);
            this.dSkinLabel77.Name = "dSkinLabel77";
            this.dSkinLabel77.Size = new System.Drawing.Size(54, 18);
            this.dSkinLabel77.TabIndex = 57;
            this.dSkinLabel77.Text = "打印机：";
            this.dSkinLabel77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBox_PrintPage_XianXia
            // 
            this.checkBox_PrintPage_XianXia.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_PrintPage_XianXia.Checked = false;
            this.checkBox_PrintPage_XianXia.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.checkBox_PrintPage_XianXia.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintPage_XianXia.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_PrintPage_XianXia.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.checkBox_PrintPage_XianXia.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.checkBox_PrintPage_XianXia.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.checkBox_PrintPage_XianXia.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_PrintPage_XianXia.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintPage_XianXia.CheckRectWidth = 14;
            this.checkBox_PrintPage_XianXia.CheckState = CheckState.Unchecked;
            this.checkBox_PrintPage_XianXia.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_PrintPage_XianXia.ForeColor = System.Drawing.Color.Red;
            this.checkBox_PrintPage_XianXia.InnerPaddingWidth = 2;
            this.checkBox_PrintPage_XianXia.InnerRectInflate = 3;
            this.checkBox_PrintPage_XianXia.Location = new System.Drawing.Point(362, 40);
            this.checkBox_PrintPage_XianXia.Name = "checkBox_PrintPage_XianXia";
            this.checkBox_PrintPage_XianXia.Size = new System.Drawing.Size(100, 21);
            this.checkBox_PrintPage_XianXia.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_PrintPage_XianXia.TabIndex = 21;
            this.checkBox_PrintPage_XianXia.Text = "强制纸张大小";
            this.checkBox_PrintPage_XianXia.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintPage_XianXia.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // txt_XianXia_X
            // 
            this.txt_XianXia_X.BitmapCache = false;
            this.txt_XianXia_X.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txt_XianXia_X.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txt_XianXia_X.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txt_XianXia_X.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txt_XianXia_X.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txt_XianXia_X.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_XianXia_X.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_XianXia_X.Location = new System.Drawing.Point(88, 38);
            this.txt_XianXia_X.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.txt_XianXia_X.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            -2147483648});
            this.txt_XianXia_X.Name = "txt_XianXia_X";
            this.txt_XianXia_X.Padding = new System.Windows.Forms.Padding(1);
            this.txt_XianXia_X.RightBottom = ((System.Drawing.Image)(resources.GetObject("txt_XianXia_X.RightBottom")));
            this.txt_XianXia_X.Size = new System.Drawing.Size(54, 22);
            this.txt_XianXia_X.TabIndex = 64;
            this.txt_XianXia_X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dSkinLabel63
            // 
            this.dSkinLabel63.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.dSkinLabel63.Location = new System.Drawing.Point(195, 40);
            this.dSkinLabel63.Name = "dSkinLabel63";
            this.dSkinLabel63.Size = new System.Drawing.Size(66, 18);
            this.dSkinLabel63.TabIndex = 61;
            this.dSkinLabel63.Text = "纵向偏移：";
            this.dSkinLabel63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel60
            // 
            this.dSkinLabel60.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.dSkinLabel60.Location = new System.Drawing.Point(327, 40);
            this.dSkinLabel60.Name = "dSkinLabel60";
            this.dSkinLabel60.Size = new System.Drawing.Size(29, 18);
            this.dSkinLabel60.TabIndex = 63;
            this.dSkinLabel60.Text = "毫米";
            this.dSkinLabel60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinGroupBox11
            // 
            this.dSkinGroupBox11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dSkinGroupBox11.BackColor = System.Drawing.Color.Transparent;
			this.dSkinGroupBox11.Controls.Add(this.cb_Ci_XianXia);
			this.dSkinGroupBox11.Controls.Add(this.cb_Bao_XianXia);
			this.dSkinGroupBox11.Controls.Add(this.lb81);
			this.dSkinGroupBox11.Controls.Add(this.lb82);
			this.dSkinGroupBox11.Controls.Add(this.lb83);
			this.dSkinGroupBox11.Controls.Add(this.radio_FenXianXia);
			this.dSkinGroupBox11.Controls.Add(this.radioHe_XianXia);
			this.dSkinGroupBox11.Controls.Add(this.radioZhuyi_XianXia);
			this.dSkinGroupBox11.Controls.Add(this.radioPrintCount_XianXia);
			this.dSkinGroupBox11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinGroupBox11.Location = new System.Drawing.Point(5, 67);
            this.dSkinGroupBox11.Name = "dSkinGroupBox11";
            this.dSkinGroupBox11.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox11.RightBottom")));
            this.dSkinGroupBox11.Size = new System.Drawing.Size(481, 65);
            this.dSkinGroupBox11.TabIndex = 55;
            this.dSkinGroupBox11.Text = "打印";

			// 
			// cb_Ci_XianXia
			// 
			this.cb_Ci_XianXia.BitmapCache = false;
			this.cb_Ci_XianXia.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
			this.cb_Ci_XianXia.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
			this.cb_Ci_XianXia.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
			this.cb_Ci_XianXia.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
			this.cb_Ci_XianXia.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
			this.cb_Ci_XianXia.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
			this.cb_Ci_XianXia.Location = new System.Drawing.Point(181, 39);
			this.cb_Ci_XianXia.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.cb_Ci_XianXia.Name = "cb_Ci_XianXia";
			this.cb_Ci_XianXia.Padding = new System.Windows.Forms.Padding(1);
			this.cb_Ci_XianXia.RightBottom = ((System.Drawing.Image)(resources.GetObject("cb_Ci_XianXia.RightBottom")));
			this.cb_Ci_XianXia.Size = new System.Drawing.Size(55, 22);
			this.cb_Ci_XianXia.TabIndex = 20;
			this.cb_Ci_XianXia.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.cb_Ci_XianXia.Visible = false;
			// 
			// cb_Bao_XianXia
			// 
			this.cb_Bao_XianXia.BitmapCache = false;
			this.cb_Bao_XianXia.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
			this.cb_Bao_XianXia.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
			this.cb_Bao_XianXia.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
			this.cb_Bao_XianXia.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
			this.cb_Bao_XianXia.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
			this.cb_Bao_XianXia.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
			this.cb_Bao_XianXia.Location = new System.Drawing.Point(340, 39);
			this.cb_Bao_XianXia.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.cb_Bao_XianXia.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.cb_Bao_XianXia.Name = "cb_Bao_XianXia";
			this.cb_Bao_XianXia.Padding = new System.Windows.Forms.Padding(1);
			this.cb_Bao_XianXia.RightBottom = ((System.Drawing.Image)(resources.GetObject("cb_Bao_XianXia.RightBottom")));
			this.cb_Bao_XianXia.Size = new System.Drawing.Size(55, 22);
			this.cb_Bao_XianXia.TabIndex = 20;
			this.cb_Bao_XianXia.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.cb_Bao_XianXia.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.cb_Bao_XianXia.Visible = false;

            // 
            // lb81
            // 
            this.lb81.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb81.Location = new System.Drawing.Point(405, 41);
            this.lb81.Name = "lb81";
            this.lb81.Size = new System.Drawing.Size(17, 18);
            this.lb81.TabIndex = 4;
            this.lb81.Text = "张";
            this.lb81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb81.Visible = false;
            // 
            // lb82
            // 
            this.lb82.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb82.Location = new System.Drawing.Point(244, 41);
            this.lb82.Name = "lb82";
            this.lb82.Size = new System.Drawing.Size(91, 18);
            this.lb82.TabIndex = 3;
            this.lb82.Text = "张，本次打印：";
            this.lb82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb82.Visible = false;
            // 
            // lb83
            // 
            this.lb83.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb83.Location = new System.Drawing.Point(112, 41);
            this.lb83.Name = "lb83";
            this.lb83.Size = new System.Drawing.Size(66, 18);
            this.lb83.TabIndex = 2;
            this.lb83.Text = "已经打印：";
            this.lb83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb83.Visible = false;
            // 
            // radio_FenXianXia
            // 
            this.radio_FenXianXia.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radio_FenXianXia.Checked = false;
            this.radio_FenXianXia.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.radio_FenXianXia.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.radio_FenXianXia.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.radio_FenXianXia.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.radio_FenXianXia.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.radio_FenXianXia.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.radio_FenXianXia.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.radio_FenXianXia.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.radio_FenXianXia.CheckRectWidth = 14;
            this.radio_FenXianXia.CheckState = CheckState.Unchecked;
            this.radio_FenXianXia.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.radio_FenXianXia.ForeColor = System.Drawing.Color.Green;
            this.radio_FenXianXia.InnerPaddingWidth = 2;
            this.radio_FenXianXia.InnerRectInflate = 4;
            this.radio_FenXianXia.Location = new System.Drawing.Point(29, 40);
            this.radio_FenXianXia.Name = "radio_FenXianXia";
            this.radio_FenXianXia.Size = new System.Drawing.Size(75, 21);
            this.radio_FenXianXia.SpaceBetweenCheckMarkAndText = 3;
            this.radio_FenXianXia.TabIndex = 1;
            this.radio_FenXianXia.Text = "分单补单";
            this.radio_FenXianXia.TextColorDisabled = System.Drawing.Color.Gray;
            this.radio_FenXianXia.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.radio_FenXianXia.CheckedChanged += new System.EventHandler(this.radio_FenKDN_CheckedChanged);
            // 
            // radioHe_XianXia
            // 
            this.radioHe_XianXia.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioHe_XianXia.Checked = true;
            this.radioHe_XianXia.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.radioHe_XianXia.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.radioHe_XianXia.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.radioHe_XianXia.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.radioHe_XianXia.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.radioHe_XianXia.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.radioHe_XianXia.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.radioHe_XianXia.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.radioHe_XianXia.CheckRectWidth = 14;
            this.radioHe_XianXia.CheckState = CheckState.Checked;
            this.radioHe_XianXia.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.radioHe_XianXia.ForeColor = System.Drawing.Color.Red;
            this.radioHe_XianXia.InnerPaddingWidth = 2;
            this.radioHe_XianXia.InnerRectInflate = 4;
            this.radioHe_XianXia.Location = new System.Drawing.Point(168, 14);
            this.radioHe_XianXia.Name = "radioHe_XianXia";
            this.radioHe_XianXia.Size = new System.Drawing.Size(75, 21);
            this.radioHe_XianXia.SpaceBetweenCheckMarkAndText = 3;
            this.radioHe_XianXia.TabIndex = 1;
            this.radioHe_XianXia.Text = "合并打印";
            this.radioHe_XianXia.TextColorDisabled = System.Drawing.Color.Gray;
            this.radioHe_XianXia.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.radioHe_XianXia.CheckedChanged += new System.EventHandler(this.radio_FenKDN_CheckedChanged);
            // 
            // radioZhuyi_XianXia
            // 
            this.radioZhuyi_XianXia.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioZhuyi_XianXia.Checked = false;
            this.radioZhuyi_XianXia.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.radioZhuyi_XianXia.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.radioZhuyi_XianXia.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.radioZhuyi_XianXia.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.radioZhuyi_XianXia.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.radioZhuyi_XianXia.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.radioZhuyi_XianXia.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.radioZhuyi_XianXia.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.radioZhuyi_XianXia.CheckRectWidth = 14;
            this.radioZhuyi_XianXia.CheckState = CheckState.Unchecked;
            this.radioZhuyi_XianXia.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.radioZhuyi_XianXia.InnerPaddingWidth = 2;
            this.radioZhuyi_XianXia.InnerRectInflate = 4;
            this.radioZhuyi_XianXia.Location = new System.Drawing.Point(29, 14);
            this.radioZhuyi_XianXia.Name = "radioZhuyi_XianXia";
            this.radioZhuyi_XianXia.Size = new System.Drawing.Size(75, 21);
            this.radioZhuyi_XianXia.SpaceBetweenCheckMarkAndText = 3;
            this.radioZhuyi_XianXia.TabIndex = 0;
            this.radioZhuyi_XianXia.Text = "逐一打印";
            this.radioZhuyi_XianXia.TextColorDisabled = System.Drawing.Color.Gray;
            this.radioZhuyi_XianXia.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // radioPrintCount_XianXia
            // 
            this.radioPrintCount_XianXia.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioPrintCount_XianXia.Checked = true;
            this.radioPrintCount_XianXia.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.radioPrintCount_XianXia.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.radioPrintCount_XianXia.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.radioPrintCount_XianXia.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.radioPrintCount_XianXia.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.radioPrintCount_XianXia.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.radioPrintCount_XianXia.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.radioPrintCount_XianXia.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.radioPrintCount_XianXia.CheckRectWidth = 14;
            this.radioPrintCount_XianXia.CheckState = CheckState.Checked;
            this.radioPrintCount_XianXia.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.radioPrintCount_XianXia.InnerPaddingWidth = 2;
            this.radioPrintCount_XianXia.InnerRectInflate = 3;
            this.radioPrintCount_XianXia.Location = new System.Drawing.Point(357, 14);
            this.radioPrintCount_XianXia.Name = "radioPrintCount_XianXia";
            this.radioPrintCount_XianXia.Size = new System.Drawing.Size(112, 21);
            this.radioPrintCount_XianXia.SpaceBetweenCheckMarkAndText = 3;
            this.radioPrintCount_XianXia.TabIndex = 1;
            this.radioPrintCount_XianXia.Text = "每次打印新单号";
            this.radioPrintCount_XianXia.TextColorDisabled = System.Drawing.Color.Gray;
            this.radioPrintCount_XianXia.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;

        }
    }
}
