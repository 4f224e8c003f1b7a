namespace LansaVik
{
    partial class Form_BiaoQian
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_BiaoQian));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.comGrid = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.comPName = new System.Windows.Forms.ToolStripComboBox();
            this.bt_ck = new System.Windows.Forms.ToolStripButton();
            this.bt_sao = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.bt_printview = new System.Windows.Forms.ToolStripButton();
            this.bt_print = new System.Windows.Forms.ToolStripButton();
            this.bt_excel = new System.Windows.Forms.ToolStripButton();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.isprint = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdao = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产品简称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dSkinContextMenuStrip1 = new DSkin.Controls.DSkinContextMenuStrip();
            this.全部勾选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.反选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取消勾选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.勾选选中行ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取消选中行勾选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.复制订单号ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制商品名称ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制商品链接ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制产品图片ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.dSkinContextMenuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Location = new System.Drawing.Point(0, 597);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1087, 22);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.comGrid,
            this.toolStripLabel2,
            this.comPName,
            this.bt_ck,
            this.bt_sao,
            this.toolStripButton1,
            this.bt_printview,
            this.bt_print,
            this.bt_excel});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(842, 54);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(68, 51);
            this.toolStripLabel1.Text = "选择模板：";
            // 
            // comGrid
            // 
            this.comGrid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comGrid.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comGrid.Name = "comGrid";
            this.comGrid.Size = new System.Drawing.Size(121, 54);
            this.comGrid.SelectedIndexChanged += new System.EventHandler(this.ComGrid_SelectedIndexChanged);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(80, 51);
            this.toolStripLabel2.Text = "选择打印机：";
            // 
            // comPName
            // 
            this.comPName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comPName.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comPName.Name = "comPName";
            this.comPName.Size = new System.Drawing.Size(250, 54);
            this.comPName.SelectedIndexChanged += new System.EventHandler(this.ComPName_SelectedIndexChanged);
            // 
            // bt_ck
            // 
            this.bt_ck.Image = global::LansaVik.Properties.Resources.done_all_32px;
            this.bt_ck.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.bt_ck.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bt_ck.Name = "bt_ck";
            this.bt_ck.Size = new System.Drawing.Size(36, 51);
            this.bt_ck.Text = "全选";
            this.bt_ck.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bt_ck.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.bt_ck.Click += new System.EventHandler(this.Bt_ck_Click);
            // 
            // bt_sao
            // 
            this.bt_sao.Image = global::LansaVik.Properties.Resources.scan_label;
            this.bt_sao.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.bt_sao.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bt_sao.Name = "bt_sao";
            this.bt_sao.Size = new System.Drawing.Size(72, 51);
            this.bt_sao.Text = "扫描快递单";
            this.bt_sao.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.bt_sao.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = global::LansaVik.Properties.Resources.Excel_daochu;
            this.toolStripButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(36, 51);
            this.toolStripButton1.Text = "导入";
            this.toolStripButton1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton1.Click += new System.EventHandler(this.ToolStripButton1_Click_1);
            // 
            // bt_printview
            // 
            this.bt_printview.Image = global::LansaVik.Properties.Resources.preview_print_32px;
            this.bt_printview.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.bt_printview.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bt_printview.Name = "bt_printview";
            this.bt_printview.Size = new System.Drawing.Size(60, 51);
            this.bt_printview.Text = "打印预览";
            this.bt_printview.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bt_printview.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.bt_printview.Click += new System.EventHandler(this.Bt_print_Click);
            // 
            // bt_print
            // 
            this.bt_print.Image = global::LansaVik.Properties.Resources.printmgr_32px;
            this.bt_print.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.bt_print.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bt_print.Name = "bt_print";
            this.bt_print.Size = new System.Drawing.Size(36, 51);
            this.bt_print.Text = "打印";
            this.bt_print.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bt_print.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.bt_print.Click += new System.EventHandler(this.Bt_print_Click);
            // 
            // bt_excel
            // 
            this.bt_excel.Image = global::LansaVik.Properties.Resources.Excel_daoru;
            this.bt_excel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.bt_excel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bt_excel.Name = "bt_excel";
            this.bt_excel.Size = new System.Drawing.Size(65, 51);
            this.bt_excel.Text = "导出Excel";
            this.bt_excel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.bt_excel.Click += new System.EventHandler(this.bt_excel_Click);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.BackgroundColor = System.Drawing.Color.White;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.isprint,
            this.Column13,
            this.oid,
            this.isdao,
            this.Column26,
            this.Column12,
            this.Column3,
            this.Column4,
            this.Column5,
            this.产品简称,
            this.Column1,
            this.Column27,
            this.Column2,
            this.Column6,
            this.Column30,
            this.Column7,
            this.Column28,
            this.Column8,
            this.Column29,
            this.Column9,
            this.Column25,
            this.Column11,
            this.Column23,
            this.Column24,
            this.Column14,
            this.Column15,
            this.Column16,
            this.Column17,
            this.Column18,
            this.Column19,
            this.Column20,
            this.Column21,
            this.Column22,
            this.Column10});
            this.dgv.ContextMenuStrip = this.dSkinContextMenuStrip1;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(0, 56);
            this.dgv.Name = "dgv";
            this.dgv.RowHeadersWidth = 60;
            this.dgv.RowTemplate.Height = 23;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(1087, 541);
            this.dgv.TabIndex = 2;
            this.dgv.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dgv_CellEndEdit);
            this.dgv.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.Dgv_RowPostPaint);
            // 
            // isprint
            // 
            this.isprint.DataPropertyName = "isprint";
            this.isprint.HeaderText = "";
            this.isprint.Name = "isprint";
            this.isprint.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isprint.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.isprint.Width = 32;
            // 
            // Column13
            // 
            this.Column13.DataPropertyName = "订单号";
            this.Column13.HeaderText = "订单号";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            this.Column13.Width = 120;
            // 
            // oid
            // 
            this.oid.DataPropertyName = "子订单号";
            this.oid.HeaderText = "子订单号";
            this.oid.Name = "oid";
            this.oid.ReadOnly = true;
            this.oid.Width = 120;
            // 
            // isdao
            // 
            this.isdao.DataPropertyName = "标识";
            this.isdao.HeaderText = "标识";
            this.isdao.Name = "isdao";
            this.isdao.ReadOnly = true;
            this.isdao.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isdao.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.isdao.Visible = false;
            this.isdao.Width = 60;
            // 
            // Column26
            // 
            this.Column26.DataPropertyName = "操作时间";
            this.Column26.FillWeight = 110F;
            this.Column26.HeaderText = "操作时间";
            this.Column26.Name = "Column26";
            this.Column26.ReadOnly = true;
            this.Column26.Visible = false;
            this.Column26.Width = 116;
            // 
            // Column12
            // 
            this.Column12.DataPropertyName = "商品ID";
            this.Column12.HeaderText = "商品ID";
            this.Column12.Name = "Column12";
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "产品名称";
            this.Column3.HeaderText = "产品名称";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 380;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "产品货号";
            this.Column4.HeaderText = "产品货号";
            this.Column4.Name = "Column4";
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "单品货号";
            this.Column5.HeaderText = "单品货号";
            this.Column5.Name = "Column5";
            // 
            // 产品简称
            // 
            this.产品简称.DataPropertyName = "产品简称";
            this.产品简称.HeaderText = "产品简称";
            this.产品简称.Name = "产品简称";
            // 
            // Column1
            // 
            this.Column1.HeaderText = "重量";
            this.Column1.Name = "Column1";
            // 
            // Column27
            // 
            this.Column27.HeaderText = "装箱数";
            this.Column27.Name = "Column27";
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "供应商";
            this.Column2.HeaderText = "供应商";
            this.Column2.Name = "Column2";
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "供应商货号";
            this.Column6.HeaderText = "供应商货号";
            this.Column6.Name = "Column6";
            // 
            // Column30
            // 
            this.Column30.DataPropertyName = "hisshortname";
            this.Column30.HeaderText = "历次简称";
            this.Column30.Name = "Column30";
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "颜色";
            this.Column7.HeaderText = "颜色";
            this.Column7.Name = "Column7";
            // 
            // Column28
            // 
            this.Column28.DataPropertyName = "尺码";
            this.Column28.HeaderText = "尺码";
            this.Column28.Name = "Column28";
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "数量";
            this.Column8.HeaderText = "数量";
            this.Column8.Name = "Column8";
            this.Column8.Width = 60;
            // 
            // Column29
            // 
            this.Column29.DataPropertyName = "总数量";
            this.Column29.HeaderText = "订单总数";
            this.Column29.Name = "Column29";
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "单价";
            this.Column9.HeaderText = "单价";
            this.Column9.Name = "Column9";
            this.Column9.Width = 60;
            // 
            // Column25
            // 
            this.Column25.DataPropertyName = "成交价";
            this.Column25.HeaderText = "成交价";
            this.Column25.Name = "Column25";
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "进价";
            this.Column11.HeaderText = "进价";
            this.Column11.Name = "Column11";
            this.Column11.Width = 60;
            // 
            // Column23
            // 
            this.Column23.DataPropertyName = "运费";
            this.Column23.HeaderText = "运费";
            this.Column23.Name = "Column23";
            // 
            // Column24
            // 
            this.Column24.DataPropertyName = "买家ID";
            this.Column24.HeaderText = "买家ID";
            this.Column24.Name = "Column24";
            // 
            // Column14
            // 
            this.Column14.DataPropertyName = "收件人姓名";
            this.Column14.HeaderText = "收件人姓名";
            this.Column14.Name = "Column14";
            // 
            // Column15
            // 
            this.Column15.DataPropertyName = "收件人手机";
            this.Column15.HeaderText = "收件人手机";
            this.Column15.Name = "Column15";
            // 
            // Column16
            // 
            this.Column16.DataPropertyName = "收件人电话";
            this.Column16.HeaderText = "收件人电话";
            this.Column16.Name = "Column16";
            // 
            // Column17
            // 
            this.Column17.DataPropertyName = "收件人省";
            this.Column17.HeaderText = "收件人省";
            this.Column17.Name = "Column17";
            // 
            // Column18
            // 
            this.Column18.DataPropertyName = "收件人市";
            this.Column18.HeaderText = "收件人市";
            this.Column18.Name = "Column18";
            // 
            // Column19
            // 
            this.Column19.DataPropertyName = "收件人区县";
            this.Column19.HeaderText = "收件人区县";
            this.Column19.Name = "Column19";
            // 
            // Column20
            // 
            this.Column20.DataPropertyName = "收件人街道";
            this.Column20.HeaderText = "收件人街道";
            this.Column20.Name = "Column20";
            // 
            // Column21
            // 
            this.Column21.DataPropertyName = "买家留言";
            this.Column21.HeaderText = "买家留言";
            this.Column21.Name = "Column21";
            // 
            // Column22
            // 
            this.Column22.DataPropertyName = "卖家备注";
            this.Column22.HeaderText = "卖家备注";
            this.Column22.Name = "Column22";
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "产品图片";
            this.Column10.HeaderText = "图片";
            this.Column10.Name = "Column10";
            // 
            // dSkinContextMenuStrip1
            // 
            this.dSkinContextMenuStrip1.Arrow = System.Drawing.Color.Black;
            this.dSkinContextMenuStrip1.Back = System.Drawing.Color.White;
            this.dSkinContextMenuStrip1.BackRadius = 4;
            this.dSkinContextMenuStrip1.Base = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(200)))), ((int)(((byte)(254)))));
            this.dSkinContextMenuStrip1.CheckedImage = null;
            this.dSkinContextMenuStrip1.DropDownImageSeparator = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.dSkinContextMenuStrip1.Fore = System.Drawing.Color.Black;
            this.dSkinContextMenuStrip1.HoverFore = System.Drawing.Color.White;
            this.dSkinContextMenuStrip1.ItemAnamorphosis = true;
            this.dSkinContextMenuStrip1.ItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.dSkinContextMenuStrip1.ItemBorderShow = true;
            this.dSkinContextMenuStrip1.ItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.dSkinContextMenuStrip1.ItemPressed = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.dSkinContextMenuStrip1.ItemRadius = 4;
            this.dSkinContextMenuStrip1.ItemRadiusStyle = DSkin.Common.RoundStyle.All;
            this.dSkinContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.全部勾选ToolStripMenuItem,
            this.反选ToolStripMenuItem,
            this.取消勾选ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.勾选选中行ToolStripMenuItem,
            this.取消选中行勾选ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.复制订单号ToolStripMenuItem,
            this.复制商品名称ToolStripMenuItem,
            this.复制商品链接ToolStripMenuItem,
            this.复制产品图片ToolStripMenuItem});
            this.dSkinContextMenuStrip1.ItemSplitter = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.dSkinContextMenuStrip1.Name = "dSkinContextMenuStrip1";
            this.dSkinContextMenuStrip1.RadiusStyle = DSkin.Common.RoundStyle.All;
            this.dSkinContextMenuStrip1.Size = new System.Drawing.Size(161, 214);
            this.dSkinContextMenuStrip1.SkinAllColor = true;
            this.dSkinContextMenuStrip1.TitleAnamorphosis = true;
            this.dSkinContextMenuStrip1.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(228)))), ((int)(((byte)(236)))));
            this.dSkinContextMenuStrip1.TitleRadius = 4;
            this.dSkinContextMenuStrip1.TitleRadiusStyle = DSkin.Common.RoundStyle.All;
            // 
            // 全部勾选ToolStripMenuItem
            // 
            this.全部勾选ToolStripMenuItem.Name = "全部勾选ToolStripMenuItem";
            this.全部勾选ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.全部勾选ToolStripMenuItem.Text = "全部勾选";
            this.全部勾选ToolStripMenuItem.Click += new System.EventHandler(this.全部勾选ToolStripMenuItem_Click);
            // 
            // 反选ToolStripMenuItem
            // 
            this.反选ToolStripMenuItem.Name = "反选ToolStripMenuItem";
            this.反选ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.反选ToolStripMenuItem.Text = "反选";
            this.反选ToolStripMenuItem.Click += new System.EventHandler(this.反选ToolStripMenuItem_Click);
            // 
            // 取消勾选ToolStripMenuItem
            // 
            this.取消勾选ToolStripMenuItem.Name = "取消勾选ToolStripMenuItem";
            this.取消勾选ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.取消勾选ToolStripMenuItem.Text = "取消勾选";
            this.取消勾选ToolStripMenuItem.Click += new System.EventHandler(this.取消勾选ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(157, 6);
            // 
            // 勾选选中行ToolStripMenuItem
            // 
            this.勾选选中行ToolStripMenuItem.Name = "勾选选中行ToolStripMenuItem";
            this.勾选选中行ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.勾选选中行ToolStripMenuItem.Text = "勾选选中行";
            this.勾选选中行ToolStripMenuItem.Click += new System.EventHandler(this.勾选选中行ToolStripMenuItem_Click);
            // 
            // 取消选中行勾选ToolStripMenuItem
            // 
            this.取消选中行勾选ToolStripMenuItem.Name = "取消选中行勾选ToolStripMenuItem";
            this.取消选中行勾选ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.取消选中行勾选ToolStripMenuItem.Text = "取消选中行勾选";
            this.取消选中行勾选ToolStripMenuItem.Click += new System.EventHandler(this.取消选中行勾选ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(157, 6);
            // 
            // 复制订单号ToolStripMenuItem
            // 
            this.复制订单号ToolStripMenuItem.Name = "复制订单号ToolStripMenuItem";
            this.复制订单号ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.复制订单号ToolStripMenuItem.Text = "复制订单号";
            this.复制订单号ToolStripMenuItem.Click += new System.EventHandler(this.复制订单号ToolStripMenuItem_Click);
            // 
            // 复制商品名称ToolStripMenuItem
            // 
            this.复制商品名称ToolStripMenuItem.Name = "复制商品名称ToolStripMenuItem";
            this.复制商品名称ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.复制商品名称ToolStripMenuItem.Text = "复制商品名称";
            this.复制商品名称ToolStripMenuItem.Click += new System.EventHandler(this.复制商品名称ToolStripMenuItem_Click);
            // 
            // 复制商品链接ToolStripMenuItem
            // 
            this.复制商品链接ToolStripMenuItem.Name = "复制商品链接ToolStripMenuItem";
            this.复制商品链接ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.复制商品链接ToolStripMenuItem.Text = "复制商品链接";
            this.复制商品链接ToolStripMenuItem.Click += new System.EventHandler(this.复制商品链接ToolStripMenuItem_Click);
            // 
            // 复制产品图片ToolStripMenuItem
            // 
            this.复制产品图片ToolStripMenuItem.Name = "复制产品图片ToolStripMenuItem";
            this.复制产品图片ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.复制产品图片ToolStripMenuItem.Text = "复制产品图片";
            this.复制产品图片ToolStripMenuItem.Click += new System.EventHandler(this.复制产品图片ToolStripMenuItem_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.toolStrip1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1087, 56);
            this.panel1.TabIndex = 3;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.checkBox4);
            this.panel2.Controls.Add(this.checkBox3);
            this.panel2.Controls.Add(this.checkBox2);
            this.panel2.Controls.Add(this.checkBox1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.panel2.Location = new System.Drawing.Point(842, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(243, 54);
            this.panel2.TabIndex = 2;
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Checked = true;
            this.checkBox4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox4.ForeColor = System.Drawing.Color.Teal;
            this.checkBox4.Location = new System.Drawing.Point(117, 28);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(99, 21);
            this.checkBox4.TabIndex = 0;
            this.checkBox4.Text = "过滤退款商品";
            this.checkBox4.UseVisualStyleBackColor = true;
            this.checkBox4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.CheckBox_MouseClick);
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Checked = true;
            this.checkBox3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox3.ForeColor = System.Drawing.Color.Teal;
            this.checkBox3.Location = new System.Drawing.Point(117, 3);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(123, 21);
            this.checkBox3.TabIndex = 0;
            this.checkBox3.Text = "退款订单整单过滤";
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.CheckBox_MouseClick);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Checked = true;
            this.checkBox2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox2.ForeColor = System.Drawing.Color.Red;
            this.checkBox2.Location = new System.Drawing.Point(3, 28);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(123, 21);
            this.checkBox2.TabIndex = 0;
            this.checkBox2.Text = "编辑字母自动大写";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.CheckBox_MouseClick);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox1.ForeColor = System.Drawing.Color.Red;
            this.checkBox1.Location = new System.Drawing.Point(3, 3);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(99, 21);
            this.checkBox1.TabIndex = 0;
            this.checkBox1.Text = "只打印待发货";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.CheckBox_MouseClick);
            // 
            // Form_BiaoQian
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1087, 619);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_BiaoQian";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "打印标签";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_BiaoQian_FormClosing);
            this.Load += new System.EventHandler(this.Form_BiaoQian_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.dSkinContextMenuStrip1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripComboBox comGrid;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripComboBox comPName;
        private System.Windows.Forms.ToolStripButton bt_ck;
        private System.Windows.Forms.ToolStripButton bt_excel;
        private System.Windows.Forms.ToolStripButton bt_printview;
        private System.Windows.Forms.ToolStripButton bt_print;
        private System.Windows.Forms.DataGridView dgv;
        private DSkin.Controls.DSkinContextMenuStrip dSkinContextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 全部勾选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 反选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 取消勾选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton bt_sao;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStripMenuItem 勾选选中行ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 取消选中行勾选ToolStripMenuItem;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 复制订单号ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制商品名称ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制商品链接ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 复制产品图片ToolStripMenuItem;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isprint;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn oid;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isdao;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column26;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产品简称;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column27;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column30;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column28;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column29;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column25;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column23;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column24;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column14;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column15;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column16;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column17;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column18;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column19;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column20;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column21;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column22;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.CheckBox checkBox4;
    }
}
