namespace valvoria.pdd
{
    partial class Form_DaiDa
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_DaiDa));
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode1 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode2 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode3 = new DSkin.Controls.DSkinTreeViewNode();
            this.toolStrip1 = new DSkin.Controls.DSkinToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripSplitButton();
            this.强制下载待发货订单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton12 = new System.Windows.Forms.ToolStripButton();
            this.dSkinPanel1 = new DSkin.Controls.DSkinPanel();
            this.tabc = new DSkin.Controls.DSkinTabControl();
            this.dSkinTabPage1 = new DSkin.Controls.DSkinTabPage();
            this.lb_check_waitsend = new DSkin.Controls.DSkinLabel();
            this.ck_all_1 = new DSkin.DirectUI.DuiCheckBox();
            this.gridlist0 = new DSkin.Controls.DSkinGridList();
            this.dSkinContextMenuStrip1 = new DSkin.Controls.DSkinContextMenuStrip();
            this.勾选全部订单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.反选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.勾选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.电子面单取消回传ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dSkinTabPage2 = new DSkin.Controls.DSkinTabPage();
            this.lb_check0 = new DSkin.Controls.DSkinLabel();
            this.ck_all_2 = new DSkin.DirectUI.DuiCheckBox();
            this.gridlist1 = new DSkin.Controls.DSkinGridList();
            this.dSkinTabPage3 = new DSkin.Controls.DSkinTabPage();
            this.lb_check3 = new DSkin.Controls.DSkinLabel();
            this.gridlist2 = new DSkin.Controls.DSkinGridList();
            this.dSkinPanel3 = new DSkin.Controls.DSkinPanel();
            this.dSkinButton1 = new DSkin.Controls.DSkinButton();
            this.txt_id = new DSkin.Controls.DSkinTextBox();
            this.ck_return = new DSkin.Controls.DSkinComboBox();
            this.ck_status = new DSkin.Controls.DSkinComboBox();
            this.dSkinLabel4 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel3 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
            this.dSkinPanel2 = new DSkin.Controls.DSkinPanel();
            this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
            this.ck_huichuan = new DSkin.Controls.DSkinCheckBox();
            this.treeView_OrderList = new DSkin.Controls.DSkinTreeView();
            this.toolStrip1.SuspendLayout();
            this.dSkinPanel1.SuspendLayout();
            this.tabc.SuspendLayout();
            this.dSkinTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridlist0)).BeginInit();
            this.dSkinContextMenuStrip1.SuspendLayout();
            this.dSkinTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridlist1)).BeginInit();
            this.dSkinTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridlist2)).BeginInit();
            this.dSkinPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ck_return.InnerListBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ck_status.InnerListBox)).BeginInit();
            this.dSkinPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeView_OrderList)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Arrow = System.Drawing.Color.Black;
            this.toolStrip1.Back = System.Drawing.Color.White;
            this.toolStrip1.BackColor = System.Drawing.Color.White;
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStrip1.BackRadius = 4;
            this.toolStrip1.BackRectangle = new System.Drawing.Rectangle(10, 10, 10, 10);
            this.toolStrip1.Base = System.Drawing.Color.White;
            this.toolStrip1.BaseFore = System.Drawing.Color.Black;
            this.toolStrip1.BaseForeAnamorphosis = false;
            this.toolStrip1.BaseForeAnamorphosisBorder = 4;
            this.toolStrip1.BaseForeAnamorphosisColor = System.Drawing.Color.White;
            this.toolStrip1.BaseForeOffset = new System.Drawing.Point(0, 0);
            this.toolStrip1.BaseHoverFore = System.Drawing.Color.FromArgb(0, 192, 0);
            this.toolStrip1.BaseItemAnamorphosis = true;
            this.toolStrip1.BaseItemBorder = System.Drawing.Color.FromArgb(60, 148, 212);
            this.toolStrip1.BaseItemBorderShow = true;
            this.toolStrip1.BaseItemDown = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BaseItemDown")));
            this.toolStrip1.BaseItemHover = System.Drawing.Color.FromArgb(60, 148, 212);
            this.toolStrip1.BaseItemMouse = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BaseItemMouse")));
            this.toolStrip1.BaseItemNorml = null;
            this.toolStrip1.BaseItemPressed = System.Drawing.Color.DeepSkyBlue;
            this.toolStrip1.BaseItemRadius = 4;
            this.toolStrip1.BaseItemRadiusStyle = DSkin.Common.RoundStyle.All;
            this.toolStrip1.BaseItemSplitter = System.Drawing.Color.FromArgb(60, 148, 212);
            this.toolStrip1.BaseItemSplitterShadowColor = System.Drawing.SystemColors.ControlLightLight;
            this.toolStrip1.BindTabControl = null;
            this.toolStrip1.CheckedImage = null;
            this.toolStrip1.DropDownImageSeparator = System.Drawing.Color.LightGray;
            this.toolStrip1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.toolStrip1.Fore = System.Drawing.Color.Black;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.HoverFore = System.Drawing.Color.Red;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.toolStrip1.ItemAnamorphosis = true;
            this.toolStrip1.ItemBorder = System.Drawing.Color.FromArgb(60, 148, 212);
            this.toolStrip1.ItemBorderShow = true;
            this.toolStrip1.ItemHover = System.Drawing.Color.FromArgb(60, 148, 212);
            this.toolStrip1.ItemPressed = System.Drawing.Color.FromArgb(60, 148, 212);
            this.toolStrip1.ItemRadius = 4;
            this.toolStrip1.ItemRadiusStyle = DSkin.Common.RoundStyle.All;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripSeparator2,
            this.toolStripButton3,
            this.toolStripButton2,
            this.toolStripSeparator3,
            this.toolStripButton4,
            this.toolStripButton7,
            this.toolStripSeparator1,
            this.toolStripButton5,
            this.toolStripButton12});
            this.toolStrip1.Location = new System.Drawing.Point(4, 34);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RadiusStyle = DSkin.Common.RoundStyle.All;
            this.toolStrip1.Size = new System.Drawing.Size(1152, 56);
            this.toolStrip1.SkinAllColor = true;
            this.toolStrip1.TabIndex = 8;
            this.toolStrip1.Text = "toolStrip1";
            this.toolStrip1.TitleAnamorphosis = true;
            this.toolStrip1.TitleColor = System.Drawing.Color.FromArgb(209, 228, 236);
            this.toolStrip1.TitleRadius = 4;
            this.toolStrip1.TitleRadiusStyle = DSkin.Common.RoundStyle.All;
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.BackColor = System.Drawing.Color.White;
            this.toolStripButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.强制下载待发货订单ToolStripMenuItem});
            this.toolStripButton1.Image = global::valvoria.Properties.Resources.cloud_download;
            this.toolStripButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(72, 53);
            this.toolStripButton1.Text = "同步订单";
            this.toolStripButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton1.ButtonClick += new System.EventHandler(this.ToolStripButton1_ButtonClick);
            // 
            // 强制下载待发货订单ToolStripMenuItem
            // 
            this.强制下载待发货订单ToolStripMenuItem.Name = "强制下载待发货订单ToolStripMenuItem";
            this.强制下载待发货订单ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.强制下载待发货订单ToolStripMenuItem.Text = "强制下载待发货订单";
            this.强制下载待发货订单ToolStripMenuItem.Click += new System.EventHandler(this.强制下载待发货订单ToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 56);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Image = global::valvoria.Properties.Resources.update;
            this.toolStripButton3.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(60, 53);
            this.toolStripButton3.Text = "刷新订单";
            this.toolStripButton3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.BackColor = System.Drawing.Color.White;
            this.toolStripButton2.Image = global::valvoria.Properties.Resources.add_user;
            this.toolStripButton2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(48, 53);
            this.toolStripButton2.Text = "发件人";
            this.toolStripButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton2.Click += new System.EventHandler(this.ToolStripButton2_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.BackColor = System.Drawing.Color.Red;
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 56);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.BackColor = System.Drawing.Color.White;
            this.toolStripButton4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.toolStripButton4.ForeColor = System.Drawing.Color.Blue;
            this.toolStripButton4.Image = global::valvoria.Properties.Resources.printer;
            this.toolStripButton4.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(72, 53);
            this.toolStripButton4.Text = "打印快递单";
            this.toolStripButton4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton4.Click += new System.EventHandler(this.ToolStripButton4_Click);
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.BackColor = System.Drawing.Color.White;
            this.toolStripButton7.Image = global::valvoria.Properties.Resources.form_32px;
            this.toolStripButton7.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new System.Drawing.Size(72, 53);
            this.toolStripButton7.Text = "导出拿货单";
            this.toolStripButton7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton7.Visible = false;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.BackColor = System.Drawing.Color.Red;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 56);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Image = global::valvoria.Properties.Resources.package_32px;
            this.toolStripButton5.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(60, 53);
            this.toolStripButton5.Text = "回传单号";
            this.toolStripButton5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton5.Click += new System.EventHandler(this.ToolStripButton5_Click);
            // 
            // toolStripButton12
            // 
            this.toolStripButton12.BackColor = System.Drawing.Color.White;
            this.toolStripButton12.Image = global::valvoria.Properties.Resources.power_exit;
            this.toolStripButton12.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton12.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton12.Name = "toolStripButton12";
            this.toolStripButton12.Size = new System.Drawing.Size(36, 53);
            this.toolStripButton12.Text = "关闭";
            this.toolStripButton12.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton12.Click += new System.EventHandler(this.toolStripButton12_Click);
            // 
            // dSkinPanel1
            // 
            this.dSkinPanel1.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel1.Controls.Add(this.tabc);
            this.dSkinPanel1.Controls.Add(this.dSkinPanel3);
            this.dSkinPanel1.Controls.Add(this.dSkinPanel2);
            this.dSkinPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinPanel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinPanel1.Location = new System.Drawing.Point(4, 90);
            this.dSkinPanel1.Name = "dSkinPanel1";
            this.dSkinPanel1.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel1.RightBottom")));
            this.dSkinPanel1.Size = new System.Drawing.Size(1152, 653);
            this.dSkinPanel1.TabIndex = 9;
            this.dSkinPanel1.Text = "dSkinPanel1";
            // 
            // tabc
            // 
            this.tabc.BackColor = System.Drawing.Color.White;
            this.tabc.BitmapCache = false;
            this.tabc.Borders.AllColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tabc.Borders.BottomColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tabc.Borders.BottomWidth = 0;
            this.tabc.Borders.LeftColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tabc.Borders.RightColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tabc.Borders.TopColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tabc.Borders.TopWidth = 0;
            this.tabc.Controls.Add(this.dSkinTabPage1);
            this.tabc.Controls.Add(this.dSkinTabPage2);
            this.tabc.Controls.Add(this.dSkinTabPage3);
            this.tabc.DividingLineColor = System.Drawing.Color.DimGray;
            this.tabc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabc.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.tabc.HoverBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.Transparent,
        System.Drawing.Color.FromArgb(100, 255, 255, 255)};
            this.tabc.ImgSize = new System.Drawing.Size(0, 0);
            this.tabc.ItemBackgroundImage = null;
            this.tabc.ItemBackgroundImageHover = null;
            this.tabc.ItemBackgroundImageSelected = null;
            this.tabc.ItemSize = new System.Drawing.Size(1, 1);
            this.tabc.Location = new System.Drawing.Point(189, 48);
            this.tabc.Name = "tabc";
            this.tabc.NormalBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(100, 128, 128, 128),
        System.Drawing.Color.FromArgb(100, 255, 255, 255)};
            this.tabc.PageImagePosition = DSkin.Controls.ePageImagePosition.Left;
            this.tabc.SelectedBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(100, 255, 255, 255),
        System.Drawing.Color.FromArgb(200, 255, 255, 255)};
            this.tabc.SelectedBottomLineColor = System.Drawing.Color.FromArgb(64, 158, 255);
            this.tabc.SelectedBottomLineHeight = ((uint)(2u));
            this.tabc.Size = new System.Drawing.Size(963, 605);
            this.tabc.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabc.TabIndex = 1;
            this.tabc.UpdownBtnArrowNormalColor = System.Drawing.Color.Black;
            this.tabc.UpdownBtnArrowPressColor = System.Drawing.Color.Gray;
            this.tabc.UpdownBtnBackColor = System.Drawing.Color.White;
            this.tabc.UpdownBtnBorderColor = System.Drawing.Color.Black;
            // 
            // dSkinTabPage1
            // 
            this.dSkinTabPage1.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage1.Controls.Add(this.lb_check_waitsend);
            this.dSkinTabPage1.Controls.Add(this.gridlist0);
            this.dSkinTabPage1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage1.Location = new System.Drawing.Point(0, 1);
            this.dSkinTabPage1.Name = "dSkinTabPage1";
            this.dSkinTabPage1.Size = new System.Drawing.Size(963, 604);
            this.dSkinTabPage1.TabIndex = 0;
            this.dSkinTabPage1.TabItemImage = null;
            // 
            // lb_check_waitsend
            // 
            this.lb_check_waitsend.AutoSize = false;
            this.lb_check_waitsend.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lb_check_waitsend.DUIControls.Add(this.ck_all_1);
            this.lb_check_waitsend.Location = new System.Drawing.Point(0, 1);
            this.lb_check_waitsend.Name = "lb_check_waitsend";
            this.lb_check_waitsend.Size = new System.Drawing.Size(27, 27);
            this.lb_check_waitsend.TabIndex = 4;
            this.lb_check_waitsend.Click += new System.EventHandler(this.lb_check_waitsend_Click);
            // 
            // ck_all_1
            // 
            this.ck_all_1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ck_all_1.Checked = false;
            this.ck_all_1.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.ck_all_1.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.ck_all_1.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.ck_all_1.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.ck_all_1.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.ck_all_1.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.ck_all_1.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.ck_all_1.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.ck_all_1.CheckRectWidth = 14;
            this.ck_all_1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.ck_all_1.DesignModeCanResize = false;
            this.ck_all_1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ck_all_1.InnerPaddingWidth = 2;
            this.ck_all_1.InnerRectInflate = 3;
            this.ck_all_1.Location = new System.Drawing.Point(4, 5);
            this.ck_all_1.Name = "ck_all_1";
            this.ck_all_1.Size = new System.Drawing.Size(21, 18);
            this.ck_all_1.SpaceBetweenCheckMarkAndText = 3;
            this.ck_all_1.TextColorDisabled = System.Drawing.Color.Gray;
            this.ck_all_1.Virtualization = true;
            // 
            // gridlist0
            // 
            this.gridlist0.BackPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridlist0.BackPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist0.BackPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridlist0.BackPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridlist0.BackPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist0.BackPageButton.Location = new System.Drawing.Point(807, 4);
            this.gridlist0.BackPageButton.Name = "BtnBackPage";
            this.gridlist0.BackPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridlist0.BackPageButton.Radius = 0;
            this.gridlist0.BackPageButton.Size = new System.Drawing.Size(50, 24);
            this.gridlist0.BackPageButton.Text = "上一页";
            this.gridlist0.BackPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridlist0.BackPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridlist0.Borders.AllColor = System.Drawing.Color.Silver;
            this.gridlist0.Borders.BottomColor = System.Drawing.Color.Silver;
            this.gridlist0.Borders.LeftColor = System.Drawing.Color.Silver;
            this.gridlist0.Borders.RightColor = System.Drawing.Color.Silver;
            this.gridlist0.Borders.TopColor = System.Drawing.Color.Silver;
            this.gridlist0.ColumnHeight = 30;
            this.gridlist0.ContextMenuStrip = this.dSkinContextMenuStrip1;
            this.gridlist0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridlist0.DoubleItemsBackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.gridlist0.EnabledOrder = true;
            this.gridlist0.EnablePage = false;
            this.gridlist0.FirstPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridlist0.FirstPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist0.FirstPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridlist0.FirstPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridlist0.FirstPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist0.FirstPageButton.Location = new System.Drawing.Point(759, 4);
            this.gridlist0.FirstPageButton.Name = "BtnFistPage";
            this.gridlist0.FirstPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridlist0.FirstPageButton.Radius = 0;
            this.gridlist0.FirstPageButton.Size = new System.Drawing.Size(44, 24);
            this.gridlist0.FirstPageButton.Text = "首页";
            this.gridlist0.FirstPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridlist0.FirstPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridlist0.GoPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridlist0.GoPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
            this.gridlist0.GoPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridlist0.GoPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridlist0.GoPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist0.GoPageButton.Location = new System.Drawing.Point(290, 4);
            this.gridlist0.GoPageButton.Name = "BtnGoPage";
            this.gridlist0.GoPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridlist0.GoPageButton.Radius = 0;
            this.gridlist0.GoPageButton.Size = new System.Drawing.Size(44, 24);
            this.gridlist0.GoPageButton.Text = "跳转";
            this.gridlist0.GoPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridlist0.GoPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridlist0.GridLineColor = System.Drawing.Color.Silver;
            this.gridlist0.HeaderFont = new System.Drawing.Font("微软雅黑", 9F);
            this.gridlist0.HoverItemsBackColor = System.Drawing.Color.LightPink;
            this.gridlist0.HScrollBar.AutoSize = false;
            this.gridlist0.HScrollBar.Fillet = true;
            this.gridlist0.HScrollBar.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridlist0.HScrollBar.Location = new System.Drawing.Point(0, 56);
            this.gridlist0.HScrollBar.Name = "";
            this.gridlist0.HScrollBar.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.gridlist0.HScrollBar.ScrollBarPartitionWidth = new System.Windows.Forms.Padding(5);
            this.gridlist0.HScrollBar.Size = new System.Drawing.Size(963, 12);
            this.gridlist0.HScrollBar.Visible = false;
            this.gridlist0.LastPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridlist0.LastPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist0.LastPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridlist0.LastPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridlist0.LastPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist0.LastPageButton.Location = new System.Drawing.Point(915, 4);
            this.gridlist0.LastPageButton.Name = "BtnLastPage";
            this.gridlist0.LastPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridlist0.LastPageButton.Radius = 0;
            this.gridlist0.LastPageButton.Size = new System.Drawing.Size(44, 24);
            this.gridlist0.LastPageButton.Text = "末页";
            this.gridlist0.LastPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridlist0.LastPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridlist0.Location = new System.Drawing.Point(0, 0);
            this.gridlist0.Name = "gridlist0";
            this.gridlist0.NextPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridlist0.NextPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist0.NextPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridlist0.NextPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridlist0.NextPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist0.NextPageButton.Location = new System.Drawing.Point(861, 4);
            this.gridlist0.NextPageButton.Name = "BtnNextPage";
            this.gridlist0.NextPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridlist0.NextPageButton.Radius = 0;
            this.gridlist0.NextPageButton.Size = new System.Drawing.Size(50, 24);
            this.gridlist0.NextPageButton.Text = "下一页";
            this.gridlist0.NextPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridlist0.NextPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridlist0.SelectedItem = null;
            this.gridlist0.SelectedItemsBackColor = System.Drawing.Color.LightSkyBlue;
            this.gridlist0.Size = new System.Drawing.Size(963, 604);
            this.gridlist0.TabIndex = 6;
            this.gridlist0.Text = "dSkinGridList2";
            this.gridlist0.VScrollBar.AutoSize = false;
            this.gridlist0.VScrollBar.BitmapCache = true;
            this.gridlist0.VScrollBar.Fillet = true;
            this.gridlist0.VScrollBar.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridlist0.VScrollBar.LargeChange = 1000;
            this.gridlist0.VScrollBar.Location = new System.Drawing.Point(950, 1);
            this.gridlist0.VScrollBar.Margin = new System.Windows.Forms.Padding(1);
            this.gridlist0.VScrollBar.Maximum = 10000;
            this.gridlist0.VScrollBar.Name = "";
            this.gridlist0.VScrollBar.ScrollBarPartitionWidth = new System.Windows.Forms.Padding(5);
            this.gridlist0.VScrollBar.Size = new System.Drawing.Size(12, 571);
            this.gridlist0.VScrollBar.SmallChange = 500;
            this.gridlist0.VScrollBar.Visible = false;
            this.gridlist0.DataSourceChanged += new System.EventHandler(this.gridlist0_DataSourceChanged);
            this.gridlist0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Gridlist_KeyPress);
            // 
            // dSkinContextMenuStrip1
            // 
            this.dSkinContextMenuStrip1.Arrow = System.Drawing.Color.Black;
            this.dSkinContextMenuStrip1.Back = System.Drawing.Color.White;
            this.dSkinContextMenuStrip1.BackRadius = 4;
            this.dSkinContextMenuStrip1.Base = System.Drawing.Color.FromArgb(105, 200, 254);
            this.dSkinContextMenuStrip1.CheckedImage = null;
            this.dSkinContextMenuStrip1.DropDownImageSeparator = System.Drawing.Color.FromArgb(197, 197, 197);
            this.dSkinContextMenuStrip1.Fore = System.Drawing.Color.Black;
            this.dSkinContextMenuStrip1.HoverFore = System.Drawing.Color.White;
            this.dSkinContextMenuStrip1.ItemAnamorphosis = true;
            this.dSkinContextMenuStrip1.ItemBorder = System.Drawing.Color.FromArgb(60, 148, 212);
            this.dSkinContextMenuStrip1.ItemBorderShow = true;
            this.dSkinContextMenuStrip1.ItemHover = System.Drawing.Color.FromArgb(60, 148, 212);
            this.dSkinContextMenuStrip1.ItemPressed = System.Drawing.Color.FromArgb(60, 148, 212);
            this.dSkinContextMenuStrip1.ItemRadius = 4;
            this.dSkinContextMenuStrip1.ItemRadiusStyle = DSkin.Common.RoundStyle.All;
            this.dSkinContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.勾选全部订单ToolStripMenuItem,
            this.反选ToolStripMenuItem,
            this.勾选ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.电子面单取消回传ToolStripMenuItem});
            this.dSkinContextMenuStrip1.ItemSplitter = System.Drawing.Color.FromArgb(60, 148, 212);
            this.dSkinContextMenuStrip1.ItemSplitterShadowColor = System.Drawing.SystemColors.ControlLightLight;
            this.dSkinContextMenuStrip1.Name = "dSkinContextMenuStrip1";
            this.dSkinContextMenuStrip1.RadiusStyle = DSkin.Common.RoundStyle.All;
            this.dSkinContextMenuStrip1.Size = new System.Drawing.Size(185, 98);
            this.dSkinContextMenuStrip1.SkinAllColor = true;
            this.dSkinContextMenuStrip1.TitleAnamorphosis = true;
            this.dSkinContextMenuStrip1.TitleColor = System.Drawing.Color.FromArgb(209, 228, 236);
            this.dSkinContextMenuStrip1.TitleRadius = 4;
            this.dSkinContextMenuStrip1.TitleRadiusStyle = DSkin.Common.RoundStyle.All;
            // 
            // 勾选全部订单ToolStripMenuItem
            // 
            this.勾选全部订单ToolStripMenuItem.Name = "勾选全部订单ToolStripMenuItem";
            this.勾选全部订单ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.勾选全部订单ToolStripMenuItem.Text = "勾选全部未打印订单";
            this.勾选全部订单ToolStripMenuItem.Click += new System.EventHandler(this.勾选全部未打印订单ToolStripMenuItem_Click);
            // 
            // 反选ToolStripMenuItem
            // 
            this.反选ToolStripMenuItem.Name = "反选ToolStripMenuItem";
            this.反选ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.反选ToolStripMenuItem.Text = "反选";
            this.反选ToolStripMenuItem.Click += new System.EventHandler(this.反选ToolStripMenuItem_Click);
            // 
            // 勾选ToolStripMenuItem
            // 
            this.勾选ToolStripMenuItem.Name = "勾选ToolStripMenuItem";
            this.勾选ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.勾选ToolStripMenuItem.Text = "取消勾选";
            this.勾选ToolStripMenuItem.Click += new System.EventHandler(this.取消勾选ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(181, 6);
            // 
            // 电子面单取消回传ToolStripMenuItem
            // 
            this.电子面单取消回传ToolStripMenuItem.Name = "电子面单取消回传ToolStripMenuItem";
            this.电子面单取消回传ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.电子面单取消回传ToolStripMenuItem.Text = "电子面单取消回传";
            this.电子面单取消回传ToolStripMenuItem.Click += new System.EventHandler(this.电子面单取消回传ToolStripMenuItem_Click);
            // 
            // dSkinTabPage2
            // 
            this.dSkinTabPage2.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage2.Controls.Add(this.lb_check0);
            this.dSkinTabPage2.Controls.Add(this.gridlist1);
            this.dSkinTabPage2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage2.Location = new System.Drawing.Point(0, 1);
            this.dSkinTabPage2.Name = "dSkinTabPage2";
            this.dSkinTabPage2.Size = new System.Drawing.Size(963, 604);
            this.dSkinTabPage2.TabIndex = 1;
            this.dSkinTabPage2.TabItemImage = null;
            // 
            // lb_check0
            // 
            this.lb_check0.AutoSize = false;
            this.lb_check0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lb_check0.DUIControls.Add(this.ck_all_2);
            this.lb_check0.Location = new System.Drawing.Point(0, 1);
            this.lb_check0.Name = "lb_check0";
            this.lb_check0.Size = new System.Drawing.Size(28, 28);
            this.lb_check0.TabIndex = 5;
            this.lb_check0.Click += new System.EventHandler(this.lb_check0_Click);
            // 
            // ck_all_2
            // 
            this.ck_all_2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ck_all_2.Checked = false;
            this.ck_all_2.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.ck_all_2.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.ck_all_2.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.ck_all_2.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.ck_all_2.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.ck_all_2.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.ck_all_2.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.ck_all_2.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.ck_all_2.CheckRectWidth = 14;
            this.ck_all_2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.ck_all_2.DesignModeCanResize = false;
            this.ck_all_2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ck_all_2.InnerPaddingWidth = 2;
            this.ck_all_2.InnerRectInflate = 3;
            this.ck_all_2.Location = new System.Drawing.Point(4, 5);
            this.ck_all_2.Name = "ck_all_2";
            this.ck_all_2.Size = new System.Drawing.Size(21, 18);
            this.ck_all_2.SpaceBetweenCheckMarkAndText = 3;
            this.ck_all_2.TextColorDisabled = System.Drawing.Color.Gray;
            this.ck_all_2.Virtualization = true;
            // 
            // gridlist1
            // 
            this.gridlist1.BackPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridlist1.BackPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist1.BackPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridlist1.BackPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridlist1.BackPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist1.BackPageButton.Location = new System.Drawing.Point(807, 4);
            this.gridlist1.BackPageButton.Name = "BtnBackPage";
            this.gridlist1.BackPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridlist1.BackPageButton.Radius = 0;
            this.gridlist1.BackPageButton.Size = new System.Drawing.Size(50, 24);
            this.gridlist1.BackPageButton.Text = "上一页";
            this.gridlist1.BackPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridlist1.BackPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridlist1.Borders.AllColor = System.Drawing.Color.Silver;
            this.gridlist1.Borders.BottomColor = System.Drawing.Color.Silver;
            this.gridlist1.Borders.LeftColor = System.Drawing.Color.Silver;
            this.gridlist1.Borders.RightColor = System.Drawing.Color.Silver;
            this.gridlist1.Borders.TopColor = System.Drawing.Color.Silver;
            this.gridlist1.ColumnHeight = 30;
            this.gridlist1.ContextMenuStrip = this.dSkinContextMenuStrip1;
            this.gridlist1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridlist1.DoubleItemsBackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.gridlist1.EnabledOrder = true;
            this.gridlist1.EnablePage = false;
            this.gridlist1.FirstPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridlist1.FirstPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist1.FirstPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridlist1.FirstPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridlist1.FirstPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist1.FirstPageButton.Location = new System.Drawing.Point(759, 4);
            this.gridlist1.FirstPageButton.Name = "BtnFistPage";
            this.gridlist1.FirstPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridlist1.FirstPageButton.Radius = 0;
            this.gridlist1.FirstPageButton.Size = new System.Drawing.Size(44, 24);
            this.gridlist1.FirstPageButton.Text = "首页";
            this.gridlist1.FirstPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridlist1.FirstPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridlist1.GoPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridlist1.GoPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
            this.gridlist1.GoPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridlist1.GoPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridlist1.GoPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist1.GoPageButton.Location = new System.Drawing.Point(290, 4);
            this.gridlist1.GoPageButton.Name = "BtnGoPage";
            this.gridlist1.GoPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridlist1.GoPageButton.Radius = 0;
            this.gridlist1.GoPageButton.Size = new System.Drawing.Size(44, 24);
            this.gridlist1.GoPageButton.Text = "跳转";
            this.gridlist1.GoPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridlist1.GoPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridlist1.GridLineColor = System.Drawing.Color.Silver;
            this.gridlist1.HeaderFont = new System.Drawing.Font("微软雅黑", 9F);
            this.gridlist1.HoverItemsBackColor = System.Drawing.Color.LightPink;
            this.gridlist1.HScrollBar.AutoSize = false;
            this.gridlist1.HScrollBar.Fillet = true;
            this.gridlist1.HScrollBar.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridlist1.HScrollBar.Location = new System.Drawing.Point(0, 56);
            this.gridlist1.HScrollBar.Name = "";
            this.gridlist1.HScrollBar.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.gridlist1.HScrollBar.ScrollBarPartitionWidth = new System.Windows.Forms.Padding(5);
            this.gridlist1.HScrollBar.Size = new System.Drawing.Size(963, 12);
            this.gridlist1.HScrollBar.Visible = false;
            this.gridlist1.LastPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridlist1.LastPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist1.LastPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridlist1.LastPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridlist1.LastPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist1.LastPageButton.Location = new System.Drawing.Point(915, 4);
            this.gridlist1.LastPageButton.Name = "BtnLastPage";
            this.gridlist1.LastPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridlist1.LastPageButton.Radius = 0;
            this.gridlist1.LastPageButton.Size = new System.Drawing.Size(44, 24);
            this.gridlist1.LastPageButton.Text = "末页";
            this.gridlist1.LastPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridlist1.LastPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridlist1.Location = new System.Drawing.Point(0, 0);
            this.gridlist1.Name = "gridlist1";
            this.gridlist1.NextPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridlist1.NextPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist1.NextPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridlist1.NextPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridlist1.NextPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist1.NextPageButton.Location = new System.Drawing.Point(861, 4);
            this.gridlist1.NextPageButton.Name = "BtnNextPage";
            this.gridlist1.NextPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridlist1.NextPageButton.Radius = 0;
            this.gridlist1.NextPageButton.Size = new System.Drawing.Size(50, 24);
            this.gridlist1.NextPageButton.Text = "下一页";
            this.gridlist1.NextPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridlist1.NextPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridlist1.SelectedItem = null;
            this.gridlist1.SelectedItemsBackColor = System.Drawing.Color.LightSkyBlue;
            this.gridlist1.Size = new System.Drawing.Size(963, 604);
            this.gridlist1.TabIndex = 1;
            this.gridlist1.Text = "dSkinGridList2";
            this.gridlist1.VScrollBar.AutoSize = false;
            this.gridlist1.VScrollBar.BitmapCache = true;
            this.gridlist1.VScrollBar.Fillet = true;
            this.gridlist1.VScrollBar.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridlist1.VScrollBar.LargeChange = 1000;
            this.gridlist1.VScrollBar.Location = new System.Drawing.Point(950, 1);
            this.gridlist1.VScrollBar.Margin = new System.Windows.Forms.Padding(1);
            this.gridlist1.VScrollBar.Maximum = 10000;
            this.gridlist1.VScrollBar.Name = "";
            this.gridlist1.VScrollBar.ScrollBarPartitionWidth = new System.Windows.Forms.Padding(5);
            this.gridlist1.VScrollBar.Size = new System.Drawing.Size(12, 571);
            this.gridlist1.VScrollBar.SmallChange = 500;
            this.gridlist1.VScrollBar.Visible = false;
            this.gridlist1.DataSourceChanged += new System.EventHandler(this.gridlist1_DataSourceChanged);
            this.gridlist1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Gridlist_KeyPress);
            // 
            // dSkinTabPage3
            // 
            this.dSkinTabPage3.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage3.Controls.Add(this.lb_check3);
            this.dSkinTabPage3.Controls.Add(this.gridlist2);
            this.dSkinTabPage3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage3.Location = new System.Drawing.Point(0, 1);
            this.dSkinTabPage3.Name = "dSkinTabPage3";
            this.dSkinTabPage3.Size = new System.Drawing.Size(963, 604);
            this.dSkinTabPage3.TabIndex = 2;
            this.dSkinTabPage3.TabItemImage = null;
            // 
            // lb_check3
            // 
            this.lb_check3.AutoSize = false;
            this.lb_check3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lb_check3.Location = new System.Drawing.Point(0, 1);
            this.lb_check3.Name = "lb_check3";
            this.lb_check3.Size = new System.Drawing.Size(28, 28);
            this.lb_check3.TabIndex = 5;
            // 
            // gridlist2
            // 
            this.gridlist2.BackPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridlist2.BackPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist2.BackPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridlist2.BackPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridlist2.BackPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist2.BackPageButton.Location = new System.Drawing.Point(807, 4);
            this.gridlist2.BackPageButton.Name = "BtnBackPage";
            this.gridlist2.BackPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridlist2.BackPageButton.Radius = 0;
            this.gridlist2.BackPageButton.Size = new System.Drawing.Size(50, 24);
            this.gridlist2.BackPageButton.Text = "上一页";
            this.gridlist2.BackPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridlist2.BackPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridlist2.Borders.AllColor = System.Drawing.Color.Silver;
            this.gridlist2.Borders.BottomColor = System.Drawing.Color.Silver;
            this.gridlist2.Borders.LeftColor = System.Drawing.Color.Silver;
            this.gridlist2.Borders.RightColor = System.Drawing.Color.Silver;
            this.gridlist2.Borders.TopColor = System.Drawing.Color.Silver;
            this.gridlist2.ColumnHeight = 30;
            this.gridlist2.ContextMenuStrip = this.dSkinContextMenuStrip1;
            this.gridlist2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridlist2.DoubleItemsBackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.gridlist2.EnabledOrder = true;
            this.gridlist2.EnablePage = false;
            this.gridlist2.FirstPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridlist2.FirstPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist2.FirstPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridlist2.FirstPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridlist2.FirstPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist2.FirstPageButton.Location = new System.Drawing.Point(759, 4);
            this.gridlist2.FirstPageButton.Name = "BtnFistPage";
            this.gridlist2.FirstPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridlist2.FirstPageButton.Radius = 0;
            this.gridlist2.FirstPageButton.Size = new System.Drawing.Size(44, 24);
            this.gridlist2.FirstPageButton.Text = "首页";
            this.gridlist2.FirstPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridlist2.FirstPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridlist2.GoPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridlist2.GoPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
            this.gridlist2.GoPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridlist2.GoPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridlist2.GoPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist2.GoPageButton.Location = new System.Drawing.Point(290, 4);
            this.gridlist2.GoPageButton.Name = "BtnGoPage";
            this.gridlist2.GoPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridlist2.GoPageButton.Radius = 0;
            this.gridlist2.GoPageButton.Size = new System.Drawing.Size(44, 24);
            this.gridlist2.GoPageButton.Text = "跳转";
            this.gridlist2.GoPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridlist2.GoPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridlist2.GridLineColor = System.Drawing.Color.Silver;
            this.gridlist2.HeaderFont = new System.Drawing.Font("微软雅黑", 9F);
            this.gridlist2.HoverItemsBackColor = System.Drawing.Color.LightPink;
            this.gridlist2.HScrollBar.AutoSize = false;
            this.gridlist2.HScrollBar.Fillet = true;
            this.gridlist2.HScrollBar.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridlist2.HScrollBar.Location = new System.Drawing.Point(0, 56);
            this.gridlist2.HScrollBar.Name = "";
            this.gridlist2.HScrollBar.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.gridlist2.HScrollBar.ScrollBarPartitionWidth = new System.Windows.Forms.Padding(5);
            this.gridlist2.HScrollBar.Size = new System.Drawing.Size(963, 12);
            this.gridlist2.HScrollBar.Visible = false;
            this.gridlist2.LastPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridlist2.LastPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist2.LastPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridlist2.LastPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridlist2.LastPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist2.LastPageButton.Location = new System.Drawing.Point(915, 4);
            this.gridlist2.LastPageButton.Name = "BtnLastPage";
            this.gridlist2.LastPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridlist2.LastPageButton.Radius = 0;
            this.gridlist2.LastPageButton.Size = new System.Drawing.Size(44, 24);
            this.gridlist2.LastPageButton.Text = "末页";
            this.gridlist2.LastPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridlist2.LastPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridlist2.Location = new System.Drawing.Point(0, 0);
            this.gridlist2.Name = "gridlist2";
            this.gridlist2.NextPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridlist2.NextPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist2.NextPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridlist2.NextPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridlist2.NextPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist2.NextPageButton.Location = new System.Drawing.Point(861, 4);
            this.gridlist2.NextPageButton.Name = "BtnNextPage";
            this.gridlist2.NextPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridlist2.NextPageButton.Radius = 0;
            this.gridlist2.NextPageButton.Size = new System.Drawing.Size(50, 24);
            this.gridlist2.NextPageButton.Text = "下一页";
            this.gridlist2.NextPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridlist2.NextPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridlist2.SelectedItem = null;
            this.gridlist2.SelectedItemsBackColor = System.Drawing.Color.LightSkyBlue;
            this.gridlist2.Size = new System.Drawing.Size(963, 604);
            this.gridlist2.TabIndex = 6;
            this.gridlist2.Text = "dSkinGridList2";
            this.gridlist2.VScrollBar.AutoSize = false;
            this.gridlist2.VScrollBar.BitmapCache = true;
            this.gridlist2.VScrollBar.Fillet = true;
            this.gridlist2.VScrollBar.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridlist2.VScrollBar.LargeChange = 1000;
            this.gridlist2.VScrollBar.Location = new System.Drawing.Point(950, 1);
            this.gridlist2.VScrollBar.Margin = new System.Windows.Forms.Padding(1);
            this.gridlist2.VScrollBar.Maximum = 10000;
            this.gridlist2.VScrollBar.Name = "";
            this.gridlist2.VScrollBar.ScrollBarPartitionWidth = new System.Windows.Forms.Padding(5);
            this.gridlist2.VScrollBar.Size = new System.Drawing.Size(12, 571);
            this.gridlist2.VScrollBar.SmallChange = 500;
            this.gridlist2.VScrollBar.Visible = false;
            this.gridlist2.DataSourceChanged += new System.EventHandler(this.gridlist2_DataSourceChanged);
            this.gridlist2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Gridlist_KeyPress);
            // 
            // dSkinPanel3
            // 
            this.dSkinPanel3.BackColor = System.Drawing.Color.White;
            this.dSkinPanel3.Borders.AllColor = System.Drawing.Color.Gray;
            this.dSkinPanel3.Borders.BottomColor = System.Drawing.Color.Gray;
            this.dSkinPanel3.Borders.LeftColor = System.Drawing.Color.Gray;
            this.dSkinPanel3.Borders.RightColor = System.Drawing.Color.Gray;
            this.dSkinPanel3.Borders.TopColor = System.Drawing.Color.Gray;
            this.dSkinPanel3.Controls.Add(this.dSkinButton1);
            this.dSkinPanel3.Controls.Add(this.txt_id);
            this.dSkinPanel3.Controls.Add(this.ck_return);
            this.dSkinPanel3.Controls.Add(this.ck_status);
            this.dSkinPanel3.Controls.Add(this.dSkinLabel4);
            this.dSkinPanel3.Controls.Add(this.dSkinLabel3);
            this.dSkinPanel3.Controls.Add(this.dSkinLabel2);
            this.dSkinPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dSkinPanel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinPanel3.Location = new System.Drawing.Point(189, 0);
            this.dSkinPanel3.Name = "dSkinPanel3";
            this.dSkinPanel3.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel3.RightBottom")));
            this.dSkinPanel3.Size = new System.Drawing.Size(963, 48);
            this.dSkinPanel3.TabIndex = 2;
            this.dSkinPanel3.Text = "dSkinPanel3";
            // 
            // dSkinButton1
            // 
            this.dSkinButton1.BaseColor = System.Drawing.Color.DodgerBlue;
            this.dSkinButton1.ButtonBorderWidth = 1;
            this.dSkinButton1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton1.EffectValue = 0;
            this.dSkinButton1.HoverColor = System.Drawing.Color.SkyBlue;
            this.dSkinButton1.HoverImage = null;
            this.dSkinButton1.Location = new System.Drawing.Point(237, 14);
            this.dSkinButton1.Name = "dSkinButton1";
            this.dSkinButton1.NormalImage = null;
            this.dSkinButton1.PressColor = System.Drawing.Color.DeepSkyBlue;
            this.dSkinButton1.PressedImage = null;
            this.dSkinButton1.Radius = 0;
            this.dSkinButton1.ShowButtonBorder = true;
            this.dSkinButton1.Size = new System.Drawing.Size(101, 24);
            this.dSkinButton1.TabIndex = 5;
            this.dSkinButton1.Text = "搜索";
            this.dSkinButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton1.TextPadding = 0;
            this.dSkinButton1.Click += new System.EventHandler(this.dSkinButton1_Click);
            // 
            // txt_id
            // 
            this.txt_id.BitmapCache = false;
            this.txt_id.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_id.Location = new System.Drawing.Point(91, 15);
            this.txt_id.Name = "txt_id";
            this.txt_id.Size = new System.Drawing.Size(140, 22);
            this.txt_id.TabIndex = 4;
            this.txt_id.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_id.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_id.WaterText = "";
            this.txt_id.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // ck_return
            // 
            this.ck_return.AutoDrawSelecedItem = true;
            this.ck_return.ButtonBorderWidth = 1;
            this.ck_return.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ck_return.DisplayMember = null;
            this.ck_return.HoverColor = System.Drawing.Color.Empty;
            this.ck_return.HoverImage = null;
            this.ck_return.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.ck_return.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.ck_return.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.ck_return.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.ck_return.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.ck_return.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.ck_return.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.ck_return.InnerListBox.Name = "";
            this.ck_return.InnerListBox.ScrollBarWidth = 12;
            this.ck_return.InnerListBox.TabIndex = 0;
            this.ck_return.InnerListBox.Value = 0D;
            this.ck_return.IsDrawText = false;
            this.ck_return.ItemHoverBackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.ck_return.Location = new System.Drawing.Point(877, 17);
            this.ck_return.Name = "ck_return";
            this.ck_return.NormalImage = null;
            this.ck_return.PaddingLeft = 2;
            this.ck_return.PressColor = System.Drawing.Color.Empty;
            this.ck_return.PressedImage = null;
            this.ck_return.Radius = 0;
            this.ck_return.SelectedIndex = -1;
            this.ck_return.ShowArrow = true;
            this.ck_return.ShowButtonBorder = true;
            this.ck_return.Size = new System.Drawing.Size(80, 18);
            this.ck_return.StringToItems = "未回传\r\n已回传";
            this.ck_return.TabIndex = 3;
            this.ck_return.Text = "dSkinComboBox1";
            this.ck_return.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ck_return.TextPadding = 3;
            this.ck_return.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.ck_return.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.ck_return.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.ck_return.ToolStripDropDown.Name = "";
            this.ck_return.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.ck_return.ToolStripDropDown.Resizable = false;
            this.ck_return.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(125, 125, 125);
            this.ck_return.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.ck_return.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.ck_return.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.ck_return.ValueMember = null;
            this.ck_return.Visible = false;
            // 
            // ck_status
            // 
            this.ck_status.AutoDrawSelecedItem = true;
            this.ck_status.ButtonBorderWidth = 1;
            this.ck_status.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ck_status.DisplayMember = null;
            this.ck_status.HoverColor = System.Drawing.Color.Empty;
            this.ck_status.HoverImage = null;
            this.ck_status.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.ck_status.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.ck_status.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.ck_status.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.ck_status.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.ck_status.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.ck_status.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.ck_status.InnerListBox.Name = "";
            this.ck_status.InnerListBox.ScrollBarWidth = 12;
            this.ck_status.InnerListBox.TabIndex = 0;
            this.ck_status.InnerListBox.Value = 0D;
            this.ck_status.IsDrawText = false;
            this.ck_status.ItemHoverBackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.ck_status.Location = new System.Drawing.Point(725, 17);
            this.ck_status.Name = "ck_status";
            this.ck_status.NormalImage = null;
            this.ck_status.PaddingLeft = 2;
            this.ck_status.PressColor = System.Drawing.Color.Empty;
            this.ck_status.PressedImage = null;
            this.ck_status.Radius = 0;
            this.ck_status.SelectedIndex = -1;
            this.ck_status.ShowArrow = true;
            this.ck_status.ShowButtonBorder = true;
            this.ck_status.Size = new System.Drawing.Size(80, 18);
            this.ck_status.StringToItems = "取消分配\r\n已分配";
            this.ck_status.TabIndex = 3;
            this.ck_status.Text = "dSkinComboBox1";
            this.ck_status.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ck_status.TextPadding = 3;
            this.ck_status.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.ck_status.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.ck_status.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.ck_status.ToolStripDropDown.Name = "";
            this.ck_status.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.ck_status.ToolStripDropDown.Resizable = false;
            this.ck_status.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(125, 125, 125);
            this.ck_status.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.ck_status.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.ck_status.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.ck_status.ValueMember = null;
            this.ck_status.Visible = false;
            // 
            // dSkinLabel4
            // 
            this.dSkinLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel4.Location = new System.Drawing.Point(6, 17);
            this.dSkinLabel4.Name = "dSkinLabel4";
            this.dSkinLabel4.Size = new System.Drawing.Size(79, 18);
            this.dSkinLabel4.TabIndex = 2;
            this.dSkinLabel4.Text = "代发订单号：";
            // 
            // dSkinLabel3
            // 
            this.dSkinLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel3.Location = new System.Drawing.Point(816, 17);
            this.dSkinLabel3.Name = "dSkinLabel3";
            this.dSkinLabel3.Size = new System.Drawing.Size(66, 18);
            this.dSkinLabel3.TabIndex = 1;
            this.dSkinLabel3.Text = "回传状态：";
            this.dSkinLabel3.Visible = false;
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel2.Location = new System.Drawing.Point(665, 17);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(66, 18);
            this.dSkinLabel2.TabIndex = 0;
            this.dSkinLabel2.Text = "代发状态：";
            this.dSkinLabel2.Visible = false;
            // 
            // dSkinPanel2
            // 
            this.dSkinPanel2.BackColor = System.Drawing.Color.White;
            this.dSkinPanel2.Controls.Add(this.dSkinLabel1);
            this.dSkinPanel2.Controls.Add(this.ck_huichuan);
            this.dSkinPanel2.Controls.Add(this.treeView_OrderList);
            this.dSkinPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.dSkinPanel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinPanel2.Location = new System.Drawing.Point(0, 0);
            this.dSkinPanel2.Name = "dSkinPanel2";
            this.dSkinPanel2.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel2.RightBottom")));
            this.dSkinPanel2.Size = new System.Drawing.Size(189, 653);
            this.dSkinPanel2.TabIndex = 0;
            this.dSkinPanel2.Text = "dSkinPanel2";
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dSkinLabel1.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel1.Location = new System.Drawing.Point(0, 503);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(189, 150);
            this.dSkinLabel1.TabIndex = 5;
            this.dSkinLabel1.Text = "使用步骤：\r\n1、同步订单\r\n2、勾选订单打印快递单\r\n3、回传单号\r\n（勾选自动回传打印后自动回传）\r\n\r\n取消回传：\r\n勾选订单，鼠标右键取消回传";
            // 
            // ck_huichuan
            // 
            this.ck_huichuan.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ck_huichuan.Checked = false;
            this.ck_huichuan.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.ck_huichuan.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.ck_huichuan.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.ck_huichuan.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.ck_huichuan.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.ck_huichuan.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.ck_huichuan.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.ck_huichuan.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.ck_huichuan.CheckRectWidth = 14;
            this.ck_huichuan.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.ck_huichuan.InnerPaddingWidth = 2;
            this.ck_huichuan.InnerRectInflate = 3;
            this.ck_huichuan.Location = new System.Drawing.Point(13, 192);
            this.ck_huichuan.Name = "ck_huichuan";
            this.ck_huichuan.Size = new System.Drawing.Size(161, 19);
            this.ck_huichuan.SpaceBetweenCheckMarkAndText = 3;
            this.ck_huichuan.TabIndex = 4;
            this.ck_huichuan.Text = "打印完成自动回传面单号";
            this.ck_huichuan.TextColorDisabled = System.Drawing.Color.Gray;
            this.ck_huichuan.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // treeView_OrderList
            // 
            this.treeView_OrderList.BackColor = System.Drawing.Color.White;
            this.treeView_OrderList.Borders.AllColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.treeView_OrderList.Borders.BottomColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.treeView_OrderList.Borders.LeftColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.treeView_OrderList.Borders.LeftWidth = 0;
            this.treeView_OrderList.Borders.RightColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.treeView_OrderList.Borders.RightWidth = 0;
            this.treeView_OrderList.Borders.TopColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.treeView_OrderList.Dock = System.Windows.Forms.DockStyle.Top;
            this.treeView_OrderList.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.treeView_OrderList.Location = new System.Drawing.Point(0, 0);
            this.treeView_OrderList.Name = "treeView_OrderList";
            dSkinTreeViewNode1.AutoCheckChildren = true;
            dSkinTreeViewNode1.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode1.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            dSkinTreeViewNode1.Name = "普通快递待打印";
            dSkinTreeViewNode1.Text = "普通快递待打印";
            dSkinTreeViewNode2.AutoCheckChildren = true;
            dSkinTreeViewNode2.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode2.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            dSkinTreeViewNode2.Name = "顺丰快递待打印";
            dSkinTreeViewNode2.Text = "顺丰快递待打印";
            dSkinTreeViewNode3.AutoCheckChildren = true;
            dSkinTreeViewNode3.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode3.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode3.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            dSkinTreeViewNode3.Name = "搜索订单";
            dSkinTreeViewNode3.Text = "搜索订单(0)";
            this.treeView_OrderList.Nodes.AddRange(new DSkin.Controls.DSkinTreeViewNode[] {
            dSkinTreeViewNode1,
            dSkinTreeViewNode2,
            dSkinTreeViewNode3});
            this.treeView_OrderList.Size = new System.Drawing.Size(189, 171);
            this.treeView_OrderList.TabIndex = 3;
            this.treeView_OrderList.Tag = "0";
            this.treeView_OrderList.Text = "dSkinTreeView1";
            this.treeView_OrderList.SelectedNodeChanged += new System.EventHandler(this.treeView_OrderList_SelectedNodeChanged);
            // 
            // Form_DaiDa
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.DodgerBlue;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 14F);
            this.CaptionOffset = new System.Drawing.Point(16, 0);
            this.ClientSize = new System.Drawing.Size(1160, 747);
            this.Controls.Add(this.dSkinPanel1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.HaloSize = 0;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IconRectangle = new System.Drawing.Rectangle(5, 5, 24, 24);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "Form_DaiDa";
            this.Text = "拼多多工厂面单代打";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_DaiDa_FormClosed);
            this.Load += new System.EventHandler(this.Form_DaiDa_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.dSkinPanel1.ResumeLayout(false);
            this.tabc.ResumeLayout(false);
            this.dSkinTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridlist0)).EndInit();
            this.dSkinContextMenuStrip1.ResumeLayout(false);
            this.dSkinTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridlist1)).EndInit();
            this.dSkinTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridlist2)).EndInit();
            this.dSkinPanel3.ResumeLayout(false);
            this.dSkinPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ck_return.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ck_status.InnerListBox)).EndInit();
            this.dSkinPanel2.ResumeLayout(false);
            this.dSkinPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeView_OrderList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DSkin.Controls.DSkinToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripSplitButton toolStripButton1;
        private System.Windows.Forms.ToolStripMenuItem 强制下载待发货订单ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButton12;
        private DSkin.Controls.DSkinPanel dSkinPanel1;
        private DSkin.Controls.DSkinPanel dSkinPanel2;
        private DSkin.Controls.DSkinTabControl tabc;
        private DSkin.Controls.DSkinTabPage dSkinTabPage1;
        private DSkin.Controls.DSkinLabel lb_check_waitsend;
        private DSkin.Controls.DSkinGridList gridlist0;
        private DSkin.Controls.DSkinTabPage dSkinTabPage2;
        private DSkin.Controls.DSkinLabel lb_check0;
        private DSkin.Controls.DSkinGridList gridlist1;
        private DSkin.Controls.DSkinTabPage dSkinTabPage3;
        private DSkin.Controls.DSkinLabel lb_check3;
        private DSkin.Controls.DSkinTreeView treeView_OrderList;
        private DSkin.DirectUI.DuiCheckBox ck_all_1;
        private DSkin.DirectUI.DuiCheckBox ck_all_2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinCheckBox ck_huichuan;
        private DSkin.Controls.DSkinContextMenuStrip dSkinContextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 勾选全部订单ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 反选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 勾选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 电子面单取消回传ToolStripMenuItem;
        private DSkin.Controls.DSkinPanel dSkinPanel3;
        private DSkin.Controls.DSkinLabel dSkinLabel4;
        private DSkin.Controls.DSkinLabel dSkinLabel3;
        private DSkin.Controls.DSkinLabel dSkinLabel2;
        private DSkin.Controls.DSkinButton dSkinButton1;
        private DSkin.Controls.DSkinTextBox txt_id;
        private DSkin.Controls.DSkinComboBox ck_return;
        private DSkin.Controls.DSkinComboBox ck_status;
        private DSkin.Controls.DSkinGridList gridlist2;
    }
}
