using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using fenlanix;
using dallelor;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Drawing.Drawing2D;
using DSkin.Forms;

namespace LansaVik
{
    public partial class Form_PrintEx : DSkinForm
    {        
        /// <summary>
        /// Configures the settings panel's controls. Each handler is attached after that control's
        /// items and values are set, so this setup never raises them; group box and spinner images
        /// load from form resources.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_PrintEx));
            this.cb_sendarea.Location = new System.Drawing.Point(54, 165);
            this.cb_sendarea.Name = "cb_sendarea";
            this.cb_sendarea.Size = new System.Drawing.Size(310, 25);
            this.cb_sendarea.TabIndex = 62;
            this.cb_sendarea.SelectedIndexChanged += new System.EventHandler(this.Cb_sendarea_SelectedIndexChanged);
            // 
            // cb_ExCompany
            // 
            this.cb_ExCompany.BackColor = System.Drawing.Color.White;
            this.cb_ExCompany.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_ExCompany.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cb_ExCompany.FormattingEnabled = true;
            this.cb_ExCompany.Location = new System.Drawing.Point(54, 136);
            this.cb_ExCompany.Name = "cb_ExCompany";
            this.cb_ExCompany.Size = new System.Drawing.Size(310, 25);
            this.cb_ExCompany.TabIndex = 61;
            this.cb_ExCompany.SelectedIndexChanged += new System.EventHandler(this.Cb_ExCompany_SelectedIndexChanged);
            // 
            // cb_myTem_CaiNiao
            // 
            this.cb_myTem_CaiNiao.BackColor = System.Drawing.Color.White;
            this.cb_myTem_CaiNiao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_myTem_CaiNiao.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cb_myTem_CaiNiao.FormattingEnabled = true;
            this.cb_myTem_CaiNiao.Location = new System.Drawing.Point(54, 80);
            this.cb_myTem_CaiNiao.Name = "cb_myTem_CaiNiao";
            this.cb_myTem_CaiNiao.Size = new System.Drawing.Size(132, 25);
            this.cb_myTem_CaiNiao.TabIndex = 60;
            this.cb_myTem_CaiNiao.SelectedIndexChanged += new System.EventHandler(this.MyTem_cb_SelectedIndexChanged);
            // 
            // cb_publictmp
            // 
            this.cb_publictmp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_publictmp.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cb_publictmp.FormattingEnabled = true;
            this.cb_publictmp.Location = new System.Drawing.Point(54, 51);
            this.cb_publictmp.Name = "cb_publictmp";
            this.cb_publictmp.Size = new System.Drawing.Size(310, 25);
            this.cb_publictmp.TabIndex = 59;
            this.cb_publictmp.SelectedIndexChanged += new System.EventHandler(this.publictmp_cb_SelectedIndexChanged);
            // 
            // cmb_sf_product
            // 
            this.cmb_sf_product.BackColor = System.Drawing.Color.White;
            this.cmb_sf_product.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_sf_product.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cmb_sf_product.FormattingEnabled = true;
            this.cmb_sf_product.Items.AddRange(new object[] {
            "普通月结",
            "现结(不支持)",
            "到付"});
            this.cmb_sf_product.Location = new System.Drawing.Point(236, 136);
            this.cmb_sf_product.Name = "cmb_sf_product";
            this.cmb_sf_product.Size = new System.Drawing.Size(128, 25);
            this.cmb_sf_product.TabIndex = 58;
            this.cmb_sf_product.Visible = false;
            this.cmb_sf_product.SelectedIndexChanged += new System.EventHandler(this.cmb_sf_product_SelectedIndexChanged);
            this.cmb_sf_product.SelectionChangeCommitted += new System.EventHandler(this.cb_productType_SelectionChangeCommitted);
            this.cmb_sf_product.VisibleChanged += new System.EventHandler(this.cmb_sf_product_VisibleChanged);
            // 
            // cmb_payMethod
            // 
            this.cmb_payMethod.BackColor = System.Drawing.Color.White;
            this.cmb_payMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_payMethod.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cmb_payMethod.FormattingEnabled = true;
            this.cmb_payMethod.Items.AddRange(new object[] {
            "普通月结",
            "现结",
            "到付",
            "第三方付"});
            this.cmb_payMethod.Location = new System.Drawing.Point(236, 196);
            this.cmb_payMethod.Name = "cmb_payMethod";
            this.cmb_payMethod.Size = new System.Drawing.Size(128, 25);
            this.cmb_payMethod.TabIndex = 58;
            this.cmb_payMethod.Visible = false;
            this.cmb_payMethod.SelectionChangeCommitted += new System.EventHandler(this.cb_productType_SelectionChangeCommitted);
            // 
            // ck_jinzhizimudan_cai
            // 
            this.ck_jinzhizimudan_cai.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ck_jinzhizimudan_cai.Checked = false;
            this.ck_jinzhizimudan_cai.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.ck_jinzhizimudan_cai.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.ck_jinzhizimudan_cai.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.ck_jinzhizimudan_cai.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.ck_jinzhizimudan_cai.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.ck_jinzhizimudan_cai.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.ck_jinzhizimudan_cai.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.ck_jinzhizimudan_cai.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.ck_jinzhizimudan_cai.CheckRectWidth = 14;
            this.ck_jinzhizimudan_cai.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.ck_jinzhizimudan_cai.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.ck_jinzhizimudan_cai.InnerPaddingWidth = 2;
            this.ck_jinzhizimudan_cai.InnerRectInflate = 3;
            this.ck_jinzhizimudan_cai.Location = new System.Drawing.Point(236, 246);
            this.ck_jinzhizimudan_cai.Name = "ck_jinzhizimudan_cai";
            this.ck_jinzhizimudan_cai.Size = new System.Drawing.Size(087, 21);
            this.ck_jinzhizimudan_cai.SpaceBetweenCheckMarkAndText = 3;
            this.ck_jinzhizimudan_cai.TabIndex = 1;
            this.ck_jinzhizimudan_cai.Text = "禁止子母单";
            this.ck_jinzhizimudan_cai.TextColorDisabled = System.Drawing.Color.Gray;
            this.ck_jinzhizimudan_cai.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.ck_jinzhizimudan_cai.Visible = false;
            this.ck_jinzhizimudan_cai.CheckedChanged += new System.EventHandler(this.ck_jinzhizimudan_cai_CheckedChanged);
            this.ck_jinzhizimudan_cai.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ck_jinzhizimudan_cai_MouseUp);
            // 
            // cb_productType
            // 
            this.cb_productType.BackColor = System.Drawing.Color.White;
            this.cb_productType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_productType.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cb_productType.FormattingEnabled = true;
            this.cb_productType.Location = new System.Drawing.Point(236, 80);
            this.cb_productType.Name = "cb_productType";
            this.cb_productType.Size = new System.Drawing.Size(128, 25);
            this.cb_productType.TabIndex = 58;
            this.cb_productType.SelectedIndexChanged += new System.EventHandler(this.Cb_productType_SelectedIndexChanged);
            this.cb_productType.SelectionChangeCommitted += new System.EventHandler(this.cb_productType_SelectionChangeCommitted);
            // 
            // msgDiv1
            // 
            this.msgDiv1.AutoSize = true;
            this.msgDiv1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.msgDiv1.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.msgDiv1.ForeColor = System.Drawing.Color.Red;
            this.msgDiv1.Location = new System.Drawing.Point(1, 234);
            this.msgDiv1.MaximumSize = new System.Drawing.Size(980, 525);
            this.msgDiv1.Name = "msgDiv1";
            this.msgDiv1.Padding = new System.Windows.Forms.Padding(7);
            this.msgDiv1.Size = new System.Drawing.Size(89, 33);
            this.msgDiv1.TabIndex = 1;
            this.msgDiv1.Text = "msgDiv1";
            this.msgDiv1.Visible = false;
            // 
            // bt_UpdateAdd
            // 
            this.bt_UpdateAdd.AdaptImage = true;
            this.bt_UpdateAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.bt_UpdateAdd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_UpdateAdd.ButtonBorderWidth = 1;
            this.bt_UpdateAdd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Horizontal3Image;
            this.bt_UpdateAdd.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.bt_UpdateAdd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bt_UpdateAdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_UpdateAdd.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.bt_UpdateAdd.HoverImage = null;
            this.bt_UpdateAdd.IsPureColor = false;
            this.bt_UpdateAdd.Location = new System.Drawing.Point(368, 195);
            this.bt_UpdateAdd.Name = "bt_UpdateAdd";
            this.bt_UpdateAdd.NormalImage = null;
            this.bt_UpdateAdd.PressColor = System.Drawing.Color.Gray;
            this.bt_UpdateAdd.PressedImage = null;
            this.bt_UpdateAdd.Radius = 10;
            this.bt_UpdateAdd.ShowButtonBorder = true;
            this.bt_UpdateAdd.Size = new System.Drawing.Size(104, 33);
            this.bt_UpdateAdd.TabIndex = 46;
            this.bt_UpdateAdd.Text = "更新大字笔";
            this.bt_UpdateAdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_UpdateAdd.TextPadding = 0;
            this.bt_UpdateAdd.Visible = false;
            this.bt_UpdateAdd.Click += new System.EventHandler(this.Bt_UpdateAdd_Click);
            // 
            // dSkinLabel37
            // 
            this.dSkinLabel37.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel37.Location = new System.Drawing.Point(192, 25);
            this.dSkinLabel37.Name = "dSkinLabel37";
            this.dSkinLabel37.Size = new System.Drawing.Size(42, 18);
            this.dSkinLabel37.TabIndex = 1;
            this.dSkinLabel37.Text = "快递：";
            this.dSkinLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // bt_refcainiao
            // 
            this.bt_refcainiao.AdaptImage = true;
            this.bt_refcainiao.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_refcainiao.ButtonBorderWidth = 1;
            this.bt_refcainiao.ButtonStyle = DSkin.DirectUI.ButtonStyles.Horizontal3Image;
            this.bt_refcainiao.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.bt_refcainiao.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bt_refcainiao.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_refcainiao.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.bt_refcainiao.HoverImage = null;
            this.bt_refcainiao.IsPureColor = false;
            this.bt_refcainiao.Location = new System.Drawing.Point(368, 166);
            this.bt_refcainiao.Name = "bt_refcainiao";
            this.bt_refcainiao.NormalImage = null;
            this.bt_refcainiao.PressColor = System.Drawing.Color.Gray;
            this.bt_refcainiao.PressedImage = null;
            this.bt_refcainiao.Radius = 10;
            this.bt_refcainiao.ShowButtonBorder = true;
            this.bt_refcainiao.Size = new System.Drawing.Size(104, 27);
            this.bt_refcainiao.TabIndex = 44;
            this.bt_refcainiao.Text = "3.刷新菜鸟";
            this.bt_refcainiao.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_refcainiao.TextPadding = 0;
            this.bt_refcainiao.Click += new System.EventHandler(this.bt_refcainiao_Click);
            // 
            // bt_addcainiao
            // 
            this.bt_addcainiao.AdaptImage = true;
            this.bt_addcainiao.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_addcainiao.ButtonBorderWidth = 1;
            this.bt_addcainiao.ButtonStyle = DSkin.DirectUI.ButtonStyles.Horizontal3Image;
            this.bt_addcainiao.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.bt_addcainiao.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bt_addcainiao.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_addcainiao.ForeColor = System.Drawing.Color.DarkOrange;
            this.bt_addcainiao.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.bt_addcainiao.HoverImage = null;
            this.bt_addcainiao.IsPureColor = false;
            this.bt_addcainiao.Location = new System.Drawing.Point(368, 136);
            this.bt_addcainiao.Name = "bt_addcainiao";
            this.bt_addcainiao.NormalImage = null;
            this.bt_addcainiao.PressColor = System.Drawing.Color.Gray;
            this.bt_addcainiao.PressedImage = null;
            this.bt_addcainiao.Radius = 10;
            this.bt_addcainiao.ShowButtonBorder = true;
            this.bt_addcainiao.Size = new System.Drawing.Size(104, 27);
            this.bt_addcainiao.TabIndex = 43;
            this.bt_addcainiao.Text = "2.关联菜鸟";
            this.bt_addcainiao.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_addcainiao.TextPadding = 0;
            this.bt_addcainiao.Click += new System.EventHandler(this.bt_addcainiao_Click);
            // 
            // bt_joincainiao
            // 
            this.bt_joincainiao.AdaptImage = true;
            this.bt_joincainiao.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_joincainiao.ButtonBorderWidth = 1;
            this.bt_joincainiao.ButtonStyle = DSkin.DirectUI.ButtonStyles.Horizontal3Image;
            this.bt_joincainiao.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.bt_joincainiao.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bt_joincainiao.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_joincainiao.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.bt_joincainiao.HoverImage = null;
            this.bt_joincainiao.IsPureColor = false;
            this.bt_joincainiao.Location = new System.Drawing.Point(369, 106);
            this.bt_joincainiao.Name = "bt_joincainiao";
            this.bt_joincainiao.NormalImage = null;
            this.bt_joincainiao.PressColor = System.Drawing.Color.Gray;
            this.bt_joincainiao.PressedImage = null;
            this.bt_joincainiao.Radius = 10;
            this.bt_joincainiao.ShowButtonBorder = true;
            this.bt_joincainiao.Size = new System.Drawing.Size(104, 27);
            this.bt_joincainiao.TabIndex = 42;
            this.bt_joincainiao.Text = "1.申请菜鸟";
            this.bt_joincainiao.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_joincainiao.TextPadding = 0;
            this.bt_joincainiao.Click += new System.EventHandler(this.Bt_joincainiao_Click);
            // 
            // txt_kdbm
            // 
            this.txt_kdbm.BitmapCache = false;
            this.txt_kdbm.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_kdbm.Location = new System.Drawing.Point(236, 109);
            this.txt_kdbm.Name = "txt_kdbm";
            this.txt_kdbm.Size = new System.Drawing.Size(128, 23);
            this.txt_kdbm.TabIndex = 36;
            this.txt_kdbm.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_kdbm.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_kdbm.WaterText = "如：快递员编码";
            this.txt_kdbm.WaterTextOffset = new System.Drawing.Point(3, 4);
            this.txt_kdbm.TextChanged += new System.EventHandler(this.Txt_kdbm_TextChanged);
            // 
            // txt_goodType
            // 
            this.txt_goodType.BitmapCache = false;
            this.txt_goodType.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_goodType.Location = new System.Drawing.Point(54, 109);
            this.txt_goodType.Name = "txt_goodType";
            this.txt_goodType.Size = new System.Drawing.Size(132, 23);
            this.txt_goodType.TabIndex = 36;
            this.txt_goodType.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_goodType.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_goodType.WaterText = "衣服等，顺丰必填";
            this.txt_goodType.WaterTextOffset = new System.Drawing.Point(3, 4);
            this.txt_goodType.TextChanged += new System.EventHandler(this.Txt_goodType_TextChanged);
            // 
            // label_shengyu
            // 
            this.label_shengyu.ForeColor = System.Drawing.Color.Red;
            this.label_shengyu.Location = new System.Drawing.Point(77, 201);
            this.label_shengyu.Name = "label_shengyu";
            this.label_shengyu.Size = new System.Drawing.Size(2, 16);
            this.label_shengyu.TabIndex = 15;
            // 
            // bt_Print_Cainiao
            // 
            this.bt_Print_Cainiao.AdaptImage = true;
            this.bt_Print_Cainiao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.bt_Print_Cainiao.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_Print_Cainiao.ButtonBorderWidth = 1;
            this.bt_Print_Cainiao.ButtonStyle = DSkin.DirectUI.ButtonStyles.Horizontal3Image;
            this.bt_Print_Cainiao.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.bt_Print_Cainiao.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bt_Print_Cainiao.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_Print_Cainiao.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.bt_Print_Cainiao.HoverImage = null;
            this.bt_Print_Cainiao.IsPureColor = false;
            this.bt_Print_Cainiao.Location = new System.Drawing.Point(368, 234);
            this.bt_Print_Cainiao.Name = "bt_Print_Cainiao";
            this.bt_Print_Cainiao.NormalImage = null;
            this.bt_Print_Cainiao.PressColor = System.Drawing.Color.Gray;
            this.bt_Print_Cainiao.PressedImage = null;
            this.bt_Print_Cainiao.Radius = 10;
            this.bt_Print_Cainiao.ShowButtonBorder = true;
            this.bt_Print_Cainiao.Size = new System.Drawing.Size(104, 33);
            this.bt_Print_Cainiao.TabIndex = 14;
            this.bt_Print_Cainiao.Text = "打印菜鸟面单";
            this.bt_Print_Cainiao.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_Print_Cainiao.TextPadding = 0;
            this.bt_Print_Cainiao.Click += new System.EventHandler(this.Print_Cainiao_Click);
            // 
            // dSkinButton11
            // 
            this.dSkinButton11.AdaptImage = true;
            this.dSkinButton11.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton11.ButtonBorderWidth = 1;
            this.dSkinButton11.ButtonStyle = DSkin.DirectUI.ButtonStyles.Horizontal3Image;
            this.dSkinButton11.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.dSkinButton11.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinButton11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.dSkinButton11.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dSkinButton11.HoverImage = null;
            this.dSkinButton11.IsPureColor = false;
            this.dSkinButton11.Location = new System.Drawing.Point(368, 77);
            this.dSkinButton11.Name = "dSkinButton11";
            this.dSkinButton11.NormalImage = null;
            this.dSkinButton11.PressColor = System.Drawing.Color.Gray;
            this.dSkinButton11.PressedImage = null;
            this.dSkinButton11.Radius = 10;
            this.dSkinButton11.ShowButtonBorder = true;
            this.dSkinButton11.Size = new System.Drawing.Size(104, 27);
            this.dSkinButton11.TabIndex = 14;
            this.dSkinButton11.Text = "快运增值服务";
            this.dSkinButton11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton11.TextPadding = 0;
            this.dSkinButton11.Click += new System.EventHandler(this.DSkinButton5_Click);
            // 
            // dSkinButton5
            // 
            this.dSkinButton5.AdaptImage = true;
            this.dSkinButton5.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton5.ButtonBorderWidth = 1;
            this.dSkinButton5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Horizontal3Image;
            this.dSkinButton5.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.dSkinButton5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinButton5.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dSkinButton5.HoverImage = null;
            this.dSkinButton5.IsPureColor = false;
            this.dSkinButton5.Location = new System.Drawing.Point(369, 50);
            this.dSkinButton5.Name = "dSkinButton5";
            this.dSkinButton5.NormalImage = null;
            this.dSkinButton5.PressColor = System.Drawing.Color.Gray;
            this.dSkinButton5.PressedImage = null;
            this.dSkinButton5.Radius = 10;
            this.dSkinButton5.ShowButtonBorder = true;
            this.dSkinButton5.Size = new System.Drawing.Size(104, 27);
            this.dSkinButton5.TabIndex = 14;
            this.dSkinButton5.Text = "云模板编辑器";
            this.dSkinButton5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton5.TextPadding = 0;
            this.dSkinButton5.Click += new System.EventHandler(this.dSkinButton5_Click_1);
            // 
            // lb_sf_product
            // 
            this.lb_sf_product.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_sf_product.Location = new System.Drawing.Point(192, 139);
            this.lb_sf_product.Name = "lb_sf_product";
            this.lb_sf_product.Size = new System.Drawing.Size(42, 18);
            this.lb_sf_product.TabIndex = 10;
            this.lb_sf_product.Text = "类型：";
            this.lb_sf_product.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_sf_product.Visible = false;
            // 
            // bt_saveset_cainiao
            // 
            this.bt_saveset_cainiao.AdaptImage = true;
            this.bt_saveset_cainiao.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_saveset_cainiao.ButtonBorderWidth = 1;
            this.bt_saveset_cainiao.ButtonStyle = DSkin.DirectUI.ButtonStyles.Horizontal3Image;
            this.bt_saveset_cainiao.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.bt_saveset_cainiao.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bt_saveset_cainiao.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_saveset_cainiao.ForeColor = System.Drawing.Color.Red;
            this.bt_saveset_cainiao.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.bt_saveset_cainiao.HoverImage = null;
            this.bt_saveset_cainiao.IsPureColor = false;
            this.bt_saveset_cainiao.Location = new System.Drawing.Point(368, 21);
            this.bt_saveset_cainiao.Name = "bt_saveset_cainiao";
            this.bt_saveset_cainiao.NormalImage = null;
            this.bt_saveset_cainiao.PressColor = System.Drawing.Color.Gray;
            this.bt_saveset_cainiao.PressedImage = null;
            this.bt_saveset_cainiao.Radius = 10;
            this.bt_saveset_cainiao.ShowButtonBorder = true;
            this.bt_saveset_cainiao.Size = new System.Drawing.Size(104, 27);
            this.bt_saveset_cainiao.TabIndex = 14;
            this.bt_saveset_cainiao.Text = "保存设置";
            this.bt_saveset_cainiao.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_saveset_cainiao.TextPadding = 0;
            this.bt_saveset_cainiao.Click += new System.EventHandler(this.Bt_saveset_cainiao_Click);
            // 
            // lb_payMethod
            // 
            this.lb_payMethod.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_payMethod.Location = new System.Drawing.Point(168, 200);
            this.lb_payMethod.Name = "lb_payMethod";
            this.lb_payMethod.Size = new System.Drawing.Size(66, 18);
            this.lb_payMethod.TabIndex = 10;
            this.lb_payMethod.Text = "付款方式：";
            this.lb_payMethod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_payMethod.Visible = false;
            // 
            // dSkinLabel43
            // 
            this.dSkinLabel43.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel43.Location = new System.Drawing.Point(192, 83);
            this.dSkinLabel43.Name = "dSkinLabel43";
            this.dSkinLabel43.Size = new System.Drawing.Size(42, 18);
            this.dSkinLabel43.TabIndex = 10;
            this.dSkinLabel43.Text = "服务：";
            this.dSkinLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel7
            // 
            this.dSkinLabel7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel7.Location = new System.Drawing.Point(192, 111);
            this.dSkinLabel7.Name = "dSkinLabel7";
            this.dSkinLabel7.Size = new System.Drawing.Size(42, 18);
            this.dSkinLabel7.TabIndex = 6;
            this.dSkinLabel7.Text = "编码：";
            this.dSkinLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinLabel7.Click += new System.EventHandler(this.dSkinLabel7_Click);
            // 
            // dSkinLabel11
            // 
            this.dSkinLabel11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel11.ForeColor = System.Drawing.Color.Red;
            this.dSkinLabel11.Location = new System.Drawing.Point(5, 25);
            this.dSkinLabel11.Name = "dSkinLabel11";
            this.dSkinLabel11.Size = new System.Drawing.Size(42, 18);
            this.dSkinLabel11.TabIndex = 6;
            this.dSkinLabel11.Text = "账号：";
            this.dSkinLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel29
            // 
            this.dSkinLabel29.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel29.Location = new System.Drawing.Point(5, 111);
            this.dSkinLabel29.Name = "dSkinLabel29";
            this.dSkinLabel29.Size = new System.Drawing.Size(42, 18);
            this.dSkinLabel29.TabIndex = 6;
            this.dSkinLabel29.Text = "内件：";
            this.dSkinLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_time
            // 
            this.label_time.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.label_time.Location = new System.Drawing.Point(168, 224);
            this.label_time.Name = "label_time";
            this.label_time.Size = new System.Drawing.Size(2, 16);
            this.label_time.TabIndex = 5;
            this.label_time.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel41
            // 
            this.dSkinLabel41.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel41.Location = new System.Drawing.Point(5, 200);
            this.dSkinLabel41.Name = "dSkinLabel41";
            this.dSkinLabel41.Size = new System.Drawing.Size(66, 18);
            this.dSkinLabel41.TabIndex = 5;
            this.dSkinLabel41.Text = "剩余单数：";
            this.dSkinLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel39
            // 
            this.dSkinLabel39.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel39.Location = new System.Drawing.Point(5, 169);
            this.dSkinLabel39.Name = "dSkinLabel39";
            this.dSkinLabel39.Size = new System.Drawing.Size(54, 18);
            this.dSkinLabel39.TabIndex = 3;
            this.dSkinLabel39.Text = "申请地：";
            this.dSkinLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel50
            // 
            this.dSkinLabel50.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel50.Location = new System.Drawing.Point(5, 83);
            this.dSkinLabel50.Name = "dSkinLabel50";
            this.dSkinLabel50.Size = new System.Drawing.Size(42, 18);
            this.dSkinLabel50.TabIndex = 2;
            this.dSkinLabel50.Text = "模板：";
            this.dSkinLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel30
            // 
            this.dSkinLabel30.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel30.Location = new System.Drawing.Point(5, 54);
            this.dSkinLabel30.Name = "dSkinLabel30";
            this.dSkinLabel30.Size = new System.Drawing.Size(42, 18);
            this.dSkinLabel30.TabIndex = 2;
            this.dSkinLabel30.Text = "布局：";
            this.dSkinLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel38
            // 
            this.dSkinLabel38.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel38.Location = new System.Drawing.Point(5, 139);
            this.dSkinLabel38.Name = "dSkinLabel38";
            this.dSkinLabel38.Size = new System.Drawing.Size(42, 18);
            this.dSkinLabel38.TabIndex = 2;
            this.dSkinLabel38.Text = "网点：";
            this.dSkinLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel31
            // 
            this.dSkinLabel31.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel31.Location = new System.Drawing.Point(15, 11);
            this.dSkinLabel31.Name = "dSkinLabel31";
            this.dSkinLabel31.Size = new System.Drawing.Size(54, 18);
            this.dSkinLabel31.TabIndex = 45;
            this.dSkinLabel31.Text = "打印机：";
            this.dSkinLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinGroupBox6
            // 
            this.dSkinGroupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dSkinGroupBox6.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox6.Controls.Add(this.checkBox_PrintShortName1);
            this.dSkinGroupBox6.Controls.Add(this.checkBox_shuliang1);
            this.dSkinGroupBox6.Controls.Add(this.dSkinLabel57);
            this.dSkinGroupBox6.Controls.Add(this.txt_Fenge1);
            this.dSkinGroupBox6.Controls.Add(this.txtFenge1);
            this.dSkinGroupBox6.Controls.Add(this.dSkinLabel51);
            this.dSkinGroupBox6.Controls.Add(this.dSkinLabel52);
            this.dSkinGroupBox6.Controls.Add(this.txtHuanhang1);
            this.dSkinGroupBox6.Controls.Add(this.checkBox_GoodsLocation1);
            this.dSkinGroupBox6.Controls.Add(this.checkBox_PrintInfo1);
            this.dSkinGroupBox6.Controls.Add(this.checkBox_PrintGoodsName1);
            this.dSkinGroupBox6.Controls.Add(this.checkBox_PrintGoodsNameS1);
            this.dSkinGroupBox6.Controls.Add(this.checkBox_Dan1);
            this.dSkinGroupBox6.Controls.Add(this.checkBox_danwei1);
            this.dSkinGroupBox6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinGroupBox6.Location = new System.Drawing.Point(5, 138);
            this.dSkinGroupBox6.Name = "dSkinGroupBox6";
            this.dSkinGroupBox6.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox6.RightBottom")));
            this.dSkinGroupBox6.Size = new System.Drawing.Size(481, 090);
            this.dSkinGroupBox6.TabIndex = 44;
            this.dSkinGroupBox6.Text = "宝贝信息(对应面单产品明细)";
            // 
            // checkBox_PrintShortName1
            // 
            this.checkBox_PrintShortName1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_PrintShortName1.Checked = true;
            this.checkBox_PrintShortName1.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_PrintShortName1.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintShortName1.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_PrintShortName1.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintShortName1.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintShortName1.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_PrintShortName1.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_PrintShortName1.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintShortName1.CheckRectWidth = 14;
            this.checkBox_PrintShortName1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_PrintShortName1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_PrintShortName1.InnerPaddingWidth = 2;
            this.checkBox_PrintShortName1.InnerRectInflate = 3;
            this.checkBox_PrintShortName1.Location = new System.Drawing.Point(125, 41);
            this.checkBox_PrintShortName1.Name = "checkBox_PrintShortName1";
            this.checkBox_PrintShortName1.Size = new System.Drawing.Size(100, 21);
            this.checkBox_PrintShortName1.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_PrintShortName1.TabIndex = 57;
            this.checkBox_PrintShortName1.Text = "打印商品简称";
            this.checkBox_PrintShortName1.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintShortName1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_PrintShortName1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CheckBox_PrintShortName_MouseUp);
            // 
            // checkBox_shuliang1
            // 
            this.checkBox_shuliang1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_shuliang1.Checked = true;
            this.checkBox_shuliang1.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_shuliang1.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_shuliang1.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_shuliang1.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_shuliang1.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_shuliang1.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_shuliang1.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_shuliang1.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_shuliang1.CheckRectWidth = 14;
            this.checkBox_shuliang1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_shuliang1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_shuliang1.InnerPaddingWidth = 2;
            this.checkBox_shuliang1.InnerRectInflate = 3;
            this.checkBox_shuliang1.Location = new System.Drawing.Point(345, 66);
            this.checkBox_shuliang1.Name = "checkBox_shuliang1";
            this.checkBox_shuliang1.Size = new System.Drawing.Size(075, 21);
            this.checkBox_shuliang1.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_shuliang1.TabIndex = 12;
            this.checkBox_shuliang1.Text = "打印数量";
            this.checkBox_shuliang1.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_shuliang1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_shuliang1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.checkBox_shuliang1_MouseUp);
            // 
            // dSkinLabel57
            // 
            this.dSkinLabel57.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.dSkinLabel57.Location = new System.Drawing.Point(159, 19);
            this.dSkinLabel57.Name = "dSkinLabel57";
            this.dSkinLabel57.Size = new System.Drawing.Size(161, 18);
            this.dSkinLabel57.TabIndex = 42;
            this.dSkinLabel57.Text = "个时每行打印一个宝贝(分页)";
            this.dSkinLabel57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_Fenge1
            // 
            this.txt_Fenge1.BitmapCache = false;
            this.txt_Fenge1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_Fenge1.Location = new System.Drawing.Point(381, 17);
            this.txt_Fenge1.Name = "txt_Fenge1";
            this.txt_Fenge1.Size = new System.Drawing.Size(28, 23);
            this.txt_Fenge1.TabIndex = 41;
            this.txt_Fenge1.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_Fenge1.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_Fenge1.WaterText = "";
            this.txt_Fenge1.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // txtFenge1
            // 
            this.txtFenge1.BitmapCache = false;
            this.txtFenge1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txtFenge1.Location = new System.Drawing.Point(414, 17);
            this.txtFenge1.Name = "txtFenge1";
            this.txtFenge1.Size = new System.Drawing.Size(28, 23);
            this.txtFenge1.TabIndex = 41;
            this.txtFenge1.TransparencyKey = System.Drawing.Color.Empty;
            this.txtFenge1.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txtFenge1.WaterText = "";
            this.txtFenge1.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel51
            // 
            this.dSkinLabel51.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.dSkinLabel51.Location = new System.Drawing.Point(325, 19);
            this.dSkinLabel51.Name = "dSkinLabel51";
            this.dSkinLabel51.Size = new System.Drawing.Size(54, 18);
            this.dSkinLabel51.TabIndex = 40;
            this.dSkinLabel51.Text = "分割符：";
            this.dSkinLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel52
            // 
            this.dSkinLabel52.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.dSkinLabel52.Location = new System.Drawing.Point(11, 19);
            this.dSkinLabel52.Name = "dSkinLabel52";
            this.dSkinLabel52.Size = new System.Drawing.Size(091, 18);
            this.dSkinLabel52.TabIndex = 39;
            this.dSkinLabel52.Text = "当宝贝数量少于";
            this.dSkinLabel52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHuanhang1
            // 
            this.txtHuanhang1.BitmapCache = false;
            this.txtHuanhang1.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txtHuanhang1.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txtHuanhang1.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txtHuanhang1.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txtHuanhang1.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txtHuanhang1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txtHuanhang1.Location = new System.Drawing.Point(108, 17);
            this.txtHuanhang1.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.txtHuanhang1.Name = "txtHuanhang1";
            this.txtHuanhang1.Padding = new System.Windows.Forms.Padding(1);
            this.txtHuanhang1.RightBottom = ((System.Drawing.Image)(resources.GetObject("txtHuanhang1.RightBottom")));
            this.txtHuanhang1.Size = new System.Drawing.Size(45, 22);
            this.txtHuanhang1.TabIndex = 21;
            this.txtHuanhang1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHuanhang1.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // checkBox_GoodsLocation1
            // 
            this.checkBox_GoodsLocation1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_GoodsLocation1.Checked = true;
            this.checkBox_GoodsLocation1.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_GoodsLocation1.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_GoodsLocation1.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_GoodsLocation1.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_GoodsLocation1.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_GoodsLocation1.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_GoodsLocation1.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_GoodsLocation1.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_GoodsLocation1.CheckRectWidth = 14;
            this.checkBox_GoodsLocation1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_GoodsLocation1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_GoodsLocation1.InnerPaddingWidth = 2;
            this.checkBox_GoodsLocation1.InnerRectInflate = 3;
            this.checkBox_GoodsLocation1.Location = new System.Drawing.Point(125, 66);
            this.checkBox_GoodsLocation1.Name = "checkBox_GoodsLocation1";
            this.checkBox_GoodsLocation1.Size = new System.Drawing.Size(075, 21);
            this.checkBox_GoodsLocation1.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_GoodsLocation1.TabIndex = 11;
            this.checkBox_GoodsLocation1.Text = "打印货位";
            this.checkBox_GoodsLocation1.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_GoodsLocation1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_GoodsLocation1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CheckBox_GoodsLocation_MouseUp);
            // 
            // checkBox_PrintInfo1
            // 
            this.checkBox_PrintInfo1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_PrintInfo1.Checked = true;
            this.checkBox_PrintInfo1.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_PrintInfo1.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintInfo1.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_PrintInfo1.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintInfo1.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintInfo1.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_PrintInfo1.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_PrintInfo1.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintInfo1.CheckRectWidth = 14;
            this.checkBox_PrintInfo1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_PrintInfo1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_PrintInfo1.InnerPaddingWidth = 2;
            this.checkBox_PrintInfo1.InnerRectInflate = 3;
            this.checkBox_PrintInfo1.Location = new System.Drawing.Point(239, 66);
            this.checkBox_PrintInfo1.Name = "checkBox_PrintInfo1";
            this.checkBox_PrintInfo1.Size = new System.Drawing.Size(100, 21);
            this.checkBox_PrintInfo1.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_PrintInfo1.TabIndex = 5;
            this.checkBox_PrintInfo1.Text = "打印销售属性";
            this.checkBox_PrintInfo1.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintInfo1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_PrintInfo1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CheckBox_PrintInfo_MouseUp);
            // 
            // checkBox_PrintGoodsName1
            // 
            this.checkBox_PrintGoodsName1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_PrintGoodsName1.Checked = true;
            this.checkBox_PrintGoodsName1.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_PrintGoodsName1.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintGoodsName1.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_PrintGoodsName1.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintGoodsName1.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintGoodsName1.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_PrintGoodsName1.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_PrintGoodsName1.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintGoodsName1.CheckRectWidth = 14;
            this.checkBox_PrintGoodsName1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_PrintGoodsName1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_PrintGoodsName1.InnerPaddingWidth = 2;
            this.checkBox_PrintGoodsName1.InnerRectInflate = 3;
            this.checkBox_PrintGoodsName1.Location = new System.Drawing.Point(11, 41);
            this.checkBox_PrintGoodsName1.Name = "checkBox_PrintGoodsName1";
            this.checkBox_PrintGoodsName1.Size = new System.Drawing.Size(100, 21);
            this.checkBox_PrintGoodsName1.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_PrintGoodsName1.TabIndex = 4;
            this.checkBox_PrintGoodsName1.Text = "打印商品名称";
            this.checkBox_PrintGoodsName1.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintGoodsName1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_PrintGoodsName1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CheckBox_PrintGoodsName_MouseUp);
            // 
            // checkBox_PrintGoodsNameS1
            // 
            this.checkBox_PrintGoodsNameS1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_PrintGoodsNameS1.Checked = true;
            this.checkBox_PrintGoodsNameS1.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_PrintGoodsNameS1.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintGoodsNameS1.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_PrintGoodsNameS1.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintGoodsNameS1.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintGoodsNameS1.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_PrintGoodsNameS1.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_PrintGoodsNameS1.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintGoodsNameS1.CheckRectWidth = 14;
            this.checkBox_PrintGoodsNameS1.CheckState = System.Windows.Forms.CheckState.Checked;
        }
    }
}
