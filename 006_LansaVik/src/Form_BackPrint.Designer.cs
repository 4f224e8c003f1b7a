namespace LansaVik
{
    partial class Form_BackPrint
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_BackPrint));
            this.dSkinPanel1 = new DSkin.Controls.DSkinPanel();
            this.dSkinButton3 = new DSkin.Controls.DSkinButton();
            this.bt_duofa = new DSkin.Controls.DSkinButton();
            this.bt_duopei = new DSkin.Controls.DSkinButton();
            this.bt_danfa = new DSkin.Controls.DSkinButton();
            this.bt_danpei = new DSkin.Controls.DSkinButton();
            this.dSkinLabel4 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
            this.tab1 = new DSkin.Controls.DSkinTabControl();
            this.dSkinTabPage1 = new DSkin.Controls.DSkinTabPage();
            this.gridList1 = new DSkin.Controls.DSkinGridList();
            this.dSkinPanel5 = new DSkin.Controls.DSkinPanel();
            this.dSkinTableLayoutPanel3 = new DSkin.Controls.DSkinTableLayoutPanel();
            this.dSkinLabel31 = new DSkin.Controls.DSkinLabel();
            this.dSkinButton4 = new DSkin.Controls.DSkinButton();
            this.dSkinButton5 = new DSkin.Controls.DSkinButton();
            this.dSkinLabel30 = new DSkin.Controls.DSkinLabel();
            this.comPName = new System.Windows.Forms.ComboBox();
            this.comGrid = new System.Windows.Forms.ComboBox();
            this.dSkinPanel6 = new DSkin.Controls.DSkinPanel();
            this.dSkinLabel10 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
            this.dSkinTabPage2 = new DSkin.Controls.DSkinTabPage();
            this.dSkinPanel3 = new DSkin.Controls.DSkinPanel();
            this.gridList2 = new DSkin.Controls.DSkinGridList();
            this.dSkinTableLayoutPanel1 = new DSkin.Controls.DSkinTableLayoutPanel();
            this.bt_SaveSet = new DSkin.Controls.DSkinPanel();
            this.dSkinTableLayoutPanel2 = new DSkin.Controls.DSkinTableLayoutPanel();
            this.dSkinLabel21 = new DSkin.Controls.DSkinLabel();
            this.watermarkTextBox1 = new WatermarkTextBox();
            this.dSkinButton6 = new DSkin.Controls.DSkinButton();
            this.dSkinLabel26 = new DSkin.Controls.DSkinLabel();
            this.watermarkTextBox2 = new WatermarkTextBox();
            this.dSkinLabel27 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel8 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel28 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel9 = new DSkin.Controls.DSkinLabel();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.codeType = new System.Windows.Forms.ComboBox();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.dSkinButton2 = new DSkin.Controls.DSkinButton();
            this.dSkinButton1 = new DSkin.Controls.DSkinButton();
            this.dSkinButton7 = new DSkin.Controls.DSkinButton();
            this.dSkinPanel2 = new DSkin.Controls.DSkinPanel();
            this.dSkinLabel7 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel3 = new DSkin.Controls.DSkinLabel();
            this.dSkinTabPage3 = new DSkin.Controls.DSkinTabPage();
            this.dSkinPanel7 = new DSkin.Controls.DSkinPanel();
            this.dSkinLabel5 = new DSkin.Controls.DSkinLabel();
            this.dSkinTabPage4 = new DSkin.Controls.DSkinTabPage();
            this.dSkinPanel8 = new DSkin.Controls.DSkinPanel();
            this.dSkinLabel6 = new DSkin.Controls.DSkinLabel();
            this.dSkinTabPage5 = new DSkin.Controls.DSkinTabPage();
            this.dSkinPanel9 = new DSkin.Controls.DSkinPanel();
            this.dSkinLabel11 = new DSkin.Controls.DSkinLabel();
            this.dSkinPanel1.SuspendLayout();
            this.tab1.SuspendLayout();
            this.dSkinTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridList1)).BeginInit();
            this.dSkinPanel5.SuspendLayout();
            this.dSkinTableLayoutPanel3.SuspendLayout();
            this.dSkinPanel6.SuspendLayout();
            this.dSkinTabPage2.SuspendLayout();
            this.dSkinPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridList2)).BeginInit();
            this.bt_SaveSet.SuspendLayout();
            this.dSkinTableLayoutPanel2.SuspendLayout();
            this.dSkinPanel2.SuspendLayout();
            this.dSkinTabPage3.SuspendLayout();
            this.dSkinPanel7.SuspendLayout();
            this.dSkinTabPage4.SuspendLayout();
            this.dSkinPanel8.SuspendLayout();
            this.dSkinTabPage5.SuspendLayout();
            this.dSkinPanel9.SuspendLayout();
            this.SuspendLayout();
            // 
            // dSkinPanel1
            // 
            this.dSkinPanel1.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel1.Controls.Add(this.dSkinButton3);
            this.dSkinPanel1.Controls.Add(this.bt_duofa);
            this.dSkinPanel1.Controls.Add(this.bt_duopei);
            this.dSkinPanel1.Controls.Add(this.bt_danfa);
            this.dSkinPanel1.Controls.Add(this.bt_danpei);
            this.dSkinPanel1.Controls.Add(this.dSkinLabel4);
            this.dSkinPanel1.Controls.Add(this.dSkinLabel1);
            this.dSkinPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.dSkinPanel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinPanel1.Location = new System.Drawing.Point(4, 34);
            this.dSkinPanel1.Name = "dSkinPanel1";
            this.dSkinPanel1.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel1.RightBottom")));
            this.dSkinPanel1.Size = new System.Drawing.Size(172, 721);
            this.dSkinPanel1.TabIndex = 0;
            this.dSkinPanel1.Text = "dSkinPanel1";
            // 
            // dSkinButton3
            // 
            this.dSkinButton3.ButtonBorderWidth = 1;
            this.dSkinButton3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton3.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinButton3.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton3.HoverImage = null;
            this.dSkinButton3.Location = new System.Drawing.Point(28, 297);
            this.dSkinButton3.Name = "dSkinButton3";
            this.dSkinButton3.NormalImage = null;
            this.dSkinButton3.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton3.PressedImage = null;
            this.dSkinButton3.Radius = 10;
            this.dSkinButton3.ShowButtonBorder = true;
            this.dSkinButton3.Size = new System.Drawing.Size(131, 40);
            this.dSkinButton3.TabIndex = 4;
            this.dSkinButton3.Text = "多品发货";
            this.dSkinButton3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton3.TextPadding = 0;
            this.dSkinButton3.Click += new System.EventHandler(this.DSkinButton3_Click);
            // 
            // bt_duofa
            // 
            this.bt_duofa.ButtonBorderWidth = 1;
            this.bt_duofa.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bt_duofa.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_duofa.HoverColor = System.Drawing.Color.Empty;
            this.bt_duofa.HoverImage = null;
            this.bt_duofa.Location = new System.Drawing.Point(28, 251);
            this.bt_duofa.Name = "bt_duofa";
            this.bt_duofa.NormalImage = null;
            this.bt_duofa.PressColor = System.Drawing.Color.Empty;
            this.bt_duofa.PressedImage = null;
            this.bt_duofa.Radius = 10;
            this.bt_duofa.ShowButtonBorder = true;
            this.bt_duofa.Size = new System.Drawing.Size(131, 40);
            this.bt_duofa.TabIndex = 4;
            this.bt_duofa.Text = "分拣";
            this.bt_duofa.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_duofa.TextPadding = 0;
            this.bt_duofa.Click += new System.EventHandler(this.Bt_duofa_Click);
            // 
            // bt_duopei
            // 
            this.bt_duopei.ButtonBorderWidth = 1;
            this.bt_duopei.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bt_duopei.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_duopei.HoverColor = System.Drawing.Color.Empty;
            this.bt_duopei.HoverImage = null;
            this.bt_duopei.Location = new System.Drawing.Point(28, 205);
            this.bt_duopei.Name = "bt_duopei";
            this.bt_duopei.NormalImage = null;
            this.bt_duopei.PressColor = System.Drawing.Color.Empty;
            this.bt_duopei.PressedImage = null;
            this.bt_duopei.Radius = 10;
            this.bt_duopei.ShowButtonBorder = true;
            this.bt_duopei.Size = new System.Drawing.Size(131, 40);
            this.bt_duopei.TabIndex = 4;
            this.bt_duopei.Text = "多品配货";
            this.bt_duopei.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_duopei.TextPadding = 0;
            this.bt_duopei.Click += new System.EventHandler(this.Bt_duopei_Click);
            // 
            // bt_danfa
            // 
            this.bt_danfa.ButtonBorderWidth = 1;
            this.bt_danfa.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bt_danfa.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_danfa.HoverColor = System.Drawing.Color.Empty;
            this.bt_danfa.HoverImage = null;
            this.bt_danfa.Location = new System.Drawing.Point(28, 104);
            this.bt_danfa.Name = "bt_danfa";
            this.bt_danfa.NormalImage = null;
            this.bt_danfa.PressColor = System.Drawing.Color.Empty;
            this.bt_danfa.PressedImage = null;
            this.bt_danfa.Radius = 10;
            this.bt_danfa.ShowButtonBorder = true;
            this.bt_danfa.Size = new System.Drawing.Size(131, 40);
            this.bt_danfa.TabIndex = 4;
            this.bt_danfa.Text = "单品发货";
            this.bt_danfa.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_danfa.TextPadding = 0;
            this.bt_danfa.Click += new System.EventHandler(this.Bt_danfa_Click);
            // 
            // bt_danpei
            // 
            this.bt_danpei.ButtonBorderWidth = 1;
            this.bt_danpei.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bt_danpei.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_danpei.HoverColor = System.Drawing.Color.Empty;
            this.bt_danpei.HoverImage = null;
            this.bt_danpei.Location = new System.Drawing.Point(28, 58);
            this.bt_danpei.Name = "bt_danpei";
            this.bt_danpei.NormalImage = null;
            this.bt_danpei.PressColor = System.Drawing.Color.Empty;
            this.bt_danpei.PressedImage = null;
            this.bt_danpei.Radius = 10;
            this.bt_danpei.ShowButtonBorder = true;
            this.bt_danpei.Size = new System.Drawing.Size(131, 40);
            this.bt_danpei.TabIndex = 4;
            this.bt_danpei.Text = "单品配货";
            this.bt_danpei.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_danpei.TextPadding = 0;
            this.bt_danpei.Click += new System.EventHandler(this.Bt_danpei_Click);
            // 
            // dSkinLabel4
            // 
            this.dSkinLabel4.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel4.Location = new System.Drawing.Point(14, 171);
            this.dSkinLabel4.Name = "dSkinLabel4";
            this.dSkinLabel4.Size = new System.Drawing.Size(39, 24);
            this.dSkinLabel4.TabIndex = 3;
            this.dSkinLabel4.Text = "多品";
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel1.Location = new System.Drawing.Point(14, 22);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(39, 24);
            this.dSkinLabel1.TabIndex = 0;
            this.dSkinLabel1.Text = "单品";
            // 
            // tab1
            // 
            this.tab1.BitmapCache = false;
            this.tab1.Controls.Add(this.dSkinTabPage1);
            this.tab1.Controls.Add(this.dSkinTabPage2);
            this.tab1.Controls.Add(this.dSkinTabPage3);
            this.tab1.Controls.Add(this.dSkinTabPage4);
            this.tab1.Controls.Add(this.dSkinTabPage5);
            this.tab1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.tab1.HoverBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(224, 224, 224)};
            this.tab1.ItemBackgroundImage = null;
            this.tab1.ItemBackgroundImageHover = null;
            this.tab1.ItemBackgroundImageSelected = null;
            this.tab1.Location = new System.Drawing.Point(176, 34);
            this.tab1.Name = "tab1";
            this.tab1.NormalBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(100, 128, 128, 128)};
            this.tab1.PageImagePosition = default(DSkin.Controls.ePageImagePosition);
            this.tab1.SelectedBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.White};
            this.tab1.SelectedBottomLineColor = System.Drawing.Color.FromArgb(64, 158, 255);
            this.tab1.SelectedBottomLineHeight = 2u;
            this.tab1.Size = new System.Drawing.Size(1005, 721);
            this.tab1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tab1.TabIndex = 1;
            this.tab1.UpdownBtnArrowNormalColor = System.Drawing.Color.Black;
            this.tab1.UpdownBtnArrowPressColor = System.Drawing.Color.Gray;
            this.tab1.UpdownBtnBackColor = System.Drawing.Color.White;
            this.tab1.UpdownBtnBorderColor = System.Drawing.Color.Black;
            // 
            // dSkinTabPage1
            // 
            this.dSkinTabPage1.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage1.Controls.Add(this.gridList1);
            this.dSkinTabPage1.Controls.Add(this.dSkinPanel5);
            this.dSkinTabPage1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage1.Location = new System.Drawing.Point(0, 22);
            this.dSkinTabPage1.Name = "dSkinTabPage1";
            this.dSkinTabPage1.Size = new System.Drawing.Size(1005, 699);
            this.dSkinTabPage1.TabIndex = 0;
            this.dSkinTabPage1.TabItemImage = null;
            this.dSkinTabPage1.Text = "单品配货";
            // 
            // gridList1
            // 
            this.gridList1.BackPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridList1.BackPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridList1.BackPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridList1.BackPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridList1.BackPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridList1.BackPageButton.Location = new System.Drawing.Point(849, 4);
            this.gridList1.BackPageButton.Name = "BtnBackPage";
            this.gridList1.BackPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridList1.BackPageButton.Radius = 0;
            this.gridList1.BackPageButton.Size = new System.Drawing.Size(50, 24);
            this.gridList1.BackPageButton.Text = "上一页";
            this.gridList1.BackPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridList1.BackPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridList1.Borders.AllColor = System.Drawing.Color.Silver;
            this.gridList1.Borders.BottomColor = System.Drawing.Color.Silver;
            this.gridList1.Borders.LeftColor = System.Drawing.Color.Silver;
            this.gridList1.Borders.RightColor = System.Drawing.Color.Silver;
            this.gridList1.Borders.TopColor = System.Drawing.Color.Silver;
            this.gridList1.ColumnHeight = 30;
            this.gridList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList1.DoubleItemsBackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.gridList1.EnabledOrder = false;
            this.gridList1.EnablePage = false;
            this.gridList1.FirstPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridList1.FirstPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridList1.FirstPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridList1.FirstPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridList1.FirstPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridList1.FirstPageButton.Location = new System.Drawing.Point(801, 4);
            this.gridList1.FirstPageButton.Name = "BtnFistPage";
            this.gridList1.FirstPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridList1.FirstPageButton.Radius = 0;
            this.gridList1.FirstPageButton.Size = new System.Drawing.Size(44, 24);
            this.gridList1.FirstPageButton.Text = "首页";
            this.gridList1.FirstPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridList1.FirstPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridList1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.gridList1.GoPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridList1.GoPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
            this.gridList1.GoPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridList1.GoPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridList1.GoPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridList1.GoPageButton.Location = new System.Drawing.Point(290, 4);
            this.gridList1.GoPageButton.Name = "BtnGoPage";
            this.gridList1.GoPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridList1.GoPageButton.Radius = 0;
            this.gridList1.GoPageButton.Size = new System.Drawing.Size(44, 24);
            this.gridList1.GoPageButton.Text = "跳转";
            this.gridList1.GoPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridList1.GoPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridList1.GridLineColor = System.Drawing.Color.Silver;
            this.gridList1.HeaderFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridList1.HoverItemsBackColor = System.Drawing.Color.WhiteSmoke;
            this.gridList1.HScrollBar.AutoSize = false;
            this.gridList1.HScrollBar.Fillet = true;
            this.gridList1.HScrollBar.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridList1.HScrollBar.Location = new System.Drawing.Point(0, 56);
            this.gridList1.HScrollBar.Name = "";
            this.gridList1.HScrollBar.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.gridList1.HScrollBar.ScrollBarPartitionWidth = new System.Windows.Forms.Padding(5);
            this.gridList1.HScrollBar.Size = new System.Drawing.Size(1005, 12);
            this.gridList1.HScrollBar.Visible = false;
            this.gridList1.LastPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridList1.LastPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridList1.LastPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridList1.LastPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridList1.LastPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridList1.LastPageButton.Location = new System.Drawing.Point(957, 4);
            this.gridList1.LastPageButton.Name = "BtnLastPage";
            this.gridList1.LastPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridList1.LastPageButton.Radius = 0;
            this.gridList1.LastPageButton.Size = new System.Drawing.Size(44, 24);
            this.gridList1.LastPageButton.Text = "末页";
            this.gridList1.LastPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridList1.LastPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridList1.Location = new System.Drawing.Point(0, 122);
            this.gridList1.Name = "gridList1";
            this.gridList1.NextPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridList1.NextPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridList1.NextPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridList1.NextPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridList1.NextPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridList1.NextPageButton.Location = new System.Drawing.Point(903, 4);
            this.gridList1.NextPageButton.Name = "BtnNextPage";
            this.gridList1.NextPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridList1.NextPageButton.Radius = 0;
            this.gridList1.NextPageButton.Size = new System.Drawing.Size(50, 24);
            this.gridList1.NextPageButton.Text = "下一页";
            this.gridList1.NextPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridList1.NextPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridList1.RowHeight = 100;
            this.gridList1.SelectedItem = null;
            this.gridList1.Size = new System.Drawing.Size(1005, 577);
            this.gridList1.TabIndex = 28;
            this.gridList1.Text = "dSkinGridList1";
            this.gridList1.VScrollBar.AutoSize = false;
            this.gridList1.VScrollBar.BitmapCache = true;
            this.gridList1.VScrollBar.Fillet = true;
            this.gridList1.VScrollBar.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridList1.VScrollBar.LargeChange = 1000;
            this.gridList1.VScrollBar.Location = new System.Drawing.Point(992, 1);
            this.gridList1.VScrollBar.Margin = new System.Windows.Forms.Padding(1);
            this.gridList1.VScrollBar.Maximum = 10000;
            this.gridList1.VScrollBar.Name = "";
            this.gridList1.VScrollBar.ScrollBarPartitionWidth = new System.Windows.Forms.Padding(5);
            this.gridList1.VScrollBar.Size = new System.Drawing.Size(12, 544);
            this.gridList1.VScrollBar.SmallChange = 500;
            this.gridList1.VScrollBar.Visible = false;
            // 
            // dSkinPanel5
            // 
            this.dSkinPanel5.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel5.Controls.Add(this.dSkinTableLayoutPanel3);
            this.dSkinPanel5.Controls.Add(this.dSkinPanel6);
            this.dSkinPanel5.Controls.Add(this.dSkinLabel2);
            this.dSkinPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.dSkinPanel5.Location = new System.Drawing.Point(0, 0);
            this.dSkinPanel5.Name = "dSkinPanel5";
            this.dSkinPanel5.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel5.RightBottom")));
            this.dSkinPanel5.Size = new System.Drawing.Size(1005, 122);
            this.dSkinPanel5.TabIndex = 26;
            this.dSkinPanel5.Text = "dSkinPanel5";
            // 
            // dSkinTableLayoutPanel3
            // 
            this.dSkinTableLayoutPanel3.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTableLayoutPanel3.BitmapCache = false;
            this.dSkinTableLayoutPanel3.ColumnCount = 6;
            this.dSkinTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.dSkinTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.dSkinTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.dSkinTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.dSkinTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.dSkinTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dSkinTableLayoutPanel3.Controls.Add(this.dSkinLabel31, 0, 0);
            this.dSkinTableLayoutPanel3.Controls.Add(this.dSkinButton4, 0, 0);
            this.dSkinTableLayoutPanel3.Controls.Add(this.dSkinButton5, 5, 0);
            this.dSkinTableLayoutPanel3.Controls.Add(this.dSkinLabel30, 3, 0);
            this.dSkinTableLayoutPanel3.Controls.Add(this.comPName, 2, 0);
            this.dSkinTableLayoutPanel3.Controls.Add(this.comGrid, 4, 0);
            this.dSkinTableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dSkinTableLayoutPanel3.Location = new System.Drawing.Point(0, 87);
            this.dSkinTableLayoutPanel3.Name = "dSkinTableLayoutPanel3";
            this.dSkinTableLayoutPanel3.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinTableLayoutPanel3.RightBottom")));
            this.dSkinTableLayoutPanel3.RowCount = 1;
            this.dSkinTableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dSkinTableLayoutPanel3.Size = new System.Drawing.Size(1005, 37);
            this.dSkinTableLayoutPanel3.TabIndex = 0;
            // 
            // dSkinLabel31
            // 
            this.dSkinLabel31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinLabel31.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel31.Location = new System.Drawing.Point(103, 3);
            this.dSkinLabel31.Name = "dSkinLabel31";
            this.dSkinLabel31.Size = new System.Drawing.Size(94, 31);
            this.dSkinLabel31.TabIndex = 5;
            this.dSkinLabel31.Text = "选择打印机：";
            this.dSkinLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinButton4
            // 
            this.dSkinButton4.ButtonBorderWidth = 1;
            this.dSkinButton4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinButton4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinButton4.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton4.HoverImage = null;
            this.dSkinButton4.Location = new System.Drawing.Point(3, 3);
            this.dSkinButton4.Name = "dSkinButton4";
            this.dSkinButton4.NormalImage = null;
            this.dSkinButton4.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton4.PressedImage = null;
            this.dSkinButton4.Radius = 10;
            this.dSkinButton4.ShowButtonBorder = true;
            this.dSkinButton4.Size = new System.Drawing.Size(94, 31);
            this.dSkinButton4.TabIndex = 0;
            this.dSkinButton4.Text = "刷新订单";
            this.dSkinButton4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton4.TextPadding = 0;
            this.dSkinButton4.Click += new System.EventHandler(this.DSkinButton4_Click);
            // 
            // dSkinButton5
            // 
            this.dSkinButton5.ButtonBorderWidth = 1;
            this.dSkinButton5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinButton5.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton5.HoverImage = null;
            this.dSkinButton5.Location = new System.Drawing.Point(803, 3);
            this.dSkinButton5.Name = "dSkinButton5";
            this.dSkinButton5.NormalImage = null;
            this.dSkinButton5.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton5.PressedImage = null;
            this.dSkinButton5.Radius = 10;
            this.dSkinButton5.ShowButtonBorder = true;
            this.dSkinButton5.Size = new System.Drawing.Size(100, 31);
            this.dSkinButton5.TabIndex = 1;
            this.dSkinButton5.Text = "打印配货单";
            this.dSkinButton5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton5.TextPadding = 0;
            this.dSkinButton5.Click += new System.EventHandler(this.DSkinButton5_Click);
            // 
            // dSkinLabel30
            // 
            this.dSkinLabel30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinLabel30.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel30.Location = new System.Drawing.Point(503, 3);
            this.dSkinLabel30.Name = "dSkinLabel30";
            this.dSkinLabel30.Size = new System.Drawing.Size(94, 31);
            this.dSkinLabel30.TabIndex = 2;
            this.dSkinLabel30.Text = "拿货单模板：";
            this.dSkinLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comPName
            // 
            this.comPName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comPName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comPName.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.comPName.FormattingEnabled = true;
            this.comPName.Location = new System.Drawing.Point(203, 3);
            this.comPName.Name = "comPName";
            this.comPName.Size = new System.Drawing.Size(294, 28);
            this.comPName.TabIndex = 6;
            // 
            // comGrid
            // 
            this.comGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comGrid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comGrid.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.comGrid.FormattingEnabled = true;
            this.comGrid.Location = new System.Drawing.Point(603, 3);
            this.comGrid.Name = "comGrid";
            this.comGrid.Size = new System.Drawing.Size(194, 28);
            this.comGrid.TabIndex = 7;
            // 
            // dSkinPanel6
            // 
            this.dSkinPanel6.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.dSkinPanel6.Controls.Add(this.dSkinLabel10);
            this.dSkinPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.dSkinPanel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinPanel6.Location = new System.Drawing.Point(0, 24);
            this.dSkinPanel6.Name = "dSkinPanel6";
            this.dSkinPanel6.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel6.RightBottom")));
            this.dSkinPanel6.Size = new System.Drawing.Size(1005, 63);
            this.dSkinPanel6.TabIndex = 2;
            this.dSkinPanel6.Text = "dSkinPanel6";
            // 
            // dSkinLabel10
            // 
            this.dSkinLabel10.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel10.ForeColor = System.Drawing.Color.White;
            this.dSkinLabel10.Location = new System.Drawing.Point(14, 20);
            this.dSkinLabel10.Name = "dSkinLabel10";
            this.dSkinLabel10.Size = new System.Drawing.Size(579, 22);
            this.dSkinLabel10.TabIndex = 1;
            this.dSkinLabel10.Text = "温馨提示： 1、本页显示所有待发货商品中只有一种宝贝的订单  2、请根据商品配货";
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.dSkinLabel2.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.dSkinLabel2.Location = new System.Drawing.Point(0, 0);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(1005, 24);
            this.dSkinLabel2.TabIndex = 1;
            this.dSkinLabel2.Text = "当前位置：>>单品配货";
            // 
            // dSkinTabPage2
            // 
            this.dSkinTabPage2.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage2.Controls.Add(this.dSkinPanel3);
            this.dSkinTabPage2.Controls.Add(this.bt_SaveSet);
            this.dSkinTabPage2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage2.Location = new System.Drawing.Point(0, 22);
            this.dSkinTabPage2.Name = "dSkinTabPage2";
            this.dSkinTabPage2.Size = new System.Drawing.Size(1005, 699);
            this.dSkinTabPage2.TabIndex = 1;
            this.dSkinTabPage2.TabItemImage = null;
            this.dSkinTabPage2.Text = "单品发货";
            // 
            // dSkinPanel3
            // 
            this.dSkinPanel3.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel3.Controls.Add(this.gridList2);
            this.dSkinPanel3.Controls.Add(this.dSkinTableLayoutPanel1);
            this.dSkinPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinPanel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinPanel3.Location = new System.Drawing.Point(0, 208);
            this.dSkinPanel3.Name = "dSkinPanel3";
            this.dSkinPanel3.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel3.RightBottom")));
            this.dSkinPanel3.Size = new System.Drawing.Size(1005, 491);
            this.dSkinPanel3.TabIndex = 22;
            this.dSkinPanel3.Text = "dSkinPanel3";
            // 
            // gridList2
            // 
            this.gridList2.BackPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridList2.BackPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridList2.BackPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridList2.BackPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridList2.BackPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridList2.BackPageButton.Location = new System.Drawing.Point(849, 4);
            this.gridList2.BackPageButton.Name = "BtnBackPage";
            this.gridList2.BackPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridList2.BackPageButton.Radius = 0;
            this.gridList2.BackPageButton.Size = new System.Drawing.Size(50, 24);
            this.gridList2.BackPageButton.Text = "上一页";
            this.gridList2.BackPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridList2.BackPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridList2.Borders.AllColor = System.Drawing.Color.Silver;
            this.gridList2.Borders.BottomColor = System.Drawing.Color.Silver;
            this.gridList2.Borders.LeftColor = System.Drawing.Color.Silver;
            this.gridList2.Borders.RightColor = System.Drawing.Color.Silver;
            this.gridList2.Borders.TopColor = System.Drawing.Color.Silver;
            this.gridList2.ColumnHeight = 30;
            this.gridList2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList2.DoubleItemsBackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.gridList2.EnabledOrder = false;
            this.gridList2.EnablePage = false;
            this.gridList2.FirstPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridList2.FirstPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridList2.FirstPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridList2.FirstPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridList2.FirstPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridList2.FirstPageButton.Location = new System.Drawing.Point(801, 4);
            this.gridList2.FirstPageButton.Name = "BtnFistPage";
            this.gridList2.FirstPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridList2.FirstPageButton.Radius = 0;
            this.gridList2.FirstPageButton.Size = new System.Drawing.Size(44, 24);
            this.gridList2.FirstPageButton.Text = "首页";
            this.gridList2.FirstPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridList2.FirstPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridList2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.gridList2.GoPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridList2.GoPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
            this.gridList2.GoPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridList2.GoPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridList2.GoPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridList2.GoPageButton.Location = new System.Drawing.Point(290, 4);
            this.gridList2.GoPageButton.Name = "BtnGoPage";
            this.gridList2.GoPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridList2.GoPageButton.Radius = 0;
            this.gridList2.GoPageButton.Size = new System.Drawing.Size(44, 24);
            this.gridList2.GoPageButton.Text = "跳转";
            this.gridList2.GoPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridList2.GoPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridList2.GridLineColor = System.Drawing.Color.Silver;
            this.gridList2.HeaderFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridList2.HoverItemsBackColor = System.Drawing.Color.WhiteSmoke;
            this.gridList2.HScrollBar.AutoSize = false;
            this.gridList2.HScrollBar.Fillet = true;
            this.gridList2.HScrollBar.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridList2.HScrollBar.Location = new System.Drawing.Point(0, 56);
            this.gridList2.HScrollBar.Name = "";
            this.gridList2.HScrollBar.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.gridList2.HScrollBar.ScrollBarPartitionWidth = new System.Windows.Forms.Padding(5);
            this.gridList2.HScrollBar.Size = new System.Drawing.Size(1005, 12);
            this.gridList2.HScrollBar.Visible = false;
            this.gridList2.LastPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridList2.LastPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridList2.LastPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridList2.LastPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridList2.LastPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridList2.LastPageButton.Location = new System.Drawing.Point(957, 4);
            this.gridList2.LastPageButton.Name = "BtnLastPage";
            this.gridList2.LastPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridList2.LastPageButton.Radius = 0;
            this.gridList2.LastPageButton.Size = new System.Drawing.Size(44, 24);
            this.gridList2.LastPageButton.Text = "末页";
            this.gridList2.LastPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridList2.LastPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridList2.Location = new System.Drawing.Point(0, 228);
            this.gridList2.Name = "gridList2";
            this.gridList2.NextPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridList2.NextPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridList2.NextPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridList2.NextPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridList2.NextPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridList2.NextPageButton.Location = new System.Drawing.Point(903, 4);
            this.gridList2.NextPageButton.Name = "BtnNextPage";
            this.gridList2.NextPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridList2.NextPageButton.Radius = 0;
            this.gridList2.NextPageButton.Size = new System.Drawing.Size(50, 24);
            this.gridList2.NextPageButton.Text = "下一页";
            this.gridList2.NextPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridList2.NextPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridList2.SelectedItem = null;
            this.gridList2.Size = new System.Drawing.Size(1005, 263);
            this.gridList2.TabIndex = 23;
            this.gridList2.Text = "dSkinGridList1";
            this.gridList2.VScrollBar.AutoSize = false;
            this.gridList2.VScrollBar.BitmapCache = true;
            this.gridList2.VScrollBar.Fillet = true;
            this.gridList2.VScrollBar.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridList2.VScrollBar.LargeChange = 1000;
            this.gridList2.VScrollBar.Location = new System.Drawing.Point(992, 1);
            this.gridList2.VScrollBar.Margin = new System.Windows.Forms.Padding(1);
            this.gridList2.VScrollBar.Maximum = 10000;
            this.gridList2.VScrollBar.Name = "";
            this.gridList2.VScrollBar.ScrollBarPartitionWidth = new System.Windows.Forms.Padding(5);
            this.gridList2.VScrollBar.Size = new System.Drawing.Size(12, 230);
            this.gridList2.VScrollBar.SmallChange = 500;
            this.gridList2.VScrollBar.Visible = false;
            // 
            // dSkinTableLayoutPanel1
            // 
            this.dSkinTableLayoutPanel1.BackColor = System.Drawing.Color.White;
            this.dSkinTableLayoutPanel1.BitmapCache = false;
            this.dSkinTableLayoutPanel1.Borders.AllColor = System.Drawing.Color.Gray;
            this.dSkinTableLayoutPanel1.Borders.BottomColor = System.Drawing.Color.Gray;
            this.dSkinTableLayoutPanel1.Borders.LeftColor = System.Drawing.Color.Gray;
            this.dSkinTableLayoutPanel1.Borders.RightColor = System.Drawing.Color.Gray;
            this.dSkinTableLayoutPanel1.Borders.TopColor = System.Drawing.Color.Gray;
            this.dSkinTableLayoutPanel1.ColumnCount = 1;
            this.dSkinTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dSkinTableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dSkinTableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.dSkinTableLayoutPanel1.Name = "dSkinTableLayoutPanel1";
            this.dSkinTableLayoutPanel1.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinTableLayoutPanel1.RightBottom")));
            this.dSkinTableLayoutPanel1.RowCount = 1;
            this.dSkinTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.dSkinTableLayoutPanel1.Size = new System.Drawing.Size(1005, 228);
            this.dSkinTableLayoutPanel1.TabIndex = 22;
            // 
            // bt_SaveSet
            // 
            this.bt_SaveSet.BackColor = System.Drawing.Color.White;
            this.bt_SaveSet.Controls.Add(this.dSkinTableLayoutPanel2);
            this.bt_SaveSet.Controls.Add(this.dSkinPanel2);
            this.bt_SaveSet.Controls.Add(this.dSkinLabel3);
            this.bt_SaveSet.Dock = System.Windows.Forms.DockStyle.Top;
            this.bt_SaveSet.Location = new System.Drawing.Point(0, 0);
            this.bt_SaveSet.Name = "bt_SaveSet";
            this.bt_SaveSet.RightBottom = ((System.Drawing.Image)(resources.GetObject("bt_SaveSet.RightBottom")));
            this.bt_SaveSet.Size = new System.Drawing.Size(1005, 208);
            this.bt_SaveSet.TabIndex = 25;
            this.bt_SaveSet.Text = "dSkinPanel4";
            // 
            // dSkinTableLayoutPanel2
            // 
            this.dSkinTableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTableLayoutPanel2.BitmapCache = false;
            this.dSkinTableLayoutPanel2.ColumnCount = 8;
            this.dSkinTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 98F));
            this.dSkinTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.dSkinTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 98F));
            this.dSkinTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.dSkinTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 98F));
            this.dSkinTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.dSkinTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 118F));
            this.dSkinTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 118F));
            this.dSkinTableLayoutPanel2.Controls.Add(this.dSkinLabel21, 0, 0);
            this.dSkinTableLayoutPanel2.Controls.Add(this.watermarkTextBox1, 5, 1);
            this.dSkinTableLayoutPanel2.Controls.Add(this.dSkinButton6, 7, 1);
            this.dSkinTableLayoutPanel2.Controls.Add(this.dSkinLabel26, 0, 1);
            this.dSkinTableLayoutPanel2.Controls.Add(this.watermarkTextBox2, 3, 1);
            this.dSkinTableLayoutPanel2.Controls.Add(this.dSkinLabel27, 2, 0);
            this.dSkinTableLayoutPanel2.Controls.Add(this.dSkinLabel8, 2, 1);
            this.dSkinTableLayoutPanel2.Controls.Add(this.dSkinLabel28, 4, 0);
            this.dSkinTableLayoutPanel2.Controls.Add(this.dSkinLabel9, 4, 1);
            this.dSkinTableLayoutPanel2.Controls.Add(this.comboBox2, 1, 0);
            this.dSkinTableLayoutPanel2.Controls.Add(this.codeType, 1, 1);
            this.dSkinTableLayoutPanel2.Controls.Add(this.comboBox4, 3, 0);
            this.dSkinTableLayoutPanel2.Controls.Add(this.comboBox5, 5, 0);
            this.dSkinTableLayoutPanel2.Controls.Add(this.dSkinButton2, 6, 0);
            this.dSkinTableLayoutPanel2.Controls.Add(this.dSkinButton1, 7, 0);
            this.dSkinTableLayoutPanel2.Controls.Add(this.dSkinButton7, 6, 1);
            this.dSkinTableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.dSkinTableLayoutPanel2.Location = new System.Drawing.Point(0, 87);
            this.dSkinTableLayoutPanel2.Name = "dSkinTableLayoutPanel2";
            this.dSkinTableLayoutPanel2.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinTableLayoutPanel2.RightBottom")));
            this.dSkinTableLayoutPanel2.RowCount = 2;
            this.dSkinTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dSkinTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dSkinTableLayoutPanel2.Size = new System.Drawing.Size(1005, 70);
            this.dSkinTableLayoutPanel2.TabIndex = 24;
            // 
            // dSkinLabel21
            // 
            this.dSkinLabel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinLabel21.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.dSkinLabel21.Location = new System.Drawing.Point(3, 3);
            this.dSkinLabel21.Name = "dSkinLabel21";
            this.dSkinLabel21.Size = new System.Drawing.Size(92, 29);
            this.dSkinLabel21.TabIndex = 1;
            this.dSkinLabel21.Text = "面单平台：";
            this.dSkinLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // watermarkTextBox1
            // 
            this.watermarkTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.watermarkTextBox1.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.watermarkTextBox1.Location = new System.Drawing.Point(613, 38);
            this.watermarkTextBox1.Name = "watermarkTextBox1";
            this.watermarkTextBox1.Size = new System.Drawing.Size(152, 29);
            this.watermarkTextBox1.TabIndex = 5;
            this.watermarkTextBox1.WatermarkText = null;
            this.watermarkTextBox1.WaterText = "USB电子秤称重";
            this.watermarkTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.watermarkTextBox1_KeyDown);
            // 
            // dSkinButton6
            // 
            this.dSkinButton6.ButtonBorderWidth = 1;
            this.dSkinButton6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinButton6.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinButton6.ForeColor = System.Drawing.Color.Red;
            this.dSkinButton6.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton6.HoverImage = null;
            this.dSkinButton6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinButton6.ImageSize = new System.Drawing.Size(24, 24);
            this.dSkinButton6.Location = new System.Drawing.Point(889, 38);
            this.dSkinButton6.Name = "dSkinButton6";
            this.dSkinButton6.NormalImage = null;
            this.dSkinButton6.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton6.PressedImage = null;
            this.dSkinButton6.Radius = 10;
            this.dSkinButton6.ShowButtonBorder = true;
            this.dSkinButton6.Size = new System.Drawing.Size(113, 29);
            this.dSkinButton6.TabIndex = 4;
            this.dSkinButton6.Text = "保存设置";
            this.dSkinButton6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton6.TextPadding = 0;
            this.dSkinButton6.Click += new System.EventHandler(this.dSkinButton6_Click);
            // 
            // dSkinLabel26
            // 
            this.dSkinLabel26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinLabel26.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.dSkinLabel26.Location = new System.Drawing.Point(3, 38);
            this.dSkinLabel26.Name = "dSkinLabel26";
            this.dSkinLabel26.Size = new System.Drawing.Size(92, 29);
            this.dSkinLabel26.TabIndex = 1;
            this.dSkinLabel26.Text = "条码类型：";
            this.dSkinLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // watermarkTextBox2
            // 
            this.watermarkTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.watermarkTextBox2.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.watermarkTextBox2.Location = new System.Drawing.Point(357, 38);
            this.watermarkTextBox2.Name = "watermarkTextBox2";
            this.watermarkTextBox2.Size = new System.Drawing.Size(152, 29);
            this.watermarkTextBox2.TabIndex = 6;
            this.watermarkTextBox2.WatermarkText = "";
            this.watermarkTextBox2.WaterText = "扫描单品货号条码";
            this.watermarkTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.watermarkTextBox2_KeyDown);
            // 
            // dSkinLabel27
            // 
            this.dSkinLabel27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinLabel27.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.dSkinLabel27.Location = new System.Drawing.Point(259, 3);
            this.dSkinLabel27.Name = "dSkinLabel27";
            this.dSkinLabel27.Size = new System.Drawing.Size(92, 29);
            this.dSkinLabel27.TabIndex = 1;
            this.dSkinLabel27.Text = "面单账号：";
            this.dSkinLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel8
            // 
            this.dSkinLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinLabel8.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.dSkinLabel8.Location = new System.Drawing.Point(259, 38);
            this.dSkinLabel8.Name = "dSkinLabel8";
            this.dSkinLabel8.Size = new System.Drawing.Size(92, 29);
            this.dSkinLabel8.TabIndex = 1;
            this.dSkinLabel8.Text = "扫描条码：";
            this.dSkinLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel28
            // 
            this.dSkinLabel28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinLabel28.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.dSkinLabel28.Location = new System.Drawing.Point(515, 3);
            this.dSkinLabel28.Name = "dSkinLabel28";
            this.dSkinLabel28.Size = new System.Drawing.Size(92, 29);
            this.dSkinLabel28.TabIndex = 1;
            this.dSkinLabel28.Text = "快递：";
            this.dSkinLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel9
            // 
            this.dSkinLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinLabel9.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.dSkinLabel9.Location = new System.Drawing.Point(515, 38);
            this.dSkinLabel9.Name = "dSkinLabel9";
            this.dSkinLabel9.Size = new System.Drawing.Size(92, 29);
            this.dSkinLabel9.TabIndex = 1;
            this.dSkinLabel9.Text = "称重：";
            this.dSkinLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox2
            // 
            this.comboBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "菜鸟面单",
            "拼多多面单"});
            this.comboBox2.Location = new System.Drawing.Point(101, 3);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(152, 29);
            this.comboBox2.TabIndex = 7;
            // 
            // codeType
            // 
            this.codeType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.codeType.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.codeType.FormattingEnabled = true;
            this.codeType.Items.AddRange(new object[] {
            "订单号条码",
            "SKU条码",
            "运单号(不打印)"});
            this.codeType.Location = new System.Drawing.Point(101, 38);
            this.codeType.Name = "codeType";
            this.codeType.Size = new System.Drawing.Size(152, 29);
            this.codeType.TabIndex = 8;
            // 
            // comboBox4
            // 
            this.comboBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox4.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Location = new System.Drawing.Point(357, 3);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(152, 29);
            this.comboBox4.TabIndex = 9;
            // 
            // comboBox5
            // 
            this.comboBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox5.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Location = new System.Drawing.Point(613, 3);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(152, 29);
            this.comboBox5.TabIndex = 10;
            // 
            // dSkinButton2
            // 
            this.dSkinButton2.ButtonBorderWidth = 1;
            this.dSkinButton2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinButton2.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinButton2.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton2.HoverImage = null;
            this.dSkinButton2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinButton2.ImageSize = new System.Drawing.Size(24, 24);
            this.dSkinButton2.Location = new System.Drawing.Point(771, 3);
            this.dSkinButton2.Name = "dSkinButton2";
            this.dSkinButton2.NormalImage = null;
            this.dSkinButton2.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton2.PressedImage = null;
            this.dSkinButton2.Radius = 10;
            this.dSkinButton2.ShowButtonBorder = true;
            this.dSkinButton2.Size = new System.Drawing.Size(112, 29);
            this.dSkinButton2.TabIndex = 4;
            this.dSkinButton2.Text = "其他打印设置";
            this.dSkinButton2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton2.TextPadding = 0;
            this.dSkinButton2.Click += new System.EventHandler(this.dSkinButton2_Click);
            // 
            // dSkinButton1
            // 
            this.dSkinButton1.ButtonBorderWidth = 1;
            this.dSkinButton1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinButton1.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinButton1.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton1.HoverImage = null;
            this.dSkinButton1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinButton1.ImageSize = new System.Drawing.Size(24, 24);
            this.dSkinButton1.Location = new System.Drawing.Point(889, 3);
            this.dSkinButton1.Name = "dSkinButton1";
            this.dSkinButton1.NormalImage = null;
            this.dSkinButton1.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton1.PressedImage = null;
            this.dSkinButton1.Radius = 10;
            this.dSkinButton1.ShowButtonBorder = true;
            this.dSkinButton1.Size = new System.Drawing.Size(113, 29);
            this.dSkinButton1.TabIndex = 4;
            this.dSkinButton1.Text = "重新打印";
            this.dSkinButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton1.TextPadding = 0;
            this.dSkinButton1.Click += new System.EventHandler(this.DSkinButton1_Click);
            // 
            // dSkinButton7
            // 
            this.dSkinButton7.ButtonBorderWidth = 1;
            this.dSkinButton7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinButton7.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinButton7.ForeColor = System.Drawing.Color.Red;
            this.dSkinButton7.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton7.HoverImage = null;
            this.dSkinButton7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinButton7.ImageSize = new System.Drawing.Size(24, 24);
            this.dSkinButton7.Location = new System.Drawing.Point(771, 38);
            this.dSkinButton7.Name = "dSkinButton7";
            this.dSkinButton7.NormalImage = null;
            this.dSkinButton7.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton7.PressedImage = null;
            this.dSkinButton7.Radius = 10;
            this.dSkinButton7.ShowButtonBorder = true;
            this.dSkinButton7.Size = new System.Drawing.Size(112, 29);
            this.dSkinButton7.TabIndex = 4;
            this.dSkinButton7.Text = "发货";
            this.dSkinButton7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton7.TextPadding = 0;
            // 
            // dSkinPanel2
            // 
            this.dSkinPanel2.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.dSkinPanel2.Controls.Add(this.dSkinLabel7);
            this.dSkinPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.dSkinPanel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinPanel2.Location = new System.Drawing.Point(0, 24);
            this.dSkinPanel2.Name = "dSkinPanel2";
            this.dSkinPanel2.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel2.RightBottom")));
            this.dSkinPanel2.Size = new System.Drawing.Size(1005, 63);
            this.dSkinPanel2.TabIndex = 2;
            this.dSkinPanel2.Text = "dSkinPanel2";
            // 
            // dSkinLabel7
            // 
            this.dSkinLabel7.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel7.ForeColor = System.Drawing.Color.White;
            this.dSkinLabel7.Location = new System.Drawing.Point(9, 15);
            this.dSkinLabel7.Name = "dSkinLabel7";
            this.dSkinLabel7.Size = new System.Drawing.Size(857, 42);
            this.dSkinLabel7.TabIndex = 1;
            this.dSkinLabel7.Text = "温馨提示： 1、扫描获取任务的条码获取篮子或者配货批次确认要发的货  2、将配货好的商品拿过来，直接扫描商品进行发货\r\n3、点击发货按钮可以进行发货   ";
            // 
            // dSkinLabel3
            // 
            this.dSkinLabel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dSkinLabel3.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.dSkinLabel3.Location = new System.Drawing.Point(0, 0);
            this.dSkinLabel3.Name = "dSkinLabel3";
            this.dSkinLabel3.Size = new System.Drawing.Size(1005, 24);
            this.dSkinLabel3.TabIndex = 1;
            this.dSkinLabel3.Text = "当前位置：>>单品发货";
            // 
            // dSkinTabPage3
            // 
            this.dSkinTabPage3.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage3.Controls.Add(this.dSkinPanel7);
            this.dSkinTabPage3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage3.Location = new System.Drawing.Point(0, 22);
            this.dSkinTabPage3.Name = "dSkinTabPage3";
            this.dSkinTabPage3.Size = new System.Drawing.Size(1005, 699);
            this.dSkinTabPage3.TabIndex = 2;
            this.dSkinTabPage3.TabItemImage = null;
            this.dSkinTabPage3.Text = "多品配货";
            // 
            // dSkinPanel7
            // 
            this.dSkinPanel7.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel7.Controls.Add(this.dSkinLabel5);
            this.dSkinPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.dSkinPanel7.Location = new System.Drawing.Point(0, 0);
            this.dSkinPanel7.Name = "dSkinPanel7";
            this.dSkinPanel7.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel7.RightBottom")));
            this.dSkinPanel7.Size = new System.Drawing.Size(1005, 137);
            this.dSkinPanel7.TabIndex = 2;
            this.dSkinPanel7.Text = "dSkinPanel7";
            // 
            // dSkinLabel5
            // 
            this.dSkinLabel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.dSkinLabel5.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.dSkinLabel5.Location = new System.Drawing.Point(0, 0);
            this.dSkinLabel5.Name = "dSkinLabel5";
            this.dSkinLabel5.Size = new System.Drawing.Size(1005, 24);
            this.dSkinLabel5.TabIndex = 1;
            this.dSkinLabel5.Text = "当前位置：>>多品配货";
            // 
            // dSkinTabPage4
            // 
            this.dSkinTabPage4.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage4.Controls.Add(this.dSkinPanel8);
            this.dSkinTabPage4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage4.Location = new System.Drawing.Point(0, 22);
            this.dSkinTabPage4.Name = "dSkinTabPage4";
            this.dSkinTabPage4.Size = new System.Drawing.Size(1005, 699);
            this.dSkinTabPage4.TabIndex = 3;
            this.dSkinTabPage4.TabItemImage = null;
            this.dSkinTabPage4.Text = "分拣";
            // 
            // dSkinPanel8
            // 
            this.dSkinPanel8.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel8.Controls.Add(this.dSkinLabel6);
            this.dSkinPanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.dSkinPanel8.Location = new System.Drawing.Point(0, 0);
            this.dSkinPanel8.Name = "dSkinPanel8";
            this.dSkinPanel8.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel8.RightBottom")));
            this.dSkinPanel8.Size = new System.Drawing.Size(1005, 137);
            this.dSkinPanel8.TabIndex = 3;
            this.dSkinPanel8.Text = "dSkinPanel8";
            // 
            // dSkinLabel6
            // 
            this.dSkinLabel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.dSkinLabel6.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.dSkinLabel6.Location = new System.Drawing.Point(0, 0);
            this.dSkinLabel6.Name = "dSkinLabel6";
            this.dSkinLabel6.Size = new System.Drawing.Size(1005, 24);
            this.dSkinLabel6.TabIndex = 1;
            this.dSkinLabel6.Text = "当前位置：>>多品分拣";
            // 
            // dSkinTabPage5
            // 
            this.dSkinTabPage5.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage5.Controls.Add(this.dSkinPanel9);
            this.dSkinTabPage5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage5.Location = new System.Drawing.Point(0, 22);
            this.dSkinTabPage5.Name = "dSkinTabPage5";
            this.dSkinTabPage5.Size = new System.Drawing.Size(1005, 699);
            this.dSkinTabPage5.TabIndex = 4;
            this.dSkinTabPage5.TabItemImage = null;
            this.dSkinTabPage5.Text = "多品发货";
            // 
            // dSkinPanel9
            // 
            this.dSkinPanel9.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel9.Controls.Add(this.dSkinLabel11);
            this.dSkinPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.dSkinPanel9.Location = new System.Drawing.Point(0, 0);
            this.dSkinPanel9.Name = "dSkinPanel9";
            this.dSkinPanel9.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel9.RightBottom")));
            this.dSkinPanel9.Size = new System.Drawing.Size(1005, 137);
            this.dSkinPanel9.TabIndex = 3;
            this.dSkinPanel9.Text = "dSkinPanel9";
            // 
            // dSkinLabel11
            // 
            this.dSkinLabel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.dSkinLabel11.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.dSkinLabel11.Location = new System.Drawing.Point(0, 0);
            this.dSkinLabel11.Name = "dSkinLabel11";
            this.dSkinLabel11.Size = new System.Drawing.Size(1005, 24);
            this.dSkinLabel11.TabIndex = 1;
            this.dSkinLabel11.Text = "当前位置：>>多品发货";
            // 
            // Form_BackPrint
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(16, 0);
            this.ClientSize = new System.Drawing.Size(1185, 759);
            this.Controls.Add(this.tab1);
            this.Controls.Add(this.dSkinPanel1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IconRectangle = new System.Drawing.Rectangle(5, 5, 24, 24);
            this.IsLayeredWindowForm = false;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Form_BackPrint";
            this.Text = "拣货助手";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_BackPrint_FormClosed);
            this.Load += new System.EventHandler(this.Form_BackPrint_Load);
            this.dSkinPanel1.ResumeLayout(false);
            this.dSkinPanel1.PerformLayout();
            this.tab1.ResumeLayout(false);
            this.dSkinTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridList1)).EndInit();
            this.dSkinPanel5.ResumeLayout(false);
            this.dSkinPanel5.PerformLayout();
            this.dSkinTableLayoutPanel3.ResumeLayout(false);
            this.dSkinTableLayoutPanel3.PerformLayout();
            this.dSkinPanel6.ResumeLayout(false);
            this.dSkinPanel6.PerformLayout();
            this.dSkinTabPage2.ResumeLayout(false);
            this.dSkinPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridList2)).EndInit();
            this.bt_SaveSet.ResumeLayout(false);
            this.bt_SaveSet.PerformLayout();
            this.dSkinTableLayoutPanel2.ResumeLayout(false);
            this.dSkinTableLayoutPanel2.PerformLayout();
            this.dSkinPanel2.ResumeLayout(false);
            this.dSkinPanel2.PerformLayout();
            this.dSkinTabPage3.ResumeLayout(false);
            this.dSkinPanel7.ResumeLayout(false);
            this.dSkinPanel7.PerformLayout();
            this.dSkinTabPage4.ResumeLayout(false);
            this.dSkinPanel8.ResumeLayout(false);
            this.dSkinPanel8.PerformLayout();
            this.dSkinTabPage5.ResumeLayout(false);
            this.dSkinPanel9.ResumeLayout(false);
            this.dSkinPanel9.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinPanel dSkinPanel1;
        private DSkin.Controls.DSkinTabControl tab1;
        private DSkin.Controls.DSkinTabPage dSkinTabPage1;
        private DSkin.Controls.DSkinTabPage dSkinTabPage2;
        private DSkin.Controls.DSkinTabPage dSkinTabPage3;
        private DSkin.Controls.DSkinTabPage dSkinTabPage4;
        private DSkin.Controls.DSkinButton bt_duofa;
        private DSkin.Controls.DSkinButton bt_duopei;
        private DSkin.Controls.DSkinButton bt_danfa;
        private DSkin.Controls.DSkinButton bt_danpei;
        private DSkin.Controls.DSkinLabel dSkinLabel4;
        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinLabel dSkinLabel3;
        private DSkin.Controls.DSkinLabel dSkinLabel5;
        private DSkin.Controls.DSkinButton dSkinButton3;
        private WatermarkTextBox watermarkTextBox2;
        private WatermarkTextBox watermarkTextBox1;
        private DSkin.Controls.DSkinPanel dSkinPanel2;
        private DSkin.Controls.DSkinLabel dSkinLabel7;
        private DSkin.Controls.DSkinButton dSkinButton2;
        private DSkin.Controls.DSkinButton dSkinButton1;
        private DSkin.Controls.DSkinLabel dSkinLabel9;
        private DSkin.Controls.DSkinLabel dSkinLabel8;
        private DSkin.Controls.DSkinTabPage dSkinTabPage5;
        private DSkin.Controls.DSkinPanel dSkinPanel3;
        private DSkin.Controls.DSkinGridList gridList2;
        private DSkin.Controls.DSkinTableLayoutPanel dSkinTableLayoutPanel1;
        private DSkin.Controls.DSkinLabel dSkinLabel21;
        private DSkin.Controls.DSkinLabel dSkinLabel26;
        private DSkin.Controls.DSkinLabel dSkinLabel28;
        private DSkin.Controls.DSkinLabel dSkinLabel27;
        private DSkin.Controls.DSkinTableLayoutPanel dSkinTableLayoutPanel2;
        private DSkin.Controls.DSkinPanel bt_SaveSet;
        private DSkin.Controls.DSkinPanel dSkinPanel5;
        private DSkin.Controls.DSkinLabel dSkinLabel2;
        private DSkin.Controls.DSkinPanel dSkinPanel6;
        private DSkin.Controls.DSkinLabel dSkinLabel10;
        private DSkin.Controls.DSkinGridList gridList1;
        private DSkin.Controls.DSkinTableLayoutPanel dSkinTableLayoutPanel3;
        private DSkin.Controls.DSkinButton dSkinButton4;
        private DSkin.Controls.DSkinButton dSkinButton5;
        private DSkin.Controls.DSkinLabel dSkinLabel30;
        private DSkin.Controls.DSkinLabel dSkinLabel31;
        private System.Windows.Forms.ComboBox comPName;
        private System.Windows.Forms.ComboBox comGrid;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.ComboBox codeType;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.ComboBox comboBox5;
        private DSkin.Controls.DSkinPanel dSkinPanel7;
        private DSkin.Controls.DSkinPanel dSkinPanel8;
        private DSkin.Controls.DSkinLabel dSkinLabel6;
        private DSkin.Controls.DSkinPanel dSkinPanel9;
        private DSkin.Controls.DSkinLabel dSkinLabel11;
        private DSkin.Controls.DSkinButton dSkinButton6;
        private DSkin.Controls.DSkinButton dSkinButton7;
    }
}
