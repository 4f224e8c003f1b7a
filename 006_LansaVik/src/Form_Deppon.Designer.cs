namespace LansaVik
{
    partial class Form_Deppon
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
            this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel3 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel7 = new DSkin.Controls.DSkinLabel();
            this.cmb_orderType = new DSkin.Controls.DCSkinComboBox();
            this.cmb_packageService = new DSkin.Controls.DCSkinComboBox();
            this.cmb_deliveryType = new DSkin.Controls.DCSkinComboBox();
            this.cmb_codType = new DSkin.Controls.DCSkinComboBox();
            this.dSkinLabel4 = new DSkin.Controls.DSkinLabel();
            this.dSkinButton1 = new DSkin.Controls.DSkinButton();
            this.lb1 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel5 = new DSkin.Controls.DSkinLabel();
            this.SuspendLayout();
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Location = new System.Drawing.Point(44, 138);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(42, 16);
            this.dSkinLabel1.TabIndex = 0;
            this.dSkinLabel1.Text = "包装：";
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Location = new System.Drawing.Point(44, 96);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(66, 16);
            this.dSkinLabel2.TabIndex = 1;
            this.dSkinLabel2.Text = "送货方式：";
            // 
            // dSkinLabel3
            // 
            this.dSkinLabel3.Location = new System.Drawing.Point(44, 180);
            this.dSkinLabel3.Name = "dSkinLabel3";
            this.dSkinLabel3.Size = new System.Drawing.Size(91, 16);
            this.dSkinLabel3.TabIndex = 2;
            this.dSkinLabel3.Text = "代收货款类型：";
            // 
            // dSkinLabel7
            // 
            this.dSkinLabel7.Location = new System.Drawing.Point(44, 54);
            this.dSkinLabel7.Name = "dSkinLabel7";
            this.dSkinLabel7.Size = new System.Drawing.Size(66, 16);
            this.dSkinLabel7.TabIndex = 6;
            this.dSkinLabel7.Text = "下单模式：";
            // 
            // cmb_orderType
            // 
            this.cmb_orderType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_orderType.FormattingEnabled = true;
            this.cmb_orderType.Items.AddRange(new object[] {
            "散客",
            "大客户",
            "同步筛单下单"});
            this.cmb_orderType.Location = new System.Drawing.Point(152, 51);
            this.cmb_orderType.Name = "cmb_orderType";
            this.cmb_orderType.Size = new System.Drawing.Size(121, 22);
            this.cmb_orderType.TabIndex = 7;
            this.cmb_orderType.WaterText = "";
            this.cmb_orderType.SelectedIndexChanged += new System.EventHandler(this.cmb_orderType_SelectedIndexChanged);
            // 
            // cmb_packageService
            // 
            this.cmb_packageService.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_packageService.FormattingEnabled = true;
            this.cmb_packageService.Items.AddRange(new object[] {
            "纸",
            "纤",
            "木箱",
            "木架",
            "托膜",
            "托木"});
            this.cmb_packageService.Location = new System.Drawing.Point(152, 132);
            this.cmb_packageService.Name = "cmb_packageService";
            this.cmb_packageService.Size = new System.Drawing.Size(121, 22);
            this.cmb_packageService.TabIndex = 7;
            this.cmb_packageService.WaterText = "";
            // 
            // cmb_deliveryType
            // 
            this.cmb_deliveryType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_deliveryType.FormattingEnabled = true;
            this.cmb_deliveryType.Items.AddRange(new object[] {
            "自提",
            "送货进仓",
            "送货（不含上楼） ",
            "送货上楼 ",
            "大件上楼"});
            this.cmb_deliveryType.Location = new System.Drawing.Point(152, 90);
            this.cmb_deliveryType.Name = "cmb_deliveryType";
            this.cmb_deliveryType.Size = new System.Drawing.Size(121, 22);
            this.cmb_deliveryType.TabIndex = 7;
            this.cmb_deliveryType.WaterText = "";
            // 
            // cmb_codType
            // 
            this.cmb_codType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_codType.FormattingEnabled = true;
            this.cmb_codType.Items.AddRange(new object[] {
            "无代收",
            "即日退",
            "三日退"});
            this.cmb_codType.Location = new System.Drawing.Point(152, 174);
            this.cmb_codType.Name = "cmb_codType";
            this.cmb_codType.Size = new System.Drawing.Size(121, 22);
            this.cmb_codType.TabIndex = 7;
            this.cmb_codType.WaterText = "";
            // 
            // dSkinLabel4
            // 
            this.dSkinLabel4.Location = new System.Drawing.Point(296, 138);
            this.dSkinLabel4.Name = "dSkinLabel4";
            this.dSkinLabel4.Size = new System.Drawing.Size(202, 16);
            this.dSkinLabel4.TabIndex = 1;
            this.dSkinLabel4.Text = "大客户模式下运输方式为零担时必填";
            // 
            // dSkinButton1
            // 
            this.dSkinButton1.ButtonBorderWidth = 1;
            this.dSkinButton1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton1.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton1.HoverImage = null;
            this.dSkinButton1.Location = new System.Drawing.Point(357, 259);
            this.dSkinButton1.Name = "dSkinButton1";
            this.dSkinButton1.NormalImage = null;
            this.dSkinButton1.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton1.PressedImage = null;
            this.dSkinButton1.Radius = 10;
            this.dSkinButton1.ShowButtonBorder = true;
            this.dSkinButton1.Size = new System.Drawing.Size(166, 36);
            this.dSkinButton1.TabIndex = 8;
            this.dSkinButton1.Text = "确定";
            this.dSkinButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton1.TextPadding = 0;
            this.dSkinButton1.Click += new System.EventHandler(this.dSkinButton1_Click);
            // 
            // lb1
            // 
            this.lb1.Location = new System.Drawing.Point(296, 37);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(264, 43);
            this.lb1.TabIndex = 1;
            this.lb1.Text = "散客（单量较小，平台类，异地调货，退换货等\r\n发货地址不固定需要通知快递员或者司机上门取\r\n件打单; 整车订单也选此模式";
            this.lb1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel5
            // 
            this.dSkinLabel5.Location = new System.Drawing.Point(296, 174);
            this.dSkinLabel5.Name = "dSkinLabel5";
            this.dSkinLabel5.Size = new System.Drawing.Size(258, 29);
            this.dSkinLabel5.TabIndex = 1;
            this.dSkinLabel5.Text = "代收货款金额不为0时，此项客户必填，\r\n代收货款金额为0或为空，则代收类型默认为无";
            // 
            // Form_Deppon
            // 
            this.AcceptButton = this.dSkinButton1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderColor = System.Drawing.Color.Black;
            this.BorderWidth = 2;
            this.ClientSize = new System.Drawing.Size(605, 312);
            this.Controls.Add(this.dSkinButton1);
            this.Controls.Add(this.cmb_codType);
            this.Controls.Add(this.cmb_deliveryType);
            this.Controls.Add(this.cmb_packageService);
            this.Controls.Add(this.cmb_orderType);
            this.Controls.Add(this.dSkinLabel7);
            this.Controls.Add(this.dSkinLabel3);
            this.Controls.Add(this.lb1);
            this.Controls.Add(this.dSkinLabel5);
            this.Controls.Add(this.dSkinLabel4);
            this.Controls.Add(this.dSkinLabel2);
            this.Controls.Add(this.dSkinLabel1);
            this.IsLayeredWindowForm = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Deppon";
            this.Text = "";
            this.Win10UseDwmTransparent = false;
            this.Load += new System.EventHandler(this.Form_Deppon_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinLabel dSkinLabel2;
        private DSkin.Controls.DSkinLabel dSkinLabel3;
        private DSkin.Controls.DSkinLabel dSkinLabel7;
        private DSkin.Controls.DCSkinComboBox cmb_orderType;
        private DSkin.Controls.DCSkinComboBox cmb_packageService;
        private DSkin.Controls.DCSkinComboBox cmb_deliveryType;
        private DSkin.Controls.DCSkinComboBox cmb_codType;
        private DSkin.Controls.DSkinLabel dSkinLabel4;
        private DSkin.Controls.DSkinButton dSkinButton1;
        private DSkin.Controls.DSkinLabel lb1;
        private DSkin.Controls.DSkinLabel dSkinLabel5;
    }
}
