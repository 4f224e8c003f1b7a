namespace LansaVik.Set_Forms
{
    partial class Form_TempSet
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_TempSet));
            this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
            this.dSkinPanel1 = new DSkin.Controls.DSkinPanel();
            this.dSkinCheckBox3 = new DSkin.Controls.DSkinCheckBox();
            this.dSkinLabel37 = new DSkin.Controls.DSkinLabel();
            this.txt_kdbm = new DSkin.Controls.DSkinTextBox();
            this.txt_goodType = new DSkin.Controls.DSkinTextBox();
            this.label_shengyu = new DSkin.Controls.DSkinLabel();
            this.lb_sf_product = new DSkin.Controls.DSkinLabel();
            this.cmb_waybillType = new DSkin.Controls.DSkinComboBox();
            this.lb_payMethod = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel43 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel9 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel11 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel29 = new DSkin.Controls.DSkinLabel();
            this.label_time = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel41 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel39 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel50 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel30 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel38 = new DSkin.Controls.DSkinLabel();
            this.Bt_Shuaxin = new DSkin.Controls.DSkinButton();
            this.Bt_Del = new DSkin.Controls.DSkinButton();
            this.cmb_ExpAddress = new DSkin.Controls.DSkinComboBox();
            this.cmb_ExpCompany = new DSkin.Controls.DSkinComboBox();
            this.cmb_ExpressName = new DSkin.Controls.DSkinComboBox();
            this.dSkinComboBox2 = new DSkin.Controls.DSkinComboBox();
            this.cmb_user = new DSkin.Controls.DSkinComboBox();
            this.dSkinComboBox1 = new DSkin.Controls.DSkinComboBox();
            this.cmb_pay_method = new DSkin.Controls.DSkinComboBox();
            this.cmb_ProductType = new DSkin.Controls.DSkinComboBox();
            this.dSkinComboBox5 = new DSkin.Controls.DSkinComboBox();
            this.dSkinTableLayoutPanel1 = new DSkin.Controls.DSkinTableLayoutPanel();
            this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
            this.Bt_Add = new DSkin.Controls.DSkinButton();
            this.dSkinPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_waybillType.InnerListBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSkinComboBox5.InnerListBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ExpCompany.InnerListBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ExpressName.InnerListBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSkinComboBox2.InnerListBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_user.InnerListBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSkinComboBox1.InnerListBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_pay_method.InnerListBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ProductType.InnerListBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSkinComboBox5.InnerListBox)).BeginInit();
            this.dSkinTableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinLabel1.Location = new System.Drawing.Point(3, 3);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(94, 26);
            this.dSkinLabel1.TabIndex = 0;
            this.dSkinLabel1.Text = "面单类型：";
            this.dSkinLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dSkinPanel1
            // 
            this.dSkinPanel1.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dSkinPanel1.Controls.Add(this.dSkinTableLayoutPanel1);
            this.dSkinPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinPanel1.Location = new System.Drawing.Point(4, 34);
            this.dSkinPanel1.Name = "dSkinPanel1";
            this.dSkinPanel1.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel1.RightBottom")));
            this.dSkinPanel1.Size = new System.Drawing.Size(969, 696);
            this.dSkinPanel1.TabIndex = 1;
            this.dSkinPanel1.Text = "dSkinPanel1";
            // 
            // dSkinCheckBox3
            // 
            this.dSkinCheckBox3.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinCheckBox3.Checked = false;
            this.dSkinCheckBox3.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.dSkinCheckBox3.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.dSkinCheckBox3.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.dSkinCheckBox3.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.dSkinCheckBox3.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.dSkinCheckBox3.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.dSkinCheckBox3.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.dSkinCheckBox3.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.dSkinCheckBox3.CheckRectWidth = 14;
            this.dSkinCheckBox3.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.dSkinCheckBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinCheckBox3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinCheckBox3.ForeColor = System.Drawing.Color.OrangeRed;
            this.dSkinCheckBox3.InnerPaddingWidth = 2;
            this.dSkinCheckBox3.InnerRectInflate = 3;
            this.dSkinCheckBox3.Location = new System.Drawing.Point(726, 67);
            this.dSkinCheckBox3.Name = "dSkinCheckBox3";
            this.dSkinCheckBox3.Size = new System.Drawing.Size(244, 21);
            this.dSkinCheckBox3.SpaceBetweenCheckMarkAndText = 3;
            this.dSkinCheckBox3.TabIndex = 64;
            this.dSkinCheckBox3.Text = "打印面单申请地址(某些快递有特殊要求)";
            this.dSkinCheckBox3.TextColorDisabled = System.Drawing.Color.Gray;
            this.dSkinCheckBox3.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // dSkinLabel37
            // 
            this.dSkinLabel37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinLabel37.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel37.Location = new System.Drawing.Point(485, 3);
            this.dSkinLabel37.Name = "dSkinLabel37";
            this.dSkinLabel37.Size = new System.Drawing.Size(94, 26);
            this.dSkinLabel37.TabIndex = 1;
            this.dSkinLabel37.Text = "快递公司：";
            this.dSkinLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_kdbm
            // 
            this.txt_kdbm.BitmapCache = false;
            this.txt_kdbm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_kdbm.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_kdbm.Location = new System.Drawing.Point(344, 99);
            this.txt_kdbm.Name = "txt_kdbm";
            this.txt_kdbm.Size = new System.Drawing.Size(135, 23);
            this.txt_kdbm.TabIndex = 36;
            this.txt_kdbm.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_kdbm.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_kdbm.WaterText = "如：快递员编码";
            this.txt_kdbm.WaterTextOffset = new System.Drawing.Point(3, 4);
            // 
            // txt_goodType
            // 
            this.txt_goodType.BitmapCache = false;
            this.txt_goodType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_goodType.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_goodType.Location = new System.Drawing.Point(103, 99);
            this.txt_goodType.Name = "txt_goodType";
            this.txt_goodType.Size = new System.Drawing.Size(135, 23);
            this.txt_goodType.TabIndex = 36;
            this.txt_goodType.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_goodType.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_goodType.WaterText = "衣服等，顺丰必填";
            this.txt_goodType.WaterTextOffset = new System.Drawing.Point(3, 4);
            // 
            // label_shengyu
            // 
            this.label_shengyu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_shengyu.ForeColor = System.Drawing.Color.Red;
            this.label_shengyu.Location = new System.Drawing.Point(103, 131);
            this.label_shengyu.Name = "label_shengyu";
            this.label_shengyu.Size = new System.Drawing.Size(135, 28);
            this.label_shengyu.TabIndex = 15;
            this.label_shengyu.Text = "剩余单数";
            this.label_shengyu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_sf_product
            // 
            this.lb_sf_product.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_sf_product.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_sf_product.Location = new System.Drawing.Point(726, 35);
            this.lb_sf_product.Name = "lb_sf_product";
            this.lb_sf_product.Size = new System.Drawing.Size(94, 26);
            this.lb_sf_product.TabIndex = 10;
            this.lb_sf_product.Text = "类型：";
            this.lb_sf_product.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lb_sf_product.Visible = false;
            // 
            // cmb_waybillType
            // 
            this.cmb_waybillType.AutoDrawSelecedItem = true;
            this.cmb_waybillType.ButtonBorderWidth = 1;
            this.cmb_waybillType.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmb_waybillType.DisplayMember = null;
            this.cmb_waybillType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmb_waybillType.HoverColor = System.Drawing.Color.Empty;
            this.cmb_waybillType.HoverImage = null;
            this.cmb_waybillType.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cmb_waybillType.InnerListBox.Name = "";
            this.cmb_waybillType.InnerListBox.Size = new System.Drawing.Size(0, 25);
            this.cmb_waybillType.InnerListBox.TabIndex = 0;
            this.cmb_waybillType.InnerListBox.Value = ((double)(0));
            this.cmb_waybillType.IsDrawText = false;
            this.cmb_waybillType.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cmb_waybillType.Location = new System.Drawing.Point(103, 3);
            this.cmb_waybillType.Name = "cmb_waybillType";
            this.cmb_waybillType.NormalImage = null;
            this.cmb_waybillType.PaddingLeft = 2;
            this.cmb_waybillType.PressColor = System.Drawing.Color.Empty;
            this.cmb_waybillType.PressedImage = null;
            this.cmb_waybillType.Radius = 0;
            this.cmb_waybillType.SelectedIndex = -1;
            this.cmb_waybillType.ShowArrow = true;
            this.cmb_waybillType.ShowButtonBorder = true;
            this.cmb_waybillType.Size = new System.Drawing.Size(135, 26);
            this.cmb_waybillType.TabIndex = 1;
            this.cmb_waybillType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmb_waybillType.TextPadding = 3;
            // 
            // 
            // 
            this.cmb_waybillType.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cmb_waybillType.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.cmb_waybillType.ToolStripDropDown.MinimumSize = new System.Drawing.Size(0, 0);
            this.cmb_waybillType.ToolStripDropDown.Name = "";
            this.cmb_waybillType.ToolStripDropDown.Resizable = false;
            this.cmb_waybillType.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cmb_waybillType.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cmb_waybillType.ToolStripDropDown.Size = new System.Drawing.Size(2, 25);
            this.cmb_waybillType.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.cmb_waybillType.ValueMember = null;
            // 
            // lb_payMethod
            // 
            this.lb_payMethod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_payMethod.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_payMethod.Location = new System.Drawing.Point(485, 35);
            this.lb_payMethod.Name = "lb_payMethod";
            this.lb_payMethod.Size = new System.Drawing.Size(94, 26);
            this.lb_payMethod.TabIndex = 10;
            this.lb_payMethod.Text = "付款方式：";
            this.lb_payMethod.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lb_payMethod.Visible = false;
            // 
            // dSkinLabel43
            // 
            this.dSkinLabel43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinLabel43.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel43.Location = new System.Drawing.Point(726, 3);
            this.dSkinLabel43.Name = "dSkinLabel43";
            this.dSkinLabel43.Size = new System.Drawing.Size(94, 26);
            this.dSkinLabel43.TabIndex = 10;
            this.dSkinLabel43.Text = "服务：";
            this.dSkinLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dSkinLabel9
            // 
            this.dSkinLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinLabel9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel9.Location = new System.Drawing.Point(244, 99);
            this.dSkinLabel9.Name = "dSkinLabel9";
            this.dSkinLabel9.Size = new System.Drawing.Size(94, 26);
            this.dSkinLabel9.TabIndex = 6;
            this.dSkinLabel9.Text = "快递编码：";
            this.dSkinLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dSkinLabel11
            // 
            this.dSkinLabel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinLabel11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel11.ForeColor = System.Drawing.Color.Red;
            this.dSkinLabel11.Location = new System.Drawing.Point(244, 3);
            this.dSkinLabel11.Name = "dSkinLabel11";
            this.dSkinLabel11.Size = new System.Drawing.Size(94, 26);
            this.dSkinLabel11.TabIndex = 6;
            this.dSkinLabel11.Text = "面单账号：";
            this.dSkinLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dSkinLabel29
            // 
            this.dSkinLabel29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinLabel29.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel29.Location = new System.Drawing.Point(3, 99);
            this.dSkinLabel29.Name = "dSkinLabel29";
            this.dSkinLabel29.Size = new System.Drawing.Size(94, 26);
            this.dSkinLabel29.TabIndex = 6;
            this.dSkinLabel29.Text = "内件名称：";
            this.dSkinLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_time
            // 
            this.label_time.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_time.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.label_time.Location = new System.Drawing.Point(244, 131);
            this.label_time.Name = "label_time";
            this.label_time.Size = new System.Drawing.Size(94, 28);
            this.label_time.TabIndex = 5;
            this.label_time.Text = "授权时间：";
            this.label_time.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dSkinLabel41
            // 
            this.dSkinLabel41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinLabel41.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel41.Location = new System.Drawing.Point(3, 131);
            this.dSkinLabel41.Name = "dSkinLabel41";
            this.dSkinLabel41.Size = new System.Drawing.Size(94, 28);
            this.dSkinLabel41.TabIndex = 5;
            this.dSkinLabel41.Text = "剩余单数：";
            this.dSkinLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dSkinLabel39
            // 
            this.dSkinLabel39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinLabel39.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel39.Location = new System.Drawing.Point(244, 67);
            this.dSkinLabel39.Name = "dSkinLabel39";
            this.dSkinLabel39.Size = new System.Drawing.Size(94, 26);
            this.dSkinLabel39.TabIndex = 3;
            this.dSkinLabel39.Text = "申请地址：";
            this.dSkinLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dSkinLabel50
            // 
            this.dSkinLabel50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinLabel50.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel50.Location = new System.Drawing.Point(244, 35);
            this.dSkinLabel50.Name = "dSkinLabel50";
            this.dSkinLabel50.Size = new System.Drawing.Size(94, 26);
            this.dSkinLabel50.TabIndex = 2;
            this.dSkinLabel50.Text = "商品区模板：";
            this.dSkinLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dSkinLabel30
            // 
            this.dSkinLabel30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinLabel30.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel30.Location = new System.Drawing.Point(3, 35);
            this.dSkinLabel30.Name = "dSkinLabel30";
            this.dSkinLabel30.Size = new System.Drawing.Size(94, 26);
            this.dSkinLabel30.TabIndex = 2;
            this.dSkinLabel30.Text = "模板布局：";
            this.dSkinLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dSkinLabel38
            // 
            this.dSkinLabel38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinLabel38.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel38.Location = new System.Drawing.Point(3, 67);
            this.dSkinLabel38.Name = "dSkinLabel38";
            this.dSkinLabel38.Size = new System.Drawing.Size(94, 26);
            this.dSkinLabel38.TabIndex = 2;
            this.dSkinLabel38.Text = "快递网点：";
            this.dSkinLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Bt_Shuaxin
            // 
            this.Bt_Shuaxin.ButtonBorderWidth = 1;
            this.Bt_Shuaxin.DialogResult = System.Windows.Forms.DialogResult.None;
            this.Bt_Shuaxin.HoverColor = System.Drawing.Color.Empty;
            this.Bt_Shuaxin.HoverImage = null;
            this.Bt_Shuaxin.Location = new System.Drawing.Point(826, 99);
            this.Bt_Shuaxin.Name = "Bt_Shuaxin";
            this.Bt_Shuaxin.NormalImage = null;
            this.Bt_Shuaxin.PressColor = System.Drawing.Color.Empty;
            this.Bt_Shuaxin.PressedImage = null;
            this.Bt_Shuaxin.Radius = 10;
            this.Bt_Shuaxin.ShowButtonBorder = true;
            this.Bt_Shuaxin.Size = new System.Drawing.Size(100, 26);
            this.Bt_Shuaxin.TabIndex = 2;
            this.Bt_Shuaxin.Text = "刷新";
            this.Bt_Shuaxin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Bt_Shuaxin.TextPadding = 0;
            // 
            // Bt_Del
            // 
            this.Bt_Del.ButtonBorderWidth = 1;
            this.Bt_Del.DialogResult = System.Windows.Forms.DialogResult.None;
            this.Bt_Del.HoverColor = System.Drawing.Color.Empty;
            this.Bt_Del.HoverImage = null;
            this.Bt_Del.Location = new System.Drawing.Point(585, 131);
            this.Bt_Del.Name = "Bt_Del";
            this.Bt_Del.NormalImage = null;
            this.Bt_Del.PressColor = System.Drawing.Color.Empty;
            this.Bt_Del.PressedImage = null;
            this.Bt_Del.Radius = 10;
            this.Bt_Del.ShowButtonBorder = true;
            this.Bt_Del.Size = new System.Drawing.Size(100, 28);
            this.Bt_Del.TabIndex = 2;
            this.Bt_Del.Text = "增加";
            this.Bt_Del.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Bt_Del.TextPadding = 0;
            // 
            // cmb_ExpAddress
            // 
            this.cmb_ExpAddress.AutoDrawSelecedItem = true;
            this.cmb_ExpAddress.ButtonBorderWidth = 1;
            this.dSkinTableLayoutPanel1.SetColumnSpan(this.cmb_ExpAddress, 3);
            this.cmb_ExpAddress.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmb_ExpAddress.DisplayMember = null;
            this.cmb_ExpAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmb_ExpAddress.HoverColor = System.Drawing.Color.Empty;
            this.cmb_ExpAddress.HoverImage = null;
            this.dSkinComboBox5.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.dSkinComboBox5.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.dSkinComboBox5.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.dSkinComboBox5.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.dSkinComboBox5.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.dSkinComboBox5.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.dSkinComboBox5.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.dSkinComboBox5.InnerListBox.Name = "";
            this.dSkinComboBox5.InnerListBox.ScrollBarWidth = 12;
            this.dSkinComboBox5.InnerListBox.TabIndex = 0;
            this.dSkinComboBox5.InnerListBox.Value = ((double)(0));
            this.cmb_ExpAddress.IsDrawText = false;
            this.cmb_ExpAddress.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cmb_ExpAddress.Location = new System.Drawing.Point(344, 67);
            this.cmb_ExpAddress.Name = "cmb_ExpAddress";
            this.cmb_ExpAddress.NormalImage = null;
            this.cmb_ExpAddress.PaddingLeft = 2;
            this.cmb_ExpAddress.PressColor = System.Drawing.Color.Empty;
            this.cmb_ExpAddress.PressedImage = null;
            this.cmb_ExpAddress.Radius = 0;
            this.cmb_ExpAddress.SelectedIndex = -1;
            this.cmb_ExpAddress.ShowArrow = true;
            this.cmb_ExpAddress.ShowButtonBorder = true;
            this.cmb_ExpAddress.Size = new System.Drawing.Size(376, 26);
            this.cmb_ExpAddress.TabIndex = 1;
            this.cmb_ExpAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmb_ExpAddress.TextPadding = 3;
            // 
            // 
            // 
            this.dSkinComboBox5.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.dSkinComboBox5.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.dSkinComboBox5.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.dSkinComboBox5.ToolStripDropDown.Name = "";
            this.dSkinComboBox5.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.dSkinComboBox5.ToolStripDropDown.Resizable = false;
            this.dSkinComboBox5.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.dSkinComboBox5.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.dSkinComboBox5.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.dSkinComboBox5.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.cmb_ExpAddress.ValueMember = null;
            // 
            // cmb_ExpCompany
            // 
            this.cmb_ExpCompany.AutoDrawSelecedItem = true;
            this.cmb_ExpCompany.ButtonBorderWidth = 1;
            this.cmb_ExpCompany.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmb_ExpCompany.DisplayMember = null;
            this.cmb_ExpCompany.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmb_ExpCompany.HoverColor = System.Drawing.Color.Empty;
            this.cmb_ExpCompany.HoverImage = null;
            this.cmb_ExpCompany.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cmb_ExpCompany.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cmb_ExpCompany.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cmb_ExpCompany.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cmb_ExpCompany.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cmb_ExpCompany.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cmb_ExpCompany.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cmb_ExpCompany.InnerListBox.Name = "";
            this.cmb_ExpCompany.InnerListBox.ScrollBarWidth = 12;
            this.cmb_ExpCompany.InnerListBox.TabIndex = 0;
            this.cmb_ExpCompany.InnerListBox.Value = ((double)(0));
            this.cmb_ExpCompany.IsDrawText = false;
            this.cmb_ExpCompany.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cmb_ExpCompany.Location = new System.Drawing.Point(103, 67);
            this.cmb_ExpCompany.Name = "cmb_ExpCompany";
            this.cmb_ExpCompany.NormalImage = null;
            this.cmb_ExpCompany.PaddingLeft = 2;
            this.cmb_ExpCompany.PressColor = System.Drawing.Color.Empty;
            this.cmb_ExpCompany.PressedImage = null;
            this.cmb_ExpCompany.Radius = 0;
            this.cmb_ExpCompany.SelectedIndex = -1;
            this.cmb_ExpCompany.ShowArrow = true;
            this.cmb_ExpCompany.ShowButtonBorder = true;
            this.cmb_ExpCompany.Size = new System.Drawing.Size(135, 26);
            this.cmb_ExpCompany.TabIndex = 1;
            this.cmb_ExpCompany.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmb_ExpCompany.TextPadding = 3;
            // 
            // 
            // 
            this.cmb_ExpCompany.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cmb_ExpCompany.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cmb_ExpCompany.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cmb_ExpCompany.ToolStripDropDown.Name = "";
            this.cmb_ExpCompany.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cmb_ExpCompany.ToolStripDropDown.Resizable = false;
            this.cmb_ExpCompany.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cmb_ExpCompany.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cmb_ExpCompany.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cmb_ExpCompany.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.cmb_ExpCompany.ValueMember = null;
            // 
            // cmb_ExpressName
            // 
            this.cmb_ExpressName.AutoDrawSelecedItem = true;
            this.cmb_ExpressName.ButtonBorderWidth = 1;
            this.cmb_ExpressName.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmb_ExpressName.DisplayMember = null;
            this.cmb_ExpressName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmb_ExpressName.HoverColor = System.Drawing.Color.Empty;
            this.cmb_ExpressName.HoverImage = null;
            this.cmb_ExpressName.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cmb_ExpressName.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cmb_ExpressName.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cmb_ExpressName.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cmb_ExpressName.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cmb_ExpressName.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cmb_ExpressName.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cmb_ExpressName.InnerListBox.Name = "";
            this.cmb_ExpressName.InnerListBox.ScrollBarWidth = 12;
            this.cmb_ExpressName.InnerListBox.TabIndex = 0;
            this.cmb_ExpressName.InnerListBox.Value = ((double)(0));
            this.cmb_ExpressName.IsDrawText = false;
            this.cmb_ExpressName.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cmb_ExpressName.Location = new System.Drawing.Point(585, 3);
            this.cmb_ExpressName.Name = "cmb_ExpressName";
            this.cmb_ExpressName.NormalImage = null;
            this.cmb_ExpressName.PaddingLeft = 2;
            this.cmb_ExpressName.PressColor = System.Drawing.Color.Empty;
            this.cmb_ExpressName.PressedImage = null;
            this.cmb_ExpressName.Radius = 0;
            this.cmb_ExpressName.SelectedIndex = -1;
            this.cmb_ExpressName.ShowArrow = true;
            this.cmb_ExpressName.ShowButtonBorder = true;
            this.cmb_ExpressName.Size = new System.Drawing.Size(135, 26);
            this.cmb_ExpressName.TabIndex = 1;
            this.cmb_ExpressName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmb_ExpressName.TextPadding = 3;
            // 
            // 
            // 
            this.cmb_ExpressName.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cmb_ExpressName.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cmb_ExpressName.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cmb_ExpressName.ToolStripDropDown.Name = "";
            this.cmb_ExpressName.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cmb_ExpressName.ToolStripDropDown.Resizable = false;
            this.cmb_ExpressName.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cmb_ExpressName.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cmb_ExpressName.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cmb_ExpressName.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.cmb_ExpressName.ValueMember = null;
            // 
            // dSkinComboBox2
            // 
            this.dSkinComboBox2.AutoDrawSelecedItem = true;
            this.dSkinComboBox2.ButtonBorderWidth = 1;
            this.dSkinComboBox2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinComboBox2.DisplayMember = null;
            this.dSkinComboBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinComboBox2.HoverColor = System.Drawing.Color.Empty;
            this.dSkinComboBox2.HoverImage = null;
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
            this.dSkinComboBox2.InnerListBox.Value = ((double)(0));
            this.dSkinComboBox2.IsDrawText = false;
            this.dSkinComboBox2.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.dSkinComboBox2.Location = new System.Drawing.Point(344, 35);
            this.dSkinComboBox2.Name = "dSkinComboBox2";
            this.dSkinComboBox2.NormalImage = null;
            this.dSkinComboBox2.PaddingLeft = 2;
            this.dSkinComboBox2.PressColor = System.Drawing.Color.Empty;
            this.dSkinComboBox2.PressedImage = null;
            this.dSkinComboBox2.Radius = 0;
            this.dSkinComboBox2.SelectedIndex = -1;
            this.dSkinComboBox2.ShowArrow = true;
            this.dSkinComboBox2.ShowButtonBorder = true;
            this.dSkinComboBox2.Size = new System.Drawing.Size(135, 26);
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
            // cmb_user
            // 
            this.cmb_user.AutoDrawSelecedItem = true;
            this.cmb_user.ButtonBorderWidth = 1;
            this.cmb_user.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmb_user.DisplayMember = null;
            this.cmb_user.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmb_user.HoverColor = System.Drawing.Color.Empty;
            this.cmb_user.HoverImage = null;
            this.cmb_user.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cmb_user.InnerListBox.Name = "";
            this.cmb_user.InnerListBox.Size = new System.Drawing.Size(0, 25);
            this.cmb_user.InnerListBox.TabIndex = 0;
            this.cmb_user.InnerListBox.Value = ((double)(0));
            this.cmb_user.IsDrawText = false;
            this.cmb_user.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cmb_user.Location = new System.Drawing.Point(103, 35);
            this.cmb_user.Name = "cmb_user";
            this.cmb_user.NormalImage = null;
            this.cmb_user.PaddingLeft = 2;
            this.cmb_user.PressColor = System.Drawing.Color.Empty;
            this.cmb_user.PressedImage = null;
            this.cmb_user.Radius = 0;
            this.cmb_user.SelectedIndex = -1;
            this.cmb_user.ShowArrow = true;
            this.cmb_user.ShowButtonBorder = true;
            this.cmb_user.Size = new System.Drawing.Size(135, 26);
            this.cmb_user.TabIndex = 1;
            this.cmb_user.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmb_user.TextPadding = 3;
            // 
            // 
            // 
            this.cmb_user.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cmb_user.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.cmb_user.ToolStripDropDown.MinimumSize = new System.Drawing.Size(0, 0);
            this.cmb_user.ToolStripDropDown.Name = "";
            this.cmb_user.ToolStripDropDown.Resizable = false;
            this.cmb_user.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cmb_user.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cmb_user.ToolStripDropDown.Size = new System.Drawing.Size(2, 25);
            this.cmb_user.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.cmb_user.ValueMember = null;
            // 
            // dSkinComboBox1
            // 
            this.dSkinComboBox1.AutoDrawSelecedItem = true;
            this.dSkinComboBox1.ButtonBorderWidth = 1;
            this.dSkinComboBox1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinComboBox1.DisplayMember = null;
            this.dSkinComboBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinComboBox1.HoverColor = System.Drawing.Color.Empty;
            this.dSkinComboBox1.HoverImage = null;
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
            this.dSkinComboBox1.InnerListBox.Value = ((double)(0));
            this.dSkinComboBox1.IsDrawText = false;
            this.dSkinComboBox1.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.dSkinComboBox1.Location = new System.Drawing.Point(344, 3);
            this.dSkinComboBox1.Name = "dSkinComboBox1";
            this.dSkinComboBox1.NormalImage = null;
            this.dSkinComboBox1.PaddingLeft = 2;
            this.dSkinComboBox1.PressColor = System.Drawing.Color.Empty;
            this.dSkinComboBox1.PressedImage = null;
            this.dSkinComboBox1.Radius = 0;
            this.dSkinComboBox1.SelectedIndex = -1;
            this.dSkinComboBox1.ShowArrow = true;
            this.dSkinComboBox1.ShowButtonBorder = true;
            this.dSkinComboBox1.Size = new System.Drawing.Size(135, 26);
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
            // cmb_pay_method
            // 
            this.cmb_pay_method.AutoDrawSelecedItem = true;
            this.cmb_pay_method.ButtonBorderWidth = 1;
            this.cmb_pay_method.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmb_pay_method.DisplayMember = null;
            this.cmb_pay_method.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmb_pay_method.HoverColor = System.Drawing.Color.Empty;
            this.cmb_pay_method.HoverImage = null;
            this.cmb_pay_method.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cmb_pay_method.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cmb_pay_method.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cmb_pay_method.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cmb_pay_method.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cmb_pay_method.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cmb_pay_method.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cmb_pay_method.InnerListBox.Name = "";
            this.cmb_pay_method.InnerListBox.ScrollBarWidth = 12;
            this.cmb_pay_method.InnerListBox.TabIndex = 0;
            this.cmb_pay_method.InnerListBox.Value = ((double)(0));
            this.cmb_pay_method.IsDrawText = false;
            this.cmb_pay_method.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cmb_pay_method.Location = new System.Drawing.Point(585, 35);
            this.cmb_pay_method.Name = "cmb_pay_method";
            this.cmb_pay_method.NormalImage = null;
            this.cmb_pay_method.PaddingLeft = 2;
            this.cmb_pay_method.PressColor = System.Drawing.Color.Empty;
            this.cmb_pay_method.PressedImage = null;
            this.cmb_pay_method.Radius = 0;
            this.cmb_pay_method.SelectedIndex = -1;
            this.cmb_pay_method.ShowArrow = true;
            this.cmb_pay_method.ShowButtonBorder = true;
            this.cmb_pay_method.Size = new System.Drawing.Size(135, 26);
            this.cmb_pay_method.TabIndex = 1;
            this.cmb_pay_method.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmb_pay_method.TextPadding = 3;
            // 
            // 
            // 
            this.cmb_pay_method.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cmb_pay_method.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cmb_pay_method.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cmb_pay_method.ToolStripDropDown.Name = "";
            this.cmb_pay_method.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cmb_pay_method.ToolStripDropDown.Resizable = false;
            this.cmb_pay_method.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cmb_pay_method.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cmb_pay_method.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cmb_pay_method.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.cmb_pay_method.ValueMember = null;
            // 
            // cmb_ProductType
            // 
            this.cmb_ProductType.AutoDrawSelecedItem = true;
            this.cmb_ProductType.ButtonBorderWidth = 1;
            this.cmb_ProductType.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmb_ProductType.DisplayMember = null;
            this.cmb_ProductType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmb_ProductType.HoverColor = System.Drawing.Color.Empty;
            this.cmb_ProductType.HoverImage = null;
            this.cmb_ProductType.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cmb_ProductType.InnerListBox.Name = "";
            this.cmb_ProductType.InnerListBox.Size = new System.Drawing.Size(0, 25);
            this.cmb_ProductType.InnerListBox.TabIndex = 0;
            this.cmb_ProductType.InnerListBox.Value = ((double)(0));
            this.cmb_ProductType.IsDrawText = false;
            this.cmb_ProductType.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cmb_ProductType.Location = new System.Drawing.Point(826, 3);
            this.cmb_ProductType.Name = "cmb_ProductType";
            this.cmb_ProductType.NormalImage = null;
            this.cmb_ProductType.PaddingLeft = 2;
            this.cmb_ProductType.PressColor = System.Drawing.Color.Empty;
            this.cmb_ProductType.PressedImage = null;
            this.cmb_ProductType.Radius = 0;
            this.cmb_ProductType.SelectedIndex = -1;
            this.cmb_ProductType.ShowArrow = true;
            this.cmb_ProductType.ShowButtonBorder = true;
            this.cmb_ProductType.Size = new System.Drawing.Size(138, 26);
            this.cmb_ProductType.TabIndex = 1;
            this.cmb_ProductType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmb_ProductType.TextPadding = 3;
            // 
            // 
            // 
            this.cmb_ProductType.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cmb_ProductType.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.cmb_ProductType.ToolStripDropDown.MinimumSize = new System.Drawing.Size(0, 0);
            this.cmb_ProductType.ToolStripDropDown.Name = "";
            this.cmb_ProductType.ToolStripDropDown.Resizable = false;
            this.cmb_ProductType.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cmb_ProductType.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cmb_ProductType.ToolStripDropDown.Size = new System.Drawing.Size(2, 25);
            this.cmb_ProductType.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.cmb_ProductType.ValueMember = null;
            // 
            // dSkinComboBox5
            // 
            this.dSkinComboBox5.AutoDrawSelecedItem = true;
            this.dSkinComboBox5.ButtonBorderWidth = 1;
            this.dSkinComboBox5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinComboBox5.DisplayMember = null;
            this.dSkinComboBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinComboBox5.HoverColor = System.Drawing.Color.Empty;
            this.dSkinComboBox5.HoverImage = null;
            this.dSkinComboBox5.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.dSkinComboBox5.InnerListBox.Name = "";
            this.dSkinComboBox5.InnerListBox.Size = new System.Drawing.Size(0, 25);
            this.dSkinComboBox5.InnerListBox.TabIndex = 0;
            this.dSkinComboBox5.InnerListBox.Value = ((double)(0));
            this.dSkinComboBox5.IsDrawText = false;
            this.dSkinComboBox5.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.dSkinComboBox5.Location = new System.Drawing.Point(826, 35);
            this.dSkinComboBox5.Name = "dSkinComboBox5";
            this.dSkinComboBox5.NormalImage = null;
            this.dSkinComboBox5.PaddingLeft = 2;
            this.dSkinComboBox5.PressColor = System.Drawing.Color.Empty;
            this.dSkinComboBox5.PressedImage = null;
            this.dSkinComboBox5.Radius = 0;
            this.dSkinComboBox5.SelectedIndex = -1;
            this.dSkinComboBox5.ShowArrow = true;
            this.dSkinComboBox5.ShowButtonBorder = true;
            this.dSkinComboBox5.Size = new System.Drawing.Size(138, 26);
            this.dSkinComboBox5.TabIndex = 1;
            this.dSkinComboBox5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinComboBox5.TextPadding = 3;
            // 
            // 
            // 
            this.dSkinComboBox5.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.dSkinComboBox5.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.dSkinComboBox5.ToolStripDropDown.MinimumSize = new System.Drawing.Size(0, 0);
            this.dSkinComboBox5.ToolStripDropDown.Name = "";
            this.dSkinComboBox5.ToolStripDropDown.Resizable = false;
            this.dSkinComboBox5.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.dSkinComboBox5.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.dSkinComboBox5.ToolStripDropDown.Size = new System.Drawing.Size(2, 25);
            this.dSkinComboBox5.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.dSkinComboBox5.ValueMember = null;
            // 
            // dSkinTableLayoutPanel1
            // 
            this.dSkinTableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTableLayoutPanel1.BitmapCache = false;
            this.dSkinTableLayoutPanel1.ColumnCount = 8;
            this.dSkinTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.dSkinTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.dSkinTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.dSkinTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.dSkinTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.dSkinTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.dSkinTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.dSkinTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinCheckBox3, 6, 2);
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinComboBox5, 7, 1);
            this.dSkinTableLayoutPanel1.Controls.Add(this.cmb_pay_method, 5, 1);
            this.dSkinTableLayoutPanel1.Controls.Add(this.cmb_ProductType, 7, 0);
            this.dSkinTableLayoutPanel1.Controls.Add(this.cmb_ExpAddress, 3, 2);
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinLabel43, 6, 0);
            this.dSkinTableLayoutPanel1.Controls.Add(this.lb_sf_product, 6, 1);
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinComboBox1, 3, 0);
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinLabel1, 0, 0);
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinComboBox2, 3, 1);
            this.dSkinTableLayoutPanel1.Controls.Add(this.lb_payMethod, 4, 1);
            this.dSkinTableLayoutPanel1.Controls.Add(this.cmb_ExpressName, 5, 0);
            this.dSkinTableLayoutPanel1.Controls.Add(this.cmb_ExpCompany, 1, 2);
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinLabel30, 0, 1);
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinLabel37, 4, 0);
            this.dSkinTableLayoutPanel1.Controls.Add(this.Bt_Del, 5, 4);
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinLabel38, 0, 2);
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinLabel29, 0, 3);
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinLabel41, 0, 4);
            this.dSkinTableLayoutPanel1.Controls.Add(this.label_shengyu, 1, 4);
            this.dSkinTableLayoutPanel1.Controls.Add(this.cmb_user, 1, 1);
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinLabel11, 2, 0);
            this.dSkinTableLayoutPanel1.Controls.Add(this.cmb_waybillType, 1, 0);
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinLabel50, 2, 1);
            this.dSkinTableLayoutPanel1.Controls.Add(this.label_time, 2, 4);
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinLabel9, 2, 3);
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinLabel39, 2, 2);
            this.dSkinTableLayoutPanel1.Controls.Add(this.txt_kdbm, 3, 3);
            this.dSkinTableLayoutPanel1.Controls.Add(this.txt_goodType, 1, 3);
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinLabel2, 3, 4);
            this.dSkinTableLayoutPanel1.Controls.Add(this.Bt_Shuaxin, 7, 3);
            this.dSkinTableLayoutPanel1.Controls.Add(this.Bt_Add, 7, 4);
            this.dSkinTableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dSkinTableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.dSkinTableLayoutPanel1.Name = "dSkinTableLayoutPanel1";
            this.dSkinTableLayoutPanel1.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinTableLayoutPanel1.RightBottom")));
            this.dSkinTableLayoutPanel1.RowCount = 5;
            this.dSkinTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.dSkinTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.dSkinTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.dSkinTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.dSkinTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.dSkinTableLayoutPanel1.Size = new System.Drawing.Size(967, 162);
            this.dSkinTableLayoutPanel1.TabIndex = 48;
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel2.Location = new System.Drawing.Point(344, 131);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(135, 28);
            this.dSkinLabel2.TabIndex = 65;
            this.dSkinLabel2.Text = "2022-88-99";
            this.dSkinLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Bt_Add
            // 
            this.Bt_Add.ButtonBorderWidth = 1;
            this.Bt_Add.DialogResult = System.Windows.Forms.DialogResult.None;
            this.Bt_Add.HoverColor = System.Drawing.Color.Empty;
            this.Bt_Add.HoverImage = null;
            this.Bt_Add.Location = new System.Drawing.Point(826, 131);
            this.Bt_Add.Name = "Bt_Add";
            this.Bt_Add.NormalImage = null;
            this.Bt_Add.PressColor = System.Drawing.Color.Empty;
            this.Bt_Add.PressedImage = null;
            this.Bt_Add.Radius = 10;
            this.Bt_Add.ShowButtonBorder = true;
            this.Bt_Add.Size = new System.Drawing.Size(100, 28);
            this.Bt_Add.TabIndex = 2;
            this.Bt_Add.Text = "增加";
            this.Bt_Add.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Bt_Add.TextPadding = 0;
            // 
            // Form_TempSet
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 2);
            this.ClientSize = new System.Drawing.Size(977, 734);
            this.Controls.Add(this.dSkinPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IconRectangle = new System.Drawing.Rectangle(5, 5, 24, 24);
            this.Name = "Form_TempSet";
            this.Text = "电子面单设置：";
            this.dSkinPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmb_waybillType.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSkinComboBox5.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ExpCompany.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ExpressName.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSkinComboBox2.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_user.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSkinComboBox1.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_pay_method.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ProductType.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSkinComboBox5.InnerListBox)).EndInit();
            this.dSkinTableLayoutPanel1.ResumeLayout(false);
            this.dSkinTableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinPanel dSkinPanel1;
        private DSkin.Controls.DSkinComboBox cmb_user;
        private DSkin.Controls.DSkinComboBox cmb_waybillType;
        private DSkin.Controls.DSkinComboBox cmb_ExpCompany;
        private DSkin.Controls.DSkinComboBox cmb_ExpressName;
        private DSkin.Controls.DSkinComboBox dSkinComboBox2;
        private DSkin.Controls.DSkinComboBox cmb_ExpAddress;
        private DSkin.Controls.DSkinButton Bt_Shuaxin;
        private DSkin.Controls.DSkinButton Bt_Del;
        private DSkin.Controls.DSkinCheckBox dSkinCheckBox3;
        private DSkin.Controls.DSkinLabel dSkinLabel37;
        private DSkin.Controls.DSkinTextBox txt_kdbm;
        private DSkin.Controls.DSkinTextBox txt_goodType;
        private DSkin.Controls.DSkinLabel label_shengyu;
        private DSkin.Controls.DSkinLabel lb_sf_product;
        private DSkin.Controls.DSkinLabel lb_payMethod;
        private DSkin.Controls.DSkinLabel dSkinLabel43;
        private DSkin.Controls.DSkinLabel dSkinLabel9;
        private DSkin.Controls.DSkinLabel dSkinLabel11;
        private DSkin.Controls.DSkinLabel dSkinLabel29;
        private DSkin.Controls.DSkinLabel label_time;
        private DSkin.Controls.DSkinLabel dSkinLabel41;
        private DSkin.Controls.DSkinLabel dSkinLabel39;
        private DSkin.Controls.DSkinLabel dSkinLabel50;
        private DSkin.Controls.DSkinLabel dSkinLabel30;
        private DSkin.Controls.DSkinLabel dSkinLabel38;
        private DSkin.Controls.DSkinComboBox dSkinComboBox5;
        private DSkin.Controls.DSkinComboBox cmb_pay_method;
        private DSkin.Controls.DSkinComboBox dSkinComboBox1;
        private DSkin.Controls.DSkinComboBox cmb_ProductType;
        private DSkin.Controls.DSkinTableLayoutPanel dSkinTableLayoutPanel1;
        private DSkin.Controls.DSkinLabel dSkinLabel2;
        private DSkin.Controls.DSkinButton Bt_Add;
    }
}
