namespace LansaVik
{
    partial class Form_OtherSet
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_OtherSet));
            this.dSkinGroupBox6 = new DSkin.Controls.DSkinGroupBox();
            this.txt = new DSkin.Controls.DSkinTextBox();
            this.lb5 = new DSkin.Controls.DSkinLabel();
            this.checkBox_PrintShortName1 = new DSkin.Controls.DSkinCheckBox();
            this.dSkinButton1 = new DSkin.Controls.DSkinButton();
            this.checkBox_shuliang1 = new DSkin.Controls.DSkinCheckBox();
            this.checkBox_GoodsLocation1 = new DSkin.Controls.DSkinCheckBox();
            this.checkBox_PrintInfo1 = new DSkin.Controls.DSkinCheckBox();
            this.checkBox_PrintGoodsName1 = new DSkin.Controls.DSkinCheckBox();
            this.checkBox_PrintGoodsNameS1 = new DSkin.Controls.DSkinCheckBox();
            this.checkBox_Dan1 = new DSkin.Controls.DSkinCheckBox();
            this.checkBox_danwei1 = new DSkin.Controls.DSkinCheckBox();
            this.bt_otherset = new DSkin.Controls.DSkinButton();
            this.cb_orderby = new DSkin.Controls.DSkinComboBox();
            this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
            this.dSkinGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cb_orderby.InnerListBox)).BeginInit();
            this.SuspendLayout();
            // 
            // dSkinGroupBox6
            // 
            this.dSkinGroupBox6.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox6.Controls.Add(this.txt);
            this.dSkinGroupBox6.Controls.Add(this.lb5);
            this.dSkinGroupBox6.Controls.Add(this.checkBox_PrintShortName1);
            this.dSkinGroupBox6.Controls.Add(this.dSkinButton1);
            this.dSkinGroupBox6.Controls.Add(this.checkBox_shuliang1);
            this.dSkinGroupBox6.Controls.Add(this.checkBox_GoodsLocation1);
            this.dSkinGroupBox6.Controls.Add(this.checkBox_PrintInfo1);
            this.dSkinGroupBox6.Controls.Add(this.checkBox_PrintGoodsName1);
            this.dSkinGroupBox6.Controls.Add(this.checkBox_PrintGoodsNameS1);
            this.dSkinGroupBox6.Controls.Add(this.checkBox_Dan1);
            this.dSkinGroupBox6.Controls.Add(this.checkBox_danwei1);
            this.dSkinGroupBox6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox6.Location = new System.Drawing.Point(18, 47);
            this.dSkinGroupBox6.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.dSkinGroupBox6.Name = "dSkinGroupBox6";
            this.dSkinGroupBox6.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox6.RightBottom")));
            this.dSkinGroupBox6.Size = new System.Drawing.Size(629, 221);
            this.dSkinGroupBox6.TabIndex = 45;
            this.dSkinGroupBox6.Text = "设置打印内容及顺序";
            // 
            // txt
            // 
            this.txt.BitmapCache = false;
            this.txt.Borders.AllWidth = 0;
            this.txt.Borders.BottomWidth = 0;
            this.txt.Borders.LeftWidth = 0;
            this.txt.Borders.RightWidth = 0;
            this.txt.Borders.TopWidth = 0;
            this.txt.Enabled = false;
            this.txt.Location = new System.Drawing.Point(15, 138);
            this.txt.Multiline = true;
            this.txt.Name = "txt";
            this.txt.Size = new System.Drawing.Size(504, 68);
            this.txt.TabIndex = 58;
            this.txt.Tag = "（[#数量#]）";
            this.txt.TransparencyKey = System.Drawing.Color.Empty;
            this.txt.WaterFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt.WaterText = "";
            this.txt.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // lb5
            // 
            this.lb5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb5.Location = new System.Drawing.Point(15, 106);
            this.lb5.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.lb5.Name = "lb5";
            this.lb5.Size = new System.Drawing.Size(418, 24);
            this.lb5.TabIndex = 65;
            this.lb5.Text = "注：单位是跟在数量后面，没有数量单独选择单位不显示";
            this.lb5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBox_PrintShortName1
            // 
            this.checkBox_PrintShortName1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_PrintShortName1.Checked = false;
            this.checkBox_PrintShortName1.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_PrintShortName1.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintShortName1.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_PrintShortName1.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintShortName1.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintShortName1.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_PrintShortName1.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_PrintShortName1.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintShortName1.CheckRectWidth = 14;
            this.checkBox_PrintShortName1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBox_PrintShortName1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox_PrintShortName1.InnerPaddingWidth = 2;
            this.checkBox_PrintShortName1.InnerRectInflate = 3;
            this.checkBox_PrintShortName1.Location = new System.Drawing.Point(167, 39);
            this.checkBox_PrintShortName1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.checkBox_PrintShortName1.Name = "checkBox_PrintShortName1";
            this.checkBox_PrintShortName1.Size = new System.Drawing.Size(126, 27);
            this.checkBox_PrintShortName1.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_PrintShortName1.TabIndex = 57;
            this.checkBox_PrintShortName1.Tag = "[#产品简称#]";
            this.checkBox_PrintShortName1.Text = "打印商品简称";
            this.checkBox_PrintShortName1.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintShortName1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_PrintShortName1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.checkBox_PrintGoodsName1_MouseClick);
            // 
            // dSkinButton1
            // 
            this.dSkinButton1.AdaptImage = true;
            this.dSkinButton1.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton1.ButtonBorderWidth = 1;
            this.dSkinButton1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.dSkinButton1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.dSkinButton1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinButton1.ForeColor = System.Drawing.Color.Black;
            this.dSkinButton1.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dSkinButton1.HoverImage = null;
            this.dSkinButton1.IsPureColor = false;
            this.dSkinButton1.Location = new System.Drawing.Point(525, 163);
            this.dSkinButton1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.dSkinButton1.Name = "dSkinButton1";
            this.dSkinButton1.NormalImage = null;
            this.dSkinButton1.PressColor = System.Drawing.Color.Gray;
            this.dSkinButton1.PressedImage = null;
            this.dSkinButton1.Radius = 10;
            this.dSkinButton1.ShowButtonBorder = true;
            this.dSkinButton1.Size = new System.Drawing.Size(101, 43);
            this.dSkinButton1.TabIndex = 14;
            this.dSkinButton1.Text = "重置";
            this.dSkinButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton1.TextPadding = 0;
            this.dSkinButton1.Click += new System.EventHandler(this.dSkinButton1_Click);
            // 
            // checkBox_shuliang1
            // 
            this.checkBox_shuliang1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_shuliang1.Checked = false;
            this.checkBox_shuliang1.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_shuliang1.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_shuliang1.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_shuliang1.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_shuliang1.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_shuliang1.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_shuliang1.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_shuliang1.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_shuliang1.CheckRectWidth = 14;
            this.checkBox_shuliang1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBox_shuliang1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox_shuliang1.InnerPaddingWidth = 2;
            this.checkBox_shuliang1.InnerRectInflate = 3;
            this.checkBox_shuliang1.Location = new System.Drawing.Point(319, 76);
            this.checkBox_shuliang1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.checkBox_shuliang1.Name = "checkBox_shuliang1";
            this.checkBox_shuliang1.Size = new System.Drawing.Size(93, 27);
            this.checkBox_shuliang1.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_shuliang1.TabIndex = 12;
            this.checkBox_shuliang1.Tag = "（[#数量#]）";
            this.checkBox_shuliang1.Text = "打印数量";
            this.checkBox_shuliang1.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_shuliang1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_shuliang1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.checkBox_PrintGoodsName1_MouseClick);
            // 
            // checkBox_GoodsLocation1
            // 
            this.checkBox_GoodsLocation1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_GoodsLocation1.Checked = false;
            this.checkBox_GoodsLocation1.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_GoodsLocation1.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_GoodsLocation1.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_GoodsLocation1.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_GoodsLocation1.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_GoodsLocation1.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_GoodsLocation1.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_GoodsLocation1.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_GoodsLocation1.CheckRectWidth = 14;
            this.checkBox_GoodsLocation1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBox_GoodsLocation1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox_GoodsLocation1.InnerPaddingWidth = 2;
            this.checkBox_GoodsLocation1.InnerRectInflate = 3;
            this.checkBox_GoodsLocation1.Location = new System.Drawing.Point(15, 76);
            this.checkBox_GoodsLocation1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.checkBox_GoodsLocation1.Name = "checkBox_GoodsLocation1";
            this.checkBox_GoodsLocation1.Size = new System.Drawing.Size(93, 27);
            this.checkBox_GoodsLocation1.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_GoodsLocation1.TabIndex = 11;
            this.checkBox_GoodsLocation1.Tag = "[#产品货位#]";
            this.checkBox_GoodsLocation1.Text = "打印货位";
            this.checkBox_GoodsLocation1.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_GoodsLocation1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_GoodsLocation1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.checkBox_PrintGoodsName1_MouseClick);
            // 
            // checkBox_PrintInfo1
            // 
            this.checkBox_PrintInfo1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_PrintInfo1.Checked = false;
            this.checkBox_PrintInfo1.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_PrintInfo1.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintInfo1.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_PrintInfo1.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintInfo1.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintInfo1.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_PrintInfo1.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_PrintInfo1.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintInfo1.CheckRectWidth = 14;
            this.checkBox_PrintInfo1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBox_PrintInfo1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox_PrintInfo1.InnerPaddingWidth = 2;
            this.checkBox_PrintInfo1.InnerRectInflate = 3;
            this.checkBox_PrintInfo1.Location = new System.Drawing.Point(167, 76);
            this.checkBox_PrintInfo1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.checkBox_PrintInfo1.Name = "checkBox_PrintInfo1";
            this.checkBox_PrintInfo1.Size = new System.Drawing.Size(126, 27);
            this.checkBox_PrintInfo1.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_PrintInfo1.TabIndex = 5;
            this.checkBox_PrintInfo1.Tag = "[#销售属性#]";
            this.checkBox_PrintInfo1.Text = "打印销售属性";
            this.checkBox_PrintInfo1.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintInfo1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_PrintInfo1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.checkBox_PrintGoodsName1_MouseClick);
            // 
            // checkBox_PrintGoodsName1
            // 
            this.checkBox_PrintGoodsName1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_PrintGoodsName1.Checked = false;
            this.checkBox_PrintGoodsName1.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_PrintGoodsName1.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintGoodsName1.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_PrintGoodsName1.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintGoodsName1.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintGoodsName1.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_PrintGoodsName1.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_PrintGoodsName1.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintGoodsName1.CheckRectWidth = 14;
            this.checkBox_PrintGoodsName1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBox_PrintGoodsName1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox_PrintGoodsName1.InnerPaddingWidth = 2;
            this.checkBox_PrintGoodsName1.InnerRectInflate = 3;
            this.checkBox_PrintGoodsName1.Location = new System.Drawing.Point(15, 39);
            this.checkBox_PrintGoodsName1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.checkBox_PrintGoodsName1.Name = "checkBox_PrintGoodsName1";
            this.checkBox_PrintGoodsName1.Size = new System.Drawing.Size(126, 27);
            this.checkBox_PrintGoodsName1.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_PrintGoodsName1.TabIndex = 4;
            this.checkBox_PrintGoodsName1.Tag = "[#商品名称#]";
            this.checkBox_PrintGoodsName1.Text = "打印商品名称";
            this.checkBox_PrintGoodsName1.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintGoodsName1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_PrintGoodsName1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.checkBox_PrintGoodsName1_MouseClick);
            // 
            // checkBox_PrintGoodsNameS1
            // 
            this.checkBox_PrintGoodsNameS1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_PrintGoodsNameS1.Checked = false;
            this.checkBox_PrintGoodsNameS1.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_PrintGoodsNameS1.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintGoodsNameS1.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_PrintGoodsNameS1.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintGoodsNameS1.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintGoodsNameS1.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_PrintGoodsNameS1.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_PrintGoodsNameS1.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintGoodsNameS1.CheckRectWidth = 14;
            this.checkBox_PrintGoodsNameS1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBox_PrintGoodsNameS1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox_PrintGoodsNameS1.InnerPaddingWidth = 2;
            this.checkBox_PrintGoodsNameS1.InnerRectInflate = 3;
            this.checkBox_PrintGoodsNameS1.Location = new System.Drawing.Point(319, 39);
            this.checkBox_PrintGoodsNameS1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.checkBox_PrintGoodsNameS1.Name = "checkBox_PrintGoodsNameS1";
            this.checkBox_PrintGoodsNameS1.Size = new System.Drawing.Size(93, 27);
            this.checkBox_PrintGoodsNameS1.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_PrintGoodsNameS1.TabIndex = 1;
            this.checkBox_PrintGoodsNameS1.Tag = "[#产品货号#]";
            this.checkBox_PrintGoodsNameS1.Text = "打印货号";
            this.checkBox_PrintGoodsNameS1.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintGoodsNameS1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_PrintGoodsNameS1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.checkBox_PrintGoodsName1_MouseClick);
            // 
            // checkBox_Dan1
            // 
            this.checkBox_Dan1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_Dan1.Checked = false;
            this.checkBox_Dan1.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_Dan1.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_Dan1.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_Dan1.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_Dan1.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_Dan1.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_Dan1.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_Dan1.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_Dan1.CheckRectWidth = 14;
            this.checkBox_Dan1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBox_Dan1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox_Dan1.InnerPaddingWidth = 2;
            this.checkBox_Dan1.InnerRectInflate = 3;
            this.checkBox_Dan1.Location = new System.Drawing.Point(459, 39);
            this.checkBox_Dan1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.checkBox_Dan1.Name = "checkBox_Dan1";
            this.checkBox_Dan1.Size = new System.Drawing.Size(126, 27);
            this.checkBox_Dan1.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_Dan1.TabIndex = 3;
            this.checkBox_Dan1.Tag = "[#单品货号#]";
            this.checkBox_Dan1.Text = "打印单品货号";
            this.checkBox_Dan1.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_Dan1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_Dan1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.checkBox_PrintGoodsName1_MouseClick);
            // 
            // checkBox_danwei1
            // 
            this.checkBox_danwei1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_danwei1.Checked = false;
            this.checkBox_danwei1.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_danwei1.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_danwei1.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_danwei1.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_danwei1.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_danwei1.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_danwei1.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_danwei1.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_danwei1.CheckRectWidth = 14;
            this.checkBox_danwei1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBox_danwei1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox_danwei1.InnerPaddingWidth = 2;
            this.checkBox_danwei1.InnerRectInflate = 3;
            this.checkBox_danwei1.Location = new System.Drawing.Point(459, 76);
            this.checkBox_danwei1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.checkBox_danwei1.Name = "checkBox_danwei1";
            this.checkBox_danwei1.Size = new System.Drawing.Size(93, 27);
            this.checkBox_danwei1.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_danwei1.TabIndex = 2;
            this.checkBox_danwei1.Tag = "（[#数量#][#单位#]）";
            this.checkBox_danwei1.Text = "打印单位";
            this.checkBox_danwei1.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_danwei1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_danwei1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.checkBox_PrintGoodsName1_MouseClick);
            // 
            // bt_otherset
            // 
            this.bt_otherset.AdaptImage = true;
            this.bt_otherset.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_otherset.ButtonBorderWidth = 1;
            this.bt_otherset.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.bt_otherset.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.bt_otherset.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bt_otherset.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_otherset.ForeColor = System.Drawing.Color.Red;
            this.bt_otherset.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.bt_otherset.HoverImage = null;
            this.bt_otherset.IsPureColor = false;
            this.bt_otherset.Location = new System.Drawing.Point(546, 276);
            this.bt_otherset.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.bt_otherset.Name = "bt_otherset";
            this.bt_otherset.NormalImage = null;
            this.bt_otherset.PressColor = System.Drawing.Color.Gray;
            this.bt_otherset.PressedImage = null;
            this.bt_otherset.Radius = 10;
            this.bt_otherset.ShowButtonBorder = true;
            this.bt_otherset.Size = new System.Drawing.Size(101, 43);
            this.bt_otherset.TabIndex = 14;
            this.bt_otherset.Text = "保存修改";
            this.bt_otherset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_otherset.TextPadding = 0;
            this.bt_otherset.Click += new System.EventHandler(this.bt_otherset_Click);
            // 
            // cb_orderby
            // 
            this.cb_orderby.AutoDrawSelecedItem = true;
            this.cb_orderby.ButtonBorderWidth = 1;
            this.cb_orderby.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cb_orderby.DisplayMember = null;
            this.cb_orderby.HoverColor = System.Drawing.Color.Empty;
            this.cb_orderby.HoverImage = null;
            this.cb_orderby.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cb_orderby.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cb_orderby.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cb_orderby.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cb_orderby.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cb_orderby.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cb_orderby.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cb_orderby.InnerListBox.Name = "";
            this.cb_orderby.InnerListBox.ScrollBarWidth = 12;
            this.cb_orderby.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cb_orderby.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cb_orderby.InnerListBox.TabIndex = 0;
            this.cb_orderby.InnerListBox.Value = 0D;
            this.cb_orderby.IsDrawText = false;
            this.cb_orderby.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cb_orderby.Location = new System.Drawing.Point(106, 278);
            this.cb_orderby.Name = "cb_orderby";
            this.cb_orderby.NormalImage = null;
            this.cb_orderby.PaddingLeft = 2;
            this.cb_orderby.PressColor = System.Drawing.Color.Empty;
            this.cb_orderby.PressedImage = null;
            this.cb_orderby.Radius = 0;
            this.cb_orderby.SelectedIndex = -1;
            this.cb_orderby.ShowArrow = true;
            this.cb_orderby.ShowButtonBorder = true;
            this.cb_orderby.Size = new System.Drawing.Size(405, 38);
            this.cb_orderby.StringToItems = "拍下顺序\r\n产品货号\r\n单品货号\r\n尺码\r\n颜色";
            this.cb_orderby.TabIndex = 66;
            this.cb_orderby.Text = "dSkinComboBox1";
            this.cb_orderby.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cb_orderby.TextPadding = 3;
            this.cb_orderby.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cb_orderby.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cb_orderby.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cb_orderby.ToolStripDropDown.Name = "";
            this.cb_orderby.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cb_orderby.ToolStripDropDown.Resizable = false;
            this.cb_orderby.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cb_orderby.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cb_orderby.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cb_orderby.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.Right;
            this.cb_orderby.ValueMember = null;
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel1.Location = new System.Drawing.Point(12, 285);
            this.dSkinLabel1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(88, 24);
            this.dSkinLabel1.TabIndex = 65;
            this.dSkinLabel1.Text = "打印顺序：";
            this.dSkinLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Form_OtherSet
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 12F);
            this.CaptionOffset = new System.Drawing.Point(10, 0);
            this.ClientSize = new System.Drawing.Size(657, 336);
            this.Controls.Add(this.cb_orderby);
            this.Controls.Add(this.dSkinLabel1);
            this.Controls.Add(this.bt_otherset);
            this.Controls.Add(this.dSkinGroupBox6);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IconRectangle = new System.Drawing.Rectangle(5, 5, 24, 24);
            this.IsLayeredWindowForm = false;
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_OtherSet";
            this.ShowShadow = true;
            this.Text = "快递单其他设置";
            this.Load += new System.EventHandler(this.Form_OtherSet_Load);
            this.dSkinGroupBox6.ResumeLayout(false);
            this.dSkinGroupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cb_orderby.InnerListBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DSkin.Controls.DSkinGroupBox dSkinGroupBox6;
        private DSkin.Controls.DSkinCheckBox checkBox_PrintShortName1;
        private DSkin.Controls.DSkinCheckBox checkBox_shuliang1;
        private DSkin.Controls.DSkinCheckBox checkBox_GoodsLocation1;
        private DSkin.Controls.DSkinCheckBox checkBox_PrintInfo1;
        private DSkin.Controls.DSkinCheckBox checkBox_PrintGoodsName1;
        private DSkin.Controls.DSkinCheckBox checkBox_PrintGoodsNameS1;
        private DSkin.Controls.DSkinCheckBox checkBox_Dan1;
        private DSkin.Controls.DSkinCheckBox checkBox_danwei1;
        private DSkin.Controls.DSkinButton bt_otherset;
        private DSkin.Controls.DSkinLabel lb5;
        private DSkin.Controls.DSkinTextBox txt;
        private DSkin.Controls.DSkinButton dSkinButton1;
        private DSkin.Controls.DSkinComboBox cb_orderby;
        private DSkin.Controls.DSkinLabel dSkinLabel1;
    }
}
