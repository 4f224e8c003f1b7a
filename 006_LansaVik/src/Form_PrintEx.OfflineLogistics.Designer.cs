using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;
using System.Web;
using DSkin.Forms;
using DSkin.Controls;

namespace LansaVik
{
    public partial class Form_PrintEx
    {

        private void InitializeComponentPart13()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_PrintEx));
            DSkin.Forms.SystemButton systemButton1 = new DSkin.Forms.SystemButton();
            //
            // radioPrintCount_XianXia
            //
            this.radioPrintCount_XianXia.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioPrintCount_KDN_MouseUp);
            // 
            // dSkinLabel62
            // 
            this.dSkinLabel62.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel62.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.dSkinLabel62.Location = new System.Drawing.Point(15, 40);
            this.dSkinLabel62.Name = "dSkinLabel62";
            this.dSkinLabel62.Size = new System.Drawing.Size(66, 18);
            this.dSkinLabel62.TabIndex = 62;
            this.dSkinLabel62.Text = "横向偏移：";
            this.dSkinLabel62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_XianXia_Y
            // 
            this.txt_XianXia_Y.BitmapCache = false;
            this.txt_XianXia_Y.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txt_XianXia_Y.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txt_XianXia_Y.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txt_XianXia_Y.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txt_XianXia_Y.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txt_XianXia_Y.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_XianXia_Y.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txt_XianXia_Y.Location = new System.Drawing.Point(267, 38);
            this.txt_XianXia_Y.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.txt_XianXia_Y.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            -2147483648});
            this.txt_XianXia_Y.Name = "txt_XianXia_Y";
            this.txt_XianXia_Y.Padding = new System.Windows.Forms.Padding(1);
            this.txt_XianXia_Y.RightBottom = ((System.Drawing.Image)(resources.GetObject("txt_XianXia_Y.RightBottom")));
            this.txt_XianXia_Y.Size = new System.Drawing.Size(54, 22);
            this.txt_XianXia_Y.TabIndex = 65;
            this.txt_XianXia_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comPName_XianXia
            // 
            this.comPName_XianXia.BackColor = System.Drawing.Color.White;
            this.comPName_XianXia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comPName_XianXia.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.comPName_XianXia.FormattingEnabled = true;
            this.comPName_XianXia.Location = new System.Drawing.Point(88, 8);
            this.comPName_XianXia.Name = "comPName_XianXia";
            this.comPName_XianXia.Size = new System.Drawing.Size(268, 25);
            this.comPName_XianXia.TabIndex = 66;
            this.comPName_XianXia.SelectedIndexChanged += new System.EventHandler(this.ComPName_KDN_SelectedIndexChanged);
            // 
            // dSkinLabel61
            // 
            this.dSkinLabel61.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.dSkinLabel61.Location = new System.Drawing.Point(148, 40);
            this.dSkinLabel61.Name = "dSkinLabel61";
            this.dSkinLabel61.Size = new System.Drawing.Size(29, 18);
            this.dSkinLabel61.TabIndex = 60;
            this.dSkinLabel61.Text = "毫米";
            this.dSkinLabel61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinGroupBox9
            // 

            this.dSkinGroupBox9.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dSkinGroupBox9.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox9.Controls.Add(this.lb_xianxia_shengyu);
            this.dSkinGroupBox9.Controls.Add(this.comb_pay_method);
            this.dSkinGroupBox9.Controls.Add(this.lb_paytype);
            this.dSkinGroupBox9.Controls.Add(this.sf210);
            this.dSkinGroupBox9.Controls.Add(this.sf130);
            this.dSkinGroupBox9.Controls.Add(this.sf150);
            this.dSkinGroupBox9.Controls.Add(this.txtDai);
            this.dSkinGroupBox9.Controls.Add(this.checkB_INSURE);
            this.dSkinGroupBox9.Controls.Add(this.checkB_COD);
            this.dSkinGroupBox9.Controls.Add(this.txtSan);
            this.dSkinGroupBox9.Controls.Add(this.lbSan);
            this.dSkinGroupBox9.Controls.Add(this.comGrid_XianXia);
            this.dSkinGroupBox9.Controls.Add(this.cmb_type_XianXia);
            this.dSkinGroupBox9.Controls.Add(this.msgDiv7);
            this.dSkinGroupBox9.Controls.Add(this.txtYuejie);
            this.dSkinGroupBox9.Controls.Add(this.txt_kdnpwd);
            this.dSkinGroupBox9.Controls.Add(this.txt_kdnid);
            this.dSkinGroupBox9.Controls.Add(this.bt_deppon);
            this.dSkinGroupBox9.Controls.Add(this.bt_Printview_KDN);
            this.dSkinGroupBox9.Controls.Add(this.bt_Print_KDN);
            this.dSkinGroupBox9.Controls.Add(this.dSkinButton14);
            this.dSkinGroupBox9.Controls.Add(this.dSkinLabel67);
            this.dSkinGroupBox9.Controls.Add(this.lb);
            this.dSkinGroupBox9.Controls.Add(this.dSkinLabel74);
            this.dSkinGroupBox9.Controls.Add(this.dSkinLabel16);
            this.dSkinGroupBox9.Controls.Add(this.dSkinLabel75);
            this.dSkinGroupBox9.Controls.Add(this.dSkinLabel76);
            this.dSkinGroupBox9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinGroupBox9.Location = new System.Drawing.Point(5, 235);
            this.dSkinGroupBox9.Name = "dSkinGroupBox9";
            this.dSkinGroupBox9.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox9.RightBottom")));
            this.dSkinGroupBox9.Size = new System.Drawing.Size(481, 269);
            this.dSkinGroupBox9.TabIndex = 58;
            this.dSkinGroupBox9.Text = "物流信息";
            // 
            // lb_xianxia_shengyu
            // 
            this.lb_xianxia_shengyu.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_xianxia_shengyu.ForeColor = System.Drawing.Color.Red;
            this.lb_xianxia_shengyu.Location = new System.Drawing.Point(11, 195);
            this.lb_xianxia_shengyu.Name = "lb_xianxia_shengyu";
            this.lb_xianxia_shengyu.Size = new System.Drawing.Size(2, 16);
            this.lb_xianxia_shengyu.TabIndex = 54;
            this.lb_xianxia_shengyu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comb_pay_method
            // 
            this.comb_pay_method.BackColor = System.Drawing.Color.White;
            this.comb_pay_method.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_pay_method.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.comb_pay_method.FormattingEnabled = true;
            this.comb_pay_method.Items.AddRange(new object[] {
            "寄付",
            "到付",
            "第三方付"});
            this.comb_pay_method.Location = new System.Drawing.Point(317, 104);
            this.comb_pay_method.Name = "comb_pay_method";
            this.comb_pay_method.Size = new System.Drawing.Size(136, 25);
            this.comb_pay_method.TabIndex = 53;
            this.comb_pay_method.Visible = false;
            this.comb_pay_method.SelectedIndexChanged += new System.EventHandler(this.comb_pay_method_SelectedIndexChanged);
            // 
            // lb_paytype
            // 
            this.lb_paytype.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_paytype.Location = new System.Drawing.Point(232, 107);
            this.lb_paytype.Name = "lb_paytype";
            this.lb_paytype.Size = new System.Drawing.Size(66, 18);
            this.lb_paytype.TabIndex = 52;
            this.lb_paytype.Text = "付款方式：";
            this.lb_paytype.Visible = false;
            // 
            // sf210
            // 
            this.sf210.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.sf210.Checked = true;
            this.sf210.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.sf210.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.sf210.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.sf210.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.sf210.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.sf210.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.sf210.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.sf210.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.sf210.CheckRectWidth = 14;
            this.sf210.CheckState = System.Windows.Forms.CheckState.Checked;
            this.sf210.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.sf210.InnerPaddingWidth = 2;
            this.sf210.InnerRectInflate = 4;
            this.sf210.Location = new System.Drawing.Point(192, 135);
            this.sf210.Name = "sf210";
            this.sf210.Size = new System.Drawing.Size(85, 21);
            this.sf210.SpaceBetweenCheckMarkAndText = 3;
            this.sf210.TabIndex = 51;
            this.sf210.Text = "模板10*21";
            this.sf210.TextColorDisabled = System.Drawing.Color.Gray;
            this.sf210.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.sf210.Visible = false;
            this.sf210.CheckedChanged += new System.EventHandler(this.Sf150_CheckedChanged);
            // 
            // sf130
            // 
            this.sf130.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.sf130.Checked = false;
            this.sf130.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.sf130.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.sf130.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.sf130.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.sf130.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.sf130.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.sf130.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.sf130.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.sf130.CheckRectWidth = 14;
            this.sf130.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.sf130.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.sf130.InnerPaddingWidth = 2;
            this.sf130.InnerRectInflate = 4;
            this.sf130.Location = new System.Drawing.Point(6, 135);
            this.sf130.Name = "sf130";
            this.sf130.Size = new System.Drawing.Size(92, 21);
            this.sf130.SpaceBetweenCheckMarkAndText = 3;
            this.sf130.TabIndex = 50;
            this.sf130.Text = "模板76*130";
            this.sf130.TextColorDisabled = System.Drawing.Color.Gray;
            this.sf130.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.sf130.Visible = false;
            this.sf130.CheckedChanged += new System.EventHandler(this.Sf150_CheckedChanged);
            // 
            // sf150
            // 
            this.sf150.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.sf150.Checked = false;
            this.sf150.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.sf150.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.sf150.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.sf150.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.sf150.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.sf150.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.sf150.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.sf150.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.sf150.CheckRectWidth = 14;
            this.sf150.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.sf150.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.sf150.InnerPaddingWidth = 2;
            this.sf150.InnerRectInflate = 4;
            this.sf150.Location = new System.Drawing.Point(97, 135);
            this.sf150.Name = "sf150";
            this.sf150.Size = new System.Drawing.Size(85, 21);
            this.sf150.SpaceBetweenCheckMarkAndText = 3;
            this.sf150.TabIndex = 49;
            this.sf150.Text = "模板10*15";
            this.sf150.TextColorDisabled = System.Drawing.Color.Gray;
            this.sf150.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.sf150.Visible = false;
            this.sf150.CheckedChanged += new System.EventHandler(this.Sf150_CheckedChanged);
            // 
            // txtDai
            // 
            this.txtDai.BitmapCache = false;
            this.txtDai.Location = new System.Drawing.Point(77, 106);
            this.txtDai.Name = "txtDai";
            this.txtDai.Size = new System.Drawing.Size(149, 21);
            this.txtDai.TabIndex = 48;
            this.txtDai.TransparencyKey = System.Drawing.Color.Empty;
            this.txtDai.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txtDai.WaterText = "代收货款卡号";
            this.txtDai.WaterTextOffset = new System.Drawing.Point(3, 3);
            this.txtDai.TextChanged += new System.EventHandler(this.TxtDai_TextChanged);
            // 
            // checkB_INSURE
            // 
            this.checkB_INSURE.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkB_INSURE.Checked = false;
            this.checkB_INSURE.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkB_INSURE.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkB_INSURE.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkB_INSURE.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkB_INSURE.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkB_INSURE.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkB_INSURE.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkB_INSURE.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkB_INSURE.CheckRectWidth = 14;
            this.checkB_INSURE.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkB_INSURE.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkB_INSURE.InnerPaddingWidth = 2;
            this.checkB_INSURE.InnerRectInflate = 3;
            this.checkB_INSURE.Location = new System.Drawing.Point(283, 135);
            this.checkB_INSURE.Name = "checkB_INSURE";
            this.checkB_INSURE.Size = new System.Drawing.Size(50, 21);
            this.checkB_INSURE.SpaceBetweenCheckMarkAndText = 3;
            this.checkB_INSURE.TabIndex = 46;
            this.checkB_INSURE.Text = "保价";
            this.checkB_INSURE.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkB_INSURE.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkB_INSURE.Visible = false;
            this.checkB_INSURE.CheckedChanged += new System.EventHandler(this.CheckB_INSURE_CheckedChanged);
            // 
            // checkB_COD
            // 
            this.checkB_COD.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkB_COD.Checked = false;
            this.checkB_COD.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkB_COD.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkB_COD.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkB_COD.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkB_COD.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkB_COD.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkB_COD.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkB_COD.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkB_COD.CheckRectWidth = 14;
            this.checkB_COD.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkB_COD.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkB_COD.InnerPaddingWidth = 2;
            this.checkB_COD.InnerRectInflate = 3;
            this.checkB_COD.Location = new System.Drawing.Point(6, 106);
            this.checkB_COD.Name = "checkB_COD";
            this.checkB_COD.Size = new System.Drawing.Size(63, 21);
            this.checkB_COD.SpaceBetweenCheckMarkAndText = 3;
            this.checkB_COD.TabIndex = 47;
            this.checkB_COD.Text = "代收款";
            this.checkB_COD.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkB_COD.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkB_COD.CheckedChanged += new System.EventHandler(this.CheckB_COD_CheckedChanged);
            // 
            // txtSan
            // 
            this.txtSan.BitmapCache = false;
            this.txtSan.Location = new System.Drawing.Point(317, 77);
            this.txtSan.Name = "txtSan";
            this.txtSan.Size = new System.Drawing.Size(135, 21);
            this.txtSan.TabIndex = 45;
            this.txtSan.TransparencyKey = System.Drawing.Color.Empty;
            this.txtSan.Visible = false;
            this.txtSan.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txtSan.WaterText = "快递公司提供网点编码";
            this.txtSan.WaterTextOffset = new System.Drawing.Point(3, 3);
            this.txtSan.TextChanged += new System.EventHandler(this.TxtSan_TextChanged);
            // 
            // lbSan
            // 
            this.lbSan.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lbSan.Location = new System.Drawing.Point(232, 78);
            this.lbSan.Name = "lbSan";
            this.lbSan.Size = new System.Drawing.Size(79, 18);
            this.lbSan.TabIndex = 44;
            this.lbSan.Text = "第三方网点：";
            this.lbSan.Visible = false;
            // 
            // comGrid_XianXia
            // 
            this.comGrid_XianXia.BackColor = System.Drawing.Color.White;
            this.comGrid_XianXia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comGrid_XianXia.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.comGrid_XianXia.FormattingEnabled = true;
            this.comGrid_XianXia.Items.AddRange(new object[] {
            "顺丰",
            "丰网速运",
            "申通",
            "圆通",
            "韵达",
            "中通",
            "邮政国内小包",
            "邮政国内标快",
            "德邦快递"});
            this.comGrid_XianXia.Location = new System.Drawing.Point(77, 17);
            this.comGrid_XianXia.Name = "comGrid_XianXia";
            this.comGrid_XianXia.Size = new System.Drawing.Size(104, 25);
            this.comGrid_XianXia.TabIndex = 43;
            this.comGrid_XianXia.SelectedIndexChanged += new System.EventHandler(this.ComGrid_XianXia_SelectedIndexChanged);
            // 
            // cmb_type_XianXia
            // 
            this.cmb_type_XianXia.BackColor = System.Drawing.Color.White;
            this.cmb_type_XianXia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_type_XianXia.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cmb_type_XianXia.FormattingEnabled = true;
            this.cmb_type_XianXia.Items.AddRange(new object[] {
            "标准快递"});
            this.cmb_type_XianXia.Location = new System.Drawing.Point(262, 17);
            this.cmb_type_XianXia.Name = "cmb_type_XianXia";
            this.cmb_type_XianXia.Size = new System.Drawing.Size(100, 25);
            this.cmb_type_XianXia.TabIndex = 42;
            this.cmb_type_XianXia.SelectedIndexChanged += new System.EventHandler(this.Cmb_typekdn_SelectedIndexChanged);
            // 
            // msgDiv7
            // 
            this.msgDiv7.AutoSize = true;
            this.msgDiv7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.msgDiv7.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.msgDiv7.ForeColor = System.Drawing.Color.Red;
            this.msgDiv7.Location = new System.Drawing.Point(6, 232);
            this.msgDiv7.MaximumSize = new System.Drawing.Size(980, 525);
            this.msgDiv7.Name = "msgDiv7";
            this.msgDiv7.Padding = new System.Windows.Forms.Padding(7);
            this.msgDiv7.Size = new System.Drawing.Size(89, 33);
            this.msgDiv7.TabIndex = 1;
            this.msgDiv7.Text = "msgDiv7";
            this.msgDiv7.Visible = false;
            // 
            // txtYuejie
            // 
            this.txtYuejie.BitmapCache = false;
            this.txtYuejie.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txtYuejie.Location = new System.Drawing.Point(77, 76);
            this.txtYuejie.Name = "txtYuejie";
            this.txtYuejie.Size = new System.Drawing.Size(149, 23);
            this.txtYuejie.TabIndex = 36;
            this.txtYuejie.TransparencyKey = System.Drawing.Color.Empty;
            this.txtYuejie.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txtYuejie.WaterText = "月结用户必须填写！";
            this.txtYuejie.WaterTextOffset = new System.Drawing.Point(3, 4);
            this.txtYuejie.TextChanged += new System.EventHandler(this.Txt_kdnyuejie_TextChanged);
            // 
            // txt_kdnpwd
            // 
            this.txt_kdnpwd.BitmapCache = false;
            this.txt_kdnpwd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_kdnpwd.Location = new System.Drawing.Point(317, 48);
            this.txt_kdnpwd.Name = "txt_kdnpwd";
            this.txt_kdnpwd.Size = new System.Drawing.Size(136, 23);
            this.txt_kdnpwd.TabIndex = 36;
            this.txt_kdnpwd.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_kdnpwd.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_kdnpwd.WaterText = "电子面单密码";
            this.txt_kdnpwd.WaterTextOffset = new System.Drawing.Point(3, 4);
            this.txt_kdnpwd.TextChanged += new System.EventHandler(this.Txt_kdnpwd_TextChanged);
            // 
            // txt_kdnid
            // 
            this.txt_kdnid.BitmapCache = false;
            this.txt_kdnid.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_kdnid.Location = new System.Drawing.Point(77, 48);
            this.txt_kdnid.Name = "txt_kdnid";
            this.txt_kdnid.Size = new System.Drawing.Size(149, 23);
            this.txt_kdnid.TabIndex = 36;
            this.txt_kdnid.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_kdnid.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_kdnid.WaterText = "对接快递电子面单的账号";
            this.txt_kdnid.WaterTextOffset = new System.Drawing.Point(3, 4);
            this.txt_kdnid.TextChanged += new System.EventHandler(this.Txt_kdnid_TextChanged);
            // 
            // bt_deppon
            // 
            this.bt_deppon.AdaptImage = true;
            this.bt_deppon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.bt_deppon.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_deppon.ButtonBorderWidth = 1;
            this.bt_deppon.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.bt_deppon.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.bt_deppon.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bt_deppon.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_deppon.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.bt_deppon.HoverImage = null;
            this.bt_deppon.IsPureColor = false;
            this.bt_deppon.Location = new System.Drawing.Point(314, 172);
            this.bt_deppon.Name = "bt_deppon";
            this.bt_deppon.NormalImage = null;
            this.bt_deppon.PressColor = System.Drawing.Color.Gray;
            this.bt_deppon.PressedImage = null;
            this.bt_deppon.Radius = 10;
            this.bt_deppon.ShowButtonBorder = true;
            this.bt_deppon.Size = new System.Drawing.Size(140, 34);
            this.bt_deppon.TabIndex = 14;
            this.bt_deppon.Text = "德邦增值服务";
            this.bt_deppon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_deppon.TextPadding = 0;
            this.bt_deppon.Visible = false;
            this.bt_deppon.Click += new System.EventHandler(this.bt_deppon_Click);
            // 
            // bt_Printview_KDN
            // 
            this.bt_Printview_KDN.AdaptImage = true;
            this.bt_Printview_KDN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.bt_Printview_KDN.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_Printview_KDN.ButtonBorderWidth = 1;
            this.bt_Printview_KDN.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.bt_Printview_KDN.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.bt_Printview_KDN.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bt_Printview_KDN.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_Printview_KDN.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.bt_Printview_KDN.HoverImage = null;
            this.bt_Printview_KDN.IsPureColor = false;
            this.bt_Printview_KDN.Location = new System.Drawing.Point(236, 223);
            this.bt_Printview_KDN.Name = "bt_Printview_KDN";
            this.bt_Printview_KDN.NormalImage = null;
            this.bt_Printview_KDN.PressColor = System.Drawing.Color.Gray;
            this.bt_Printview_KDN.PressedImage = null;
            this.bt_Printview_KDN.Radius = 10;
            this.bt_Printview_KDN.ShowButtonBorder = true;
            this.bt_Printview_KDN.Size = new System.Drawing.Size(100, 40);
            this.bt_Printview_KDN.TabIndex = 14;
            this.bt_Printview_KDN.Text = "打印预览";
            this.bt_Printview_KDN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_Printview_KDN.TextPadding = 0;
            this.bt_Printview_KDN.Click += new System.EventHandler(this.Print_KDN_Click);
            // 
            // bt_Print_KDN
            // 
            this.bt_Print_KDN.AdaptImage = true;
            this.bt_Print_KDN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.bt_Print_KDN.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_Print_KDN.ButtonBorderWidth = 1;
            this.bt_Print_KDN.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.bt_Print_KDN.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.bt_Print_KDN.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bt_Print_KDN.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_Print_KDN.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.bt_Print_KDN.HoverImage = null;
            this.bt_Print_KDN.IsPureColor = false;
            this.bt_Print_KDN.Location = new System.Drawing.Point(348, 223);
            this.bt_Print_KDN.Name = "bt_Print_KDN";
            this.bt_Print_KDN.NormalImage = null;
            this.bt_Print_KDN.PressColor = System.Drawing.Color.Gray;
            this.bt_Print_KDN.PressedImage = null;
            this.bt_Print_KDN.Radius = 10;
            this.bt_Print_KDN.ShowButtonBorder = true;
            this.bt_Print_KDN.Size = new System.Drawing.Size(106, 40);
            this.bt_Print_KDN.TabIndex = 14;
            this.bt_Print_KDN.Text = "打印快递电子面单";
            this.bt_Print_KDN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_Print_KDN.TextPadding = 0;
            this.bt_Print_KDN.Click += new System.EventHandler(this.Print_KDN_Click);
            // 
            // dSkinButton14
            // 
            this.dSkinButton14.AdaptImage = true;
            this.dSkinButton14.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton14.ButtonBorderWidth = 1;
            this.dSkinButton14.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.dSkinButton14.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.dSkinButton14.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinButton14.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dSkinButton14.HoverImage = null;
            this.dSkinButton14.IsPureColor = false;
            this.dSkinButton14.Location = new System.Drawing.Point(368, 17);
            this.dSkinButton14.Name = "dSkinButton14";
            this.dSkinButton14.NormalImage = null;
            this.dSkinButton14.PressColor = System.Drawing.Color.Gray;
            this.dSkinButton14.PressedImage = null;
            this.dSkinButton14.Radius = 10;
            this.dSkinButton14.ShowButtonBorder = true;
            this.dSkinButton14.Size = new System.Drawing.Size(85, 24);
            this.dSkinButton14.TabIndex = 14;
            this.dSkinButton14.Text = "设置默认快递";
            this.dSkinButton14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton14.TextPadding = 0;
            this.dSkinButton14.Click += new System.EventHandler(this.DSkinButton14_Click);
            // 
            // dSkinLabel67
            // 
            this.dSkinLabel67.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel67.Location = new System.Drawing.Point(192, 20);
            this.dSkinLabel67.Name = "dSkinLabel67";
            this.dSkinLabel67.Size = new System.Drawing.Size(66, 18);
            this.dSkinLabel67.TabIndex = 10;
            this.dSkinLabel67.Text = "服务类型：";
            this.dSkinLabel67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb
            // 
            this.lb.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb.Location = new System.Drawing.Point(232, 50);
            this.lb.Name = "lb";
            this.lb.Size = new System.Drawing.Size(66, 18);
            this.lb.TabIndex = 2;
            this.lb.Text = "对接密码：";
            this.lb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel74
            // 
            this.dSkinLabel74.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel74.Location = new System.Drawing.Point(5, 50);
            this.dSkinLabel74.Name = "dSkinLabel74";
            this.dSkinLabel74.Size = new System.Drawing.Size(66, 18);
            this.dSkinLabel74.TabIndex = 2;
            this.dSkinLabel74.Text = "对接账号：";
            this.dSkinLabel74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel16
            // 
            this.dSkinLabel16.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.dSkinLabel16.Location = new System.Drawing.Point(6, 155);
            this.dSkinLabel16.Name = "dSkinLabel16";
            this.dSkinLabel16.Size = new System.Drawing.Size(418, 34);
            this.dSkinLabel16.TabIndex = 2;
            this.dSkinLabel16.Text = "特别说明：打印头条小店、1688平台的货到付款订单无须勾选，自动识别，\r\n其他平台和自由打印需要手工勾选代收款选项";
            this.dSkinLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel75
            // 
            this.dSkinLabel75.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel75.Location = new System.Drawing.Point(5, 78);
            this.dSkinLabel75.Name = "dSkinLabel75";
            this.dSkinLabel75.Size = new System.Drawing.Size(66, 18);
            this.dSkinLabel75.TabIndex = 2;
            this.dSkinLabel75.Text = "月结账号：";
            this.dSkinLabel75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel76
            // 
            this.dSkinLabel76.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel76.Location = new System.Drawing.Point(5, 20);
            this.dSkinLabel76.Name = "dSkinLabel76";
            this.dSkinLabel76.Size = new System.Drawing.Size(66, 18);
            this.dSkinLabel76.TabIndex = 1;
            this.dSkinLabel76.Text = "物流公司：";
            this.dSkinLabel76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnSetDefaultPrinter2
            // 
            this.btnSetDefaultPrinter2.AdaptImage = true;
            this.btnSetDefaultPrinter2.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnSetDefaultPrinter2.ButtonBorderWidth = 1;
            this.btnSetDefaultPrinter2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnSetDefaultPrinter2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.btnSetDefaultPrinter2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSetDefaultPrinter2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.btnSetDefaultPrinter2.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnSetDefaultPrinter2.HoverImage = null;
            this.btnSetDefaultPrinter2.IsPureColor = false;
            this.btnSetDefaultPrinter2.Location = new System.Drawing.Point(368, 8);
            this.btnSetDefaultPrinter2.Name = "btnSetDefaultPrinter2";
            this.btnSetDefaultPrinter2.NormalImage = null;
            this.btnSetDefaultPrinter2.PressColor = System.Drawing.Color.Gray;
            this.btnSetDefaultPrinter2.PressedImage = null;
            this.btnSetDefaultPrinter2.Radius = 10;
            this.btnSetDefaultPrinter2.ShowButtonBorder = true;
            this.btnSetDefaultPrinter2.Size = new System.Drawing.Size(96, 25);
            this.btnSetDefaultPrinter2.TabIndex = 54;
            this.btnSetDefaultPrinter2.Text = "设置默认打印机";
            this.btnSetDefaultPrinter2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSetDefaultPrinter2.TextPadding = 0;
            this.btnSetDefaultPrinter2.Click += new System.EventHandler(this.BtnSetDefaultPrinter2_Click);
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 5000;
            this.toolTip.ImageSize = new System.Drawing.Size(24, 24);
            this.toolTip.InitialDelay = 500;
            this.toolTip.OwnerDraw = true;
            this.toolTip.ReshowDelay = 800;
            this.toolTip.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // dSkinToolTip1
            // 
            this.dSkinToolTip1.AutoPopDelay = 5000;
            this.dSkinToolTip1.ImageSize = new System.Drawing.Size(24, 24);
            this.dSkinToolTip1.InitialDelay = 500;
            this.dSkinToolTip1.OwnerDraw = true;
            this.dSkinToolTip1.ReshowDelay = 800;
            this.dSkinToolTip1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.dSkinToolTip1.ToolTipTitle = "分单";
            // 
            // dSkinGroupBox5
            // 
            this.dSkinGroupBox5.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox5.Controls.Add(this.dSkinCheckBox1);
            this.dSkinGroupBox5.Location = new System.Drawing.Point(0, 0);
            this.dSkinGroupBox5.Name = "dSkinGroupBox5";
            this.dSkinGroupBox5.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox5.RightBottom")));
            this.dSkinGroupBox5.Size = new System.Drawing.Size(200, 100);
            this.dSkinGroupBox5.TabIndex = 0;
            // 
            // dSkinCheckBox1
            // 
            this.dSkinCheckBox1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinCheckBox1.Checked = false;
            this.dSkinCheckBox1.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.dSkinCheckBox1.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.dSkinCheckBox1.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.dSkinCheckBox1.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.dSkinCheckBox1.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.dSkinCheckBox1.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.dSkinCheckBox1.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.dSkinCheckBox1.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.dSkinCheckBox1.CheckRectWidth = 14;
            this.dSkinCheckBox1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.dSkinCheckBox1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinCheckBox1.InnerPaddingWidth = 2;
            this.dSkinCheckBox1.InnerRectInflate = 3;
            this.dSkinCheckBox1.Location = new System.Drawing.Point(234, 24);
            this.dSkinCheckBox1.Name = "dSkinCheckBox1";
            this.dSkinCheckBox1.Size = new System.Drawing.Size(100, 21);
            this.dSkinCheckBox1.SpaceBetweenCheckMarkAndText = 3;
            this.dSkinCheckBox1.TabIndex = 3;
            this.dSkinCheckBox1.Text = "相同商品订单";
            this.dSkinCheckBox1.TextColorDisabled = System.Drawing.Color.Gray;
            this.dSkinCheckBox1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // dSkinCheckBox2
            // 
            this.dSkinCheckBox2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinCheckBox2.Checked = true;
            this.dSkinCheckBox2.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.dSkinCheckBox2.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.dSkinCheckBox2.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.dSkinCheckBox2.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.dSkinCheckBox2.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.dSkinCheckBox2.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.dSkinCheckBox2.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.dSkinCheckBox2.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.dSkinCheckBox2.CheckRectWidth = 14;
            this.dSkinCheckBox2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.dSkinCheckBox2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinCheckBox2.InnerPaddingWidth = 2;
            this.dSkinCheckBox2.InnerRectInflate = 3;
            this.dSkinCheckBox2.Location = new System.Drawing.Point(18, 24);
            this.dSkinCheckBox2.Name = "dSkinCheckBox2";
            this.dSkinCheckBox2.Size = new System.Drawing.Size(149, 21);
            this.dSkinCheckBox2.SpaceBetweenCheckMarkAndText = 3;
            this.dSkinCheckBox2.TabIndex = 2;
            this.dSkinCheckBox2.Text = "按照订单勾选顺序打印";
            this.dSkinCheckBox2.TextColorDisabled = System.Drawing.Color.Gray;
            this.dSkinCheckBox2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;




            // 
            // Form_PrintEx
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CanResize = false;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 2);
            this.ClientSize = new System.Drawing.Size(503, 581);
            this.Controls.Add(this.tabControl);
            this.DoubleClickMaximized = false;
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IconRectangle = new System.Drawing.Rectangle(5, 5, 24, 24);
            this.IsLayeredWindowForm = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_PrintEx";
            this.ShowShadow = true;
            this.ShowSystemMenu = true;
            systemButton1.HoverBackColor = System.Drawing.Color.LightGray;
            systemButton1.Image = global::LansaVik.Properties.Resources.gear_hover_net;
            systemButton1.ImageSize = new System.Drawing.Size(16, 16);
            systemButton1.Name = "sys_bt_set";
            systemButton1.Size = new System.Drawing.Size(16, 30);
            this.SystemButtons.Add(systemButton1);
            this.SystemButtonsGap = 5;
            this.SystemButtonsOffset = new System.Drawing.Point(10, 2);
            this.Text = "打印快递单";
            this.SystemButtonMouseClick += new System.EventHandler<DSkin.Forms.SystemButtonMouseClickEventArgs>(this.Form_PrintEx_SystemButtonMouseClick);
            this.Activated += new System.EventHandler(this.Form_PrintEx_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_PrintEx_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_PrintEx_FormClosed);
            this.Load += new System.EventHandler(this.Form_PrintEx_Load);
            this.tabControl.ResumeLayout(false);
            this.tabPage_Cainiao.ResumeLayout(false);
            this.tabPage_Cainiao.PerformLayout();
            this.groupBox_Cai.ResumeLayout(false);
            this.groupBox_Cai.PerformLayout();
            this.dSkinGroupBox6.ResumeLayout(false);
            this.dSkinGroupBox6.PerformLayout();
            this.dSkinGroupBox7.ResumeLayout(false);
            this.dSkinGroupBox7.PerformLayout();
            this.tabPage_pdd.ResumeLayout(false);
            this.tabPage_pdd.PerformLayout();
            this.dSkinGroupBox12.ResumeLayout(false);
            this.dSkinGroupBox12.PerformLayout();
            this.dSkinGroupBox13.ResumeLayout(false);
            this.dSkinGroupBox13.PerformLayout();
            this.dSkinGroupBox14.ResumeLayout(false);
            this.dSkinGroupBox14.PerformLayout();
            this.dSkinTabPage1.ResumeLayout(false);
            this.dSkinTabPage1.PerformLayout();
            this.dSkinGroupBox17.ResumeLayout(false);
            this.dSkinGroupBox17.PerformLayout();
            this.dSkinGroupBox16.ResumeLayout(false);
            this.dSkinGroupBox16.PerformLayout();
            this.dSkinGroupBox15.ResumeLayout(false);
            this.dSkinGroupBox15.PerformLayout();
            this.dSkinTabPage2.ResumeLayout(false);
            this.dSkinTabPage2.PerformLayout();
            this.dSkinGroupBox4.ResumeLayout(false);
            this.dSkinGroupBox4.PerformLayout();
            this.dSkinGroupBox8.ResumeLayout(false);
            this.dSkinGroupBox8.PerformLayout();
            this.dSkinGroupBox10.ResumeLayout(false);
            this.dSkinGroupBox10.PerformLayout();
            this.dSkinTabPage4.ResumeLayout(false);
            this.dSkinTabPage4.PerformLayout();
            this.dSkinGroupBox1.ResumeLayout(false);
            this.dSkinGroupBox1.PerformLayout();
            this.dSkinGroupBox3.ResumeLayout(false);
            this.dSkinGroupBox3.PerformLayout();
            this.dSkinGroupBox2.ResumeLayout(false);
            this.dSkinGroupBox2.PerformLayout();
            this.dSkinTabPage5.ResumeLayout(false);
            this.dSkinTabPage5.PerformLayout();
            this.dSkinGroupBox20.ResumeLayout(false);
            this.dSkinGroupBox20.PerformLayout();
            this.dSkinGroupBox19.ResumeLayout(false);
            this.dSkinGroupBox19.PerformLayout();
            this.dSkinGroupBox18.ResumeLayout(false);
            this.dSkinGroupBox18.PerformLayout();
            this.dSkinTabPage3.ResumeLayout(false);
            this.dSkinTabPage3.PerformLayout();
            this.groupbox.ResumeLayout(false);
            this.groupbox.PerformLayout();
            this.dSkinGroupBox11.ResumeLayout(false);
            this.dSkinGroupBox11.PerformLayout();
            this.dSkinGroupBox9.ResumeLayout(false);
            this.dSkinGroupBox9.PerformLayout();
            this.dSkinGroupBox5.ResumeLayout(false);
            this.dSkinGroupBox5.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
