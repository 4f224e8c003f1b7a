using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing.Printing;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Drawing;
using System.Data.SQLite;

namespace LansaVik
{
    public partial class Form_PrintEx
    {
        #region YiDa组件
        /// <summary>
        /// Lays out the waybill tab: printer offsets in millimetres, item-detail options, account
        /// settings.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_PrintEx));
            this.radioPrintCount_Pdd.InnerPaddingWidth = 2;
            this.radioPrintCount_Pdd.InnerRectInflate = 3;
            this.radioPrintCount_Pdd.Location = new System.Drawing.Point(357, 14);
            this.radioPrintCount_Pdd.Name = "radioPrintCount_Pdd";
            this.radioPrintCount_Pdd.Size = new System.Drawing.Size(112, 21);
            this.radioPrintCount_Pdd.SpaceBetweenCheckMarkAndText = 3;
            this.radioPrintCount_Pdd.TabIndex = 1;
            this.radioPrintCount_Pdd.Text = "每次打印新单号";
            this.radioPrintCount_Pdd.TextColorDisabled = System.Drawing.Color.Gray;
            this.radioPrintCount_Pdd.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radioPrintCount_Pdd.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioPrintCount_Pdd_MouseUp);
            // 
            // dSkinButton10
            // 
            this.dSkinButton10.AdaptImage = true;
            this.dSkinButton10.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton10.ButtonBorderWidth = 1;
            this.dSkinButton10.ButtonStyle = DSkin.DirectUI.ButtonStyles.Color;
            this.dSkinButton10.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.dSkinButton10.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinButton10.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dSkinButton10.HoverImage = null;
            this.dSkinButton10.IsPureColor = false;
            this.dSkinButton10.Location = new System.Drawing.Point(381, 8);
            this.dSkinButton10.Name = "dSkinButton10";
            this.dSkinButton10.NormalImage = null;
            this.dSkinButton10.PressColor = System.Drawing.Color.Gray;
            this.dSkinButton10.PressedImage = null;
            this.dSkinButton10.Radius = 10;
            this.dSkinButton10.ShowButtonBorder = true;
            this.dSkinButton10.Size = new System.Drawing.Size(96, 25);
            this.dSkinButton10.TabIndex = 55;
            this.dSkinButton10.Text = "设置打印机属性";
            this.dSkinButton10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton10.TextPadding = 0;
            this.dSkinButton10.Visible = false;
            this.dSkinButton10.Click += new System.EventHandler(this.DSkinButton10_Click);
            //
            // dSkinTabPage1
            //
            this.dSkinTabPage1.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dSkinTabPage1.Controls.Add(this.ck_print_shenqingadd_ks);
            this.dSkinTabPage1.Controls.Add(this.dSkinLabel83);
            this.dSkinTabPage1.Controls.Add(this.dSkinLabel21);
            this.dSkinTabPage1.Controls.Add(this.dSkinGroupBox17);
            this.dSkinTabPage1.Controls.Add(this.dSkinLabel71);
            this.dSkinTabPage1.Controls.Add(this.dSkinGroupBox16);
            this.dSkinTabPage1.Controls.Add(this.dSkinLabel70);
            this.dSkinTabPage1.Controls.Add(this.txtX3);
            this.dSkinTabPage1.Controls.Add(this.dSkinGroupBox15);
            this.dSkinTabPage1.Controls.Add(this.dSkinLabel64);
            this.dSkinTabPage1.Controls.Add(this.bt_ks_printer);
            this.dSkinTabPage1.Controls.Add(this.txtY3);
            this.dSkinTabPage1.Controls.Add(this.comPName_ks);
            this.dSkinTabPage1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage1.Location = new System.Drawing.Point(0, 32);
            this.dSkinTabPage1.Name = "dSkinTabPage1";
            this.dSkinTabPage1.Size = new System.Drawing.Size(493, 511);
            this.dSkinTabPage1.TabIndex = 4;
            this.dSkinTabPage1.TabItemImage = null;
            this.dSkinTabPage1.Text = "快手面单";
            // 
            // ck_print_shenqingadd_ks
            // 
            this.ck_print_shenqingadd_ks.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ck_print_shenqingadd_ks.Checked = false;
            this.ck_print_shenqingadd_ks.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.ck_print_shenqingadd_ks.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.ck_print_shenqingadd_ks.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.ck_print_shenqingadd_ks.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.ck_print_shenqingadd_ks.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.ck_print_shenqingadd_ks.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.ck_print_shenqingadd_ks.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.ck_print_shenqingadd_ks.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.ck_print_shenqingadd_ks.CheckRectWidth = 14;
            this.ck_print_shenqingadd_ks.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.ck_print_shenqingadd_ks.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.ck_print_shenqingadd_ks.InnerPaddingWidth = 2;
            this.ck_print_shenqingadd_ks.InnerRectInflate = 3;
            this.ck_print_shenqingadd_ks.Location = new System.Drawing.Point(362, 40);
            this.ck_print_shenqingadd_ks.Name = "ck_print_shenqingadd_ks";
            this.ck_print_shenqingadd_ks.Size = new System.Drawing.Size(124, 21);
            this.ck_print_shenqingadd_ks.SpaceBetweenCheckMarkAndText = 3;
            this.ck_print_shenqingadd_ks.TabIndex = 65;
            this.ck_print_shenqingadd_ks.Text = "打印面单申请地址";
            this.ck_print_shenqingadd_ks.TextColorDisabled = System.Drawing.Color.Gray;
            this.ck_print_shenqingadd_ks.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // dSkinLabel83
            // 
            this.dSkinLabel83.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel83.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.dSkinLabel83.Location = new System.Drawing.Point(327, 40);
            this.dSkinLabel83.Name = "dSkinLabel83";
            this.dSkinLabel83.Size = new System.Drawing.Size(29, 18);
            this.dSkinLabel83.TabIndex = 77;
            this.dSkinLabel83.Text = "毫米";
            this.dSkinLabel83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel21
            // 
            this.dSkinLabel21.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel21.Location = new System.Drawing.Point(15, 11);
            this.dSkinLabel21.Name = "dSkinLabel21";
            this.dSkinLabel21.Size = new System.Drawing.Size(54, 18);
            this.dSkinLabel21.TabIndex = 58;
            this.dSkinLabel21.Text = "打印机：";
            this.dSkinLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinGroupBox17
            // 
            this.dSkinGroupBox17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dSkinGroupBox17.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox17.Controls.Add(this.cb_ks);
            this.dSkinGroupBox17.Controls.Add(this.cb_sendarea_ks);
            this.dSkinGroupBox17.Controls.Add(this.cb_ExCompany_ks);
            this.dSkinGroupBox17.Controls.Add(this.cb_myTem_ks);
            this.dSkinGroupBox17.Controls.Add(this.cb_publictmp_ks);
            this.dSkinGroupBox17.Controls.Add(this.cmb_exData_ks);
            this.dSkinGroupBox17.Controls.Add(this.cmb_pay_ks);
            this.dSkinGroupBox17.Controls.Add(this.cb_productType_ks);
            this.dSkinGroupBox17.Controls.Add(this.comGrid_ks);
            this.dSkinGroupBox17.Controls.Add(this.msgDiv3);
            this.dSkinGroupBox17.Controls.Add(this.bt_update_ks);
            this.dSkinGroupBox17.Controls.Add(this.dSkinLabel56);
            this.dSkinGroupBox17.Controls.Add(this.dSkinButton12);
            this.dSkinGroupBox17.Controls.Add(this.dSkinButton13);
            this.dSkinGroupBox17.Controls.Add(this.dSkinButton15);
            this.dSkinGroupBox17.Controls.Add(this.txt_duli_ks);
            this.dSkinGroupBox17.Controls.Add(this.txt_settleAccount_KS);
            this.dSkinGroupBox17.Controls.Add(this.txt_kdbm_ks);
            this.dSkinGroupBox17.Controls.Add(this.txt_goodType_ks);
            this.dSkinGroupBox17.Controls.Add(this.label_shengyu_ks);
            this.dSkinGroupBox17.Controls.Add(this.bt_printKs);
            this.dSkinGroupBox17.Controls.Add(this.dSkinButton17);
            this.dSkinGroupBox17.Controls.Add(this.lb_exData_ks);
            this.dSkinGroupBox17.Controls.Add(this.bt_saveset_ks);
            this.dSkinGroupBox17.Controls.Add(this.lb_duli_ks);
            this.dSkinGroupBox17.Controls.Add(this.lb_pay_ks);
            this.dSkinGroupBox17.Controls.Add(this.lb_ks_zhanghao);
            this.dSkinGroupBox17.Controls.Add(this.dSkinLabel65);
            this.dSkinGroupBox17.Controls.Add(this.dSkinLabel66);
            this.dSkinGroupBox17.Controls.Add(this.dSkinLabel68);
            this.dSkinGroupBox17.Controls.Add(this.dSkinLabel69);
            this.dSkinGroupBox17.Controls.Add(this.lb_shengyu_ks);
            this.dSkinGroupBox17.Controls.Add(this.dSkinLabel72);
            this.dSkinGroupBox17.Controls.Add(this.dSkinLabel73);
            this.dSkinGroupBox17.Controls.Add(this.dSkinLabel81);
            this.dSkinGroupBox17.Controls.Add(this.dSkinLabel82);
            this.dSkinGroupBox17.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinGroupBox17.Location = new System.Drawing.Point(5, 236);
            this.dSkinGroupBox17.Name = "dSkinGroupBox17";
            this.dSkinGroupBox17.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox17.RightBottom")));
            this.dSkinGroupBox17.Size = new System.Drawing.Size(481, 270);
            this.dSkinGroupBox17.TabIndex = 59;
            this.dSkinGroupBox17.Text = "物流信息";
            // 
            // cb_ks
            // 
            this.cb_ks.BackColor = System.Drawing.Color.White;
            this.cb_ks.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_ks.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cb_ks.FormattingEnabled = true;
            this.cb_ks.Location = new System.Drawing.Point(54, 22);
            this.cb_ks.Name = "cb_ks";
            this.cb_ks.Size = new System.Drawing.Size(132, 25);
            this.cb_ks.TabIndex = 63;
            this.cb_ks.TextChanged += new System.EventHandler(this.Cb_KuaiShou_TextChanged);
            // 
            // cb_sendarea_ks
            // 
            this.cb_sendarea_ks.BackColor = System.Drawing.Color.White;
            this.cb_sendarea_ks.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_sendarea_ks.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cb_sendarea_ks.FormattingEnabled = true;
            this.cb_sendarea_ks.Location = new System.Drawing.Point(54, 165);
            this.cb_sendarea_ks.Name = "cb_sendarea_ks";
            this.cb_sendarea_ks.Size = new System.Drawing.Size(310, 25);
            this.cb_sendarea_ks.TabIndex = 62;
            // 
            // cb_ExCompany_ks
            // 
            this.cb_ExCompany_ks.BackColor = System.Drawing.Color.White;
            this.cb_ExCompany_ks.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_ExCompany_ks.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cb_ExCompany_ks.FormattingEnabled = true;
            this.cb_ExCompany_ks.Location = new System.Drawing.Point(54, 136);
            this.cb_ExCompany_ks.Name = "cb_ExCompany_ks";
            this.cb_ExCompany_ks.Size = new System.Drawing.Size(132, 25);
            this.cb_ExCompany_ks.TabIndex = 61;
            this.cb_ExCompany_ks.SelectedIndexChanged += new System.EventHandler(this.cb_ExCompany_ks_SelectedIndexChanged);
            // 
            // cb_myTem_ks
            // 
            this.cb_myTem_ks.BackColor = System.Drawing.Color.White;
            this.cb_myTem_ks.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_myTem_ks.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cb_myTem_ks.FormattingEnabled = true;
            this.cb_myTem_ks.Location = new System.Drawing.Point(54, 80);
            this.cb_myTem_ks.Name = "cb_myTem_ks";
            this.cb_myTem_ks.Size = new System.Drawing.Size(132, 25);
            this.cb_myTem_ks.TabIndex = 60;
            this.cb_myTem_ks.SelectedIndexChanged += new System.EventHandler(this.Cb_myTem_ks_SelectedIndexChanged);
            // 
            // cb_publictmp_ks
            // 
            this.cb_publictmp_ks.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_publictmp_ks.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cb_publictmp_ks.FormattingEnabled = true;
            this.cb_publictmp_ks.Location = new System.Drawing.Point(54, 51);
            this.cb_publictmp_ks.Name = "cb_publictmp_ks";
            this.cb_publictmp_ks.Size = new System.Drawing.Size(132, 25);
            this.cb_publictmp_ks.TabIndex = 59;
            this.cb_publictmp_ks.SelectedIndexChanged += new System.EventHandler(this.Cb_publictmp_ks_SelectedIndexChanged);
            // 
            // cmb_exData_ks
            // 
            this.cmb_exData_ks.BackColor = System.Drawing.Color.White;
            this.cmb_exData_ks.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_exData_ks.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cmb_exData_ks.FormattingEnabled = true;
            this.cmb_exData_ks.Items.AddRange(new object[] {
            "标准快递"});
            this.cmb_exData_ks.Location = new System.Drawing.Point(236, 223);
            this.cmb_exData_ks.Name = "cmb_exData_ks";
            this.cmb_exData_ks.Size = new System.Drawing.Size(128, 25);
            this.cmb_exData_ks.TabIndex = 58;
            this.cmb_exData_ks.Visible = false;
            // 
            // cmb_pay_ks
            // 
            this.cmb_pay_ks.BackColor = System.Drawing.Color.White;
            this.cmb_pay_ks.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_pay_ks.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cmb_pay_ks.FormattingEnabled = true;
            this.cmb_pay_ks.Items.AddRange(new object[] {
            "标准快递"});
            this.cmb_pay_ks.Location = new System.Drawing.Point(236, 194);
            this.cmb_pay_ks.Name = "cmb_pay_ks";
            this.cmb_pay_ks.Size = new System.Drawing.Size(128, 25);
            this.cmb_pay_ks.TabIndex = 58;
            this.cmb_pay_ks.Visible = false;
            // 
            // cb_productType_ks
            // 
            this.cb_productType_ks.BackColor = System.Drawing.Color.White;
            this.cb_productType_ks.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_productType_ks.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cb_productType_ks.FormattingEnabled = true;
            this.cb_productType_ks.Items.AddRange(new object[] {
            "标准快递"});
            this.cb_productType_ks.Location = new System.Drawing.Point(236, 80);
            this.cb_productType_ks.Name = "cb_productType_ks";
            this.cb_productType_ks.Size = new System.Drawing.Size(128, 25);
            this.cb_productType_ks.TabIndex = 58;
            // 
            // comGrid_ks
            // 
            this.comGrid_ks.BackColor = System.Drawing.Color.White;
            this.comGrid_ks.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comGrid_ks.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.comGrid_ks.FormattingEnabled = true;
            this.comGrid_ks.Location = new System.Drawing.Point(236, 22);
            this.comGrid_ks.Name = "comGrid_ks";
            this.comGrid_ks.Size = new System.Drawing.Size(128, 25);
            this.comGrid_ks.TabIndex = 57;
            this.comGrid_ks.SelectedIndexChanged += new System.EventHandler(this.comGrid_ks_SelectedIndexChanged);
            // 
            // msgDiv3
            // 
            this.msgDiv3.AutoSize = true;
            this.msgDiv3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.msgDiv3.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.msgDiv3.ForeColor = System.Drawing.Color.Red;
            this.msgDiv3.Location = new System.Drawing.Point(3, 234);
            this.msgDiv3.MaximumSize = new System.Drawing.Size(980, 525);
            this.msgDiv3.Name = "msgDiv3";
            this.msgDiv3.Padding = new System.Windows.Forms.Padding(7);
            this.msgDiv3.Size = new System.Drawing.Size(89, 33);
            this.msgDiv3.TabIndex = 1;
            this.msgDiv3.Text = "msgDiv3";
            this.msgDiv3.Visible = false;
            // 
            // bt_update_ks
            // 
            this.bt_update_ks.AdaptImage = true;
            this.bt_update_ks.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.bt_update_ks.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_update_ks.ButtonBorderWidth = 1;
            this.bt_update_ks.ButtonStyle = DSkin.DirectUI.ButtonStyles.Color;
            this.bt_update_ks.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.bt_update_ks.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bt_update_ks.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_update_ks.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.bt_update_ks.HoverImage = null;
            this.bt_update_ks.IsPureColor = false;
            this.bt_update_ks.Location = new System.Drawing.Point(368, 196);
            this.bt_update_ks.Name = "bt_update_ks";
            this.bt_update_ks.NormalImage = null;
            this.bt_update_ks.PressColor = System.Drawing.Color.Gray;
            this.bt_update_ks.PressedImage = null;
            this.bt_update_ks.Radius = 10;
            this.bt_update_ks.ShowButtonBorder = true;
            this.bt_update_ks.Size = new System.Drawing.Size(104, 33);
            this.bt_update_ks.TabIndex = 46;
            this.bt_update_ks.Text = "更新大字笔";
            this.bt_update_ks.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_update_ks.TextPadding = 0;
            this.bt_update_ks.Visible = false;
            this.bt_update_ks.Click += new System.EventHandler(this.bt_printKs_Click);
            // 
            // dSkinLabel56
            // 
            this.dSkinLabel56.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel56.Location = new System.Drawing.Point(192, 25);
            this.dSkinLabel56.Name = "dSkinLabel56";
            this.dSkinLabel56.Size = new System.Drawing.Size(42, 18);
            this.dSkinLabel56.TabIndex = 1;
            this.dSkinLabel56.Text = "快递：";
            this.dSkinLabel56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinButton12
            // 
            this.dSkinButton12.AdaptImage = true;
            this.dSkinButton12.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton12.ButtonBorderWidth = 1;
            this.dSkinButton12.ButtonStyle = DSkin.DirectUI.ButtonStyles.Color;
            this.dSkinButton12.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.dSkinButton12.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinButton12.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dSkinButton12.HoverImage = null;
            this.dSkinButton12.IsPureColor = false;
            this.dSkinButton12.Location = new System.Drawing.Point(368, 166);
            this.dSkinButton12.Name = "dSkinButton12";
            this.dSkinButton12.NormalImage = null;
            this.dSkinButton12.PressColor = System.Drawing.Color.Gray;
            this.dSkinButton12.PressedImage = null;
            this.dSkinButton12.Radius = 10;
            this.dSkinButton12.ShowButtonBorder = true;
            this.dSkinButton12.Size = new System.Drawing.Size(104, 27);
            this.dSkinButton12.TabIndex = 44;
            this.dSkinButton12.Text = "3.刷新面单";
            this.dSkinButton12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton12.TextPadding = 0;
            this.dSkinButton12.Click += new System.EventHandler(this.dSkinButton12_Click);
            // 
            // dSkinButton13
            // 
            this.dSkinButton13.AdaptImage = true;
            this.dSkinButton13.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton13.ButtonBorderWidth = 1;
            this.dSkinButton13.ButtonStyle = DSkin.DirectUI.ButtonStyles.Color;
            this.dSkinButton13.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.dSkinButton13.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinButton13.ForeColor = System.Drawing.Color.DarkOrange;
            this.dSkinButton13.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dSkinButton13.HoverImage = null;
            this.dSkinButton13.IsPureColor = false;
            this.dSkinButton13.Location = new System.Drawing.Point(368, 136);
            this.dSkinButton13.Name = "dSkinButton13";
            this.dSkinButton13.NormalImage = null;
            this.dSkinButton13.PressColor = System.Drawing.Color.Gray;
            this.dSkinButton13.PressedImage = null;
            this.dSkinButton13.Radius = 10;
            this.dSkinButton13.ShowButtonBorder = true;
            this.dSkinButton13.Size = new System.Drawing.Size(104, 27);
            this.dSkinButton13.TabIndex = 43;
            this.dSkinButton13.Text = "2.共享面单";
            this.dSkinButton13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton13.TextPadding = 0;
            this.dSkinButton13.Click += new System.EventHandler(this.dSkinButton13_Click);
            // 
            // dSkinButton15
            // 
            this.dSkinButton15.AdaptImage = true;
            this.dSkinButton15.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton15.ButtonBorderWidth = 1;
            this.dSkinButton15.ButtonStyle = DSkin.DirectUI.ButtonStyles.Color;
            this.dSkinButton15.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.dSkinButton15.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton15.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinButton15.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dSkinButton15.HoverImage = null;
            this.dSkinButton15.IsPureColor = false;
            this.dSkinButton15.Location = new System.Drawing.Point(369, 106);
            this.dSkinButton15.Name = "dSkinButton15";
            this.dSkinButton15.NormalImage = null;
            this.dSkinButton15.PressColor = System.Drawing.Color.Gray;
            this.dSkinButton15.PressedImage = null;
            this.dSkinButton15.Radius = 10;
            this.dSkinButton15.ShowButtonBorder = true;
            this.dSkinButton15.Size = new System.Drawing.Size(104, 27);
            this.dSkinButton15.TabIndex = 42;
            this.dSkinButton15.Text = "1.申请面单";
            this.dSkinButton15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton15.TextPadding = 0;
            this.dSkinButton15.Click += new System.EventHandler(this.dSkinButton6_Click);
            // 
            // txt_duli_ks
            // 
            this.txt_duli_ks.BitmapCache = false;
            this.txt_duli_ks.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_duli_ks.Location = new System.Drawing.Point(236, 52);
            this.txt_duli_ks.Name = "txt_duli_ks";
            this.txt_duli_ks.Size = new System.Drawing.Size(128, 23);
            this.txt_duli_ks.TabIndex = 36;
            this.txt_duli_ks.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_duli_ks.Visible = false;
            this.txt_duli_ks.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txt_duli_ks.WaterText = "独立顾客编码找顺丰要";
            this.txt_duli_ks.WaterTextOffset = new System.Drawing.Point(3, 4);
            // 
            // txt_settleAccount_KS
            // 
            this.txt_settleAccount_KS.BitmapCache = false;
            this.txt_settleAccount_KS.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_settleAccount_KS.Location = new System.Drawing.Point(235, 136);
            this.txt_settleAccount_KS.Name = "txt_settleAccount_KS";
            this.txt_settleAccount_KS.Size = new System.Drawing.Size(128, 23);
            this.txt_settleAccount_KS.TabIndex = 36;
            this.txt_settleAccount_KS.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_settleAccount_KS.Visible = false;
            this.txt_settleAccount_KS.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_settleAccount_KS.WaterText = "月结账号";
            this.txt_settleAccount_KS.WaterTextOffset = new System.Drawing.Point(3, 4);
            // 
            // txt_kdbm_ks
            // 
            this.txt_kdbm_ks.BitmapCache = false;
            this.txt_kdbm_ks.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_kdbm_ks.Location = new System.Drawing.Point(236, 109);
            this.txt_kdbm_ks.Name = "txt_kdbm_ks";
            this.txt_kdbm_ks.Size = new System.Drawing.Size(128, 23);
            this.txt_kdbm_ks.TabIndex = 36;
            this.txt_kdbm_ks.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_kdbm_ks.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_kdbm_ks.WaterText = "快递员编码";
            this.txt_kdbm_ks.WaterTextOffset = new System.Drawing.Point(3, 4);
            // 
            // txt_goodType_ks
            // 
            this.txt_goodType_ks.BitmapCache = false;
            this.txt_goodType_ks.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_goodType_ks.Location = new System.Drawing.Point(54, 109);
            this.txt_goodType_ks.Name = "txt_goodType_ks";
            this.txt_goodType_ks.Size = new System.Drawing.Size(132, 23);
            this.txt_goodType_ks.TabIndex = 36;
            this.txt_goodType_ks.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_goodType_ks.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_goodType_ks.WaterText = "如：衣服、饰品";
            this.txt_goodType_ks.WaterTextOffset = new System.Drawing.Point(3, 4);
            // 
            // label_shengyu_ks
            // 
            this.label_shengyu_ks.ForeColor = System.Drawing.Color.Red;
            this.label_shengyu_ks.Location = new System.Drawing.Point(77, 201);
            this.label_shengyu_ks.Name = "label_shengyu_ks";
            this.label_shengyu_ks.Size = new System.Drawing.Size(2, 16);
            this.label_shengyu_ks.TabIndex = 15;
            // 
            // bt_printKs
            // 
            this.bt_printKs.AdaptImage = true;
            this.bt_printKs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.bt_printKs.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_printKs.ButtonBorderWidth = 1;
            this.bt_printKs.ButtonStyle = DSkin.DirectUI.ButtonStyles.Color;
            this.bt_printKs.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.bt_printKs.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bt_printKs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_printKs.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.bt_printKs.HoverImage = null;
            this.bt_printKs.IsPureColor = false;
            this.bt_printKs.Location = new System.Drawing.Point(368, 234);
            this.bt_printKs.Name = "bt_printKs";
            this.bt_printKs.NormalImage = null;
            this.bt_printKs.PressColor = System.Drawing.Color.Gray;
            this.bt_printKs.PressedImage = null;
            this.bt_printKs.Radius = 10;
            this.bt_printKs.ShowButtonBorder = true;
            this.bt_printKs.Size = new System.Drawing.Size(104, 33);
            this.bt_printKs.TabIndex = 14;
            this.bt_printKs.Text = "打印电子面单";
            this.bt_printKs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_printKs.TextPadding = 0;
            this.bt_printKs.Click += new System.EventHandler(this.bt_printKs_Click);
            // 
            // dSkinButton17
            // 
            this.dSkinButton17.AdaptImage = true;
            this.dSkinButton17.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton17.ButtonBorderWidth = 1;
            this.dSkinButton17.ButtonStyle = DSkin.DirectUI.ButtonStyles.Color;
            this.dSkinButton17.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.dSkinButton17.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton17.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinButton17.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dSkinButton17.HoverImage = null;
            this.dSkinButton17.IsPureColor = false;
            this.dSkinButton17.Location = new System.Drawing.Point(369, 50);
            this.dSkinButton17.Name = "dSkinButton17";
            this.dSkinButton17.NormalImage = null;
            this.dSkinButton17.PressColor = System.Drawing.Color.Gray;
            this.dSkinButton17.PressedImage = null;
            this.dSkinButton17.Radius = 10;
            this.dSkinButton17.ShowButtonBorder = true;
            this.dSkinButton17.Size = new System.Drawing.Size(104, 27);
            this.dSkinButton17.TabIndex = 14;
            this.dSkinButton17.Text = "云模板编辑器";
            this.dSkinButton17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton17.TextPadding = 0;
            this.dSkinButton17.Click += new System.EventHandler(this.dSkinButton17_Click);
            // 
            // lb_exData_ks
            // 
            this.lb_exData_ks.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_exData_ks.Location = new System.Drawing.Point(159, 225);
            this.lb_exData_ks.Name = "lb_exData_ks";
            this.lb_exData_ks.Size = new System.Drawing.Size(66, 18);
            this.lb_exData_ks.TabIndex = 10;
            this.lb_exData_ks.Text = "产品类型：";
            this.lb_exData_ks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_exData_ks.Visible = false;
            // 
            // bt_saveset_ks
            // 
            this.bt_saveset_ks.AdaptImage = true;
            this.bt_saveset_ks.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_saveset_ks.ButtonBorderWidth = 1;
            this.bt_saveset_ks.ButtonStyle = DSkin.DirectUI.ButtonStyles.Color;
            this.bt_saveset_ks.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.bt_saveset_ks.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bt_saveset_ks.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_saveset_ks.ForeColor = System.Drawing.Color.Red;
            this.bt_saveset_ks.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.bt_saveset_ks.HoverImage = null;
            this.bt_saveset_ks.IsPureColor = false;
            this.bt_saveset_ks.Location = new System.Drawing.Point(368, 21);
            this.bt_saveset_ks.Name = "bt_saveset_ks";
            this.bt_saveset_ks.NormalImage = null;
            this.bt_saveset_ks.PressColor = System.Drawing.Color.Gray;
            this.bt_saveset_ks.PressedImage = null;
            this.bt_saveset_ks.Radius = 10;
            this.bt_saveset_ks.ShowButtonBorder = true;
            this.bt_saveset_ks.Size = new System.Drawing.Size(104, 27);
            this.bt_saveset_ks.TabIndex = 14;
            this.bt_saveset_ks.Text = "保存设置";
            this.bt_saveset_ks.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_saveset_ks.TextPadding = 0;
            this.bt_saveset_ks.Click += new System.EventHandler(this.Bt_saveset_ks_Click);
            // 
            // lb_duli_ks
            // 
            this.lb_duli_ks.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_duli_ks.Location = new System.Drawing.Point(192, 55);
            this.lb_duli_ks.Name = "lb_duli_ks";
            this.lb_duli_ks.Size = new System.Drawing.Size(42, 18);
            this.lb_duli_ks.TabIndex = 6;
            this.lb_duli_ks.Text = "独立：";
            this.lb_duli_ks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_duli_ks.Visible = false;
            // 
            // lb_pay_ks
            // 
            this.lb_pay_ks.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_pay_ks.Location = new System.Drawing.Point(159, 199);
            this.lb_pay_ks.Name = "lb_pay_ks";
            this.lb_pay_ks.Size = new System.Drawing.Size(66, 18);
            this.lb_pay_ks.TabIndex = 10;
            this.lb_pay_ks.Text = "付款方式：";
            this.lb_pay_ks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_pay_ks.Visible = false;
            // 
            // lb_ks_zhanghao
            // 
            this.lb_ks_zhanghao.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_ks_zhanghao.Location = new System.Drawing.Point(192, 139);
            this.lb_ks_zhanghao.Name = "lb_ks_zhanghao";
            this.lb_ks_zhanghao.Size = new System.Drawing.Size(42, 18);
            this.lb_ks_zhanghao.TabIndex = 6;
            this.lb_ks_zhanghao.Text = "账号：";
            this.lb_ks_zhanghao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_ks_zhanghao.Visible = false;
            // 
            // dSkinLabel65
            // 
            this.dSkinLabel65.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel65.Location = new System.Drawing.Point(192, 83);
            this.dSkinLabel65.Name = "dSkinLabel65";
            this.dSkinLabel65.Size = new System.Drawing.Size(42, 18);
            this.dSkinLabel65.TabIndex = 10;
            this.dSkinLabel65.Text = "服务：";
            this.dSkinLabel65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel66
            // 
            this.dSkinLabel66.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel66.Location = new System.Drawing.Point(192, 111);
            this.dSkinLabel66.Name = "dSkinLabel66";
            this.dSkinLabel66.Size = new System.Drawing.Size(42, 18);
            this.dSkinLabel66.TabIndex = 6;
            this.dSkinLabel66.Text = "编码：";
            this.dSkinLabel66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel68
            // 
            this.dSkinLabel68.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel68.ForeColor = System.Drawing.Color.Red;
            this.dSkinLabel68.Location = new System.Drawing.Point(5, 25);
            this.dSkinLabel68.Name = "dSkinLabel68";
            this.dSkinLabel68.Size = new System.Drawing.Size(42, 18);
            this.dSkinLabel68.TabIndex = 6;
            this.dSkinLabel68.Text = "账号：";
            this.dSkinLabel68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel69
            // 
            this.dSkinLabel69.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel69.Location = new System.Drawing.Point(5, 111);
            this.dSkinLabel69.Name = "dSkinLabel69";
            this.dSkinLabel69.Size = new System.Drawing.Size(42, 18);
            this.dSkinLabel69.TabIndex = 6;
            this.dSkinLabel69.Text = "内件：";
            this.dSkinLabel69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_shengyu_ks
            // 
            this.lb_shengyu_ks.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_shengyu_ks.Location = new System.Drawing.Point(5, 199);
            this.lb_shengyu_ks.Name = "lb_shengyu_ks";
            this.lb_shengyu_ks.Size = new System.Drawing.Size(66, 18);
            this.lb_shengyu_ks.TabIndex = 5;
            this.lb_shengyu_ks.Text = "剩余单数：";
            this.lb_shengyu_ks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel72
            // 
            this.dSkinLabel72.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel72.Location = new System.Drawing.Point(5, 169);
            this.dSkinLabel72.Name = "dSkinLabel72";
            this.dSkinLabel72.Size = new System.Drawing.Size(54, 18);
            this.dSkinLabel72.TabIndex = 3;
            this.dSkinLabel72.Text = "申请地：";
            this.dSkinLabel72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel73
            // 
            this.dSkinLabel73.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel73.Location = new System.Drawing.Point(5, 83);
            this.dSkinLabel73.Name = "dSkinLabel73";
            this.dSkinLabel73.Size = new System.Drawing.Size(42, 18);
            this.dSkinLabel73.TabIndex = 2;
            this.dSkinLabel73.Text = "模板：";
            this.dSkinLabel73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel81
            // 
            this.dSkinLabel81.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel81.Location = new System.Drawing.Point(5, 54);
            this.dSkinLabel81.Name = "dSkinLabel81";
            this.dSkinLabel81.Size = new System.Drawing.Size(42, 18);
            this.dSkinLabel81.TabIndex = 2;
            this.dSkinLabel81.Text = "布局：";
            this.dSkinLabel81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel82
            // 
            this.dSkinLabel82.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel82.Location = new System.Drawing.Point(5, 139);
            this.dSkinLabel82.Name = "dSkinLabel82";
            this.dSkinLabel82.Size = new System.Drawing.Size(42, 18);
            this.dSkinLabel82.TabIndex = 2;
            this.dSkinLabel82.Text = "网点：";
            this.dSkinLabel82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel71
            // 
            this.dSkinLabel71.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.dSkinLabel71.Location = new System.Drawing.Point(148, 40);
            this.dSkinLabel71.Name = "dSkinLabel71";
            this.dSkinLabel71.Size = new System.Drawing.Size(29, 18);
            this.dSkinLabel71.TabIndex = 74;
            this.dSkinLabel71.Text = "毫米";
            this.dSkinLabel71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinGroupBox16
            // 
            this.dSkinGroupBox16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dSkinGroupBox16.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox16.Controls.Add(this.checkBox_PrintShortName3);
            this.dSkinGroupBox16.Controls.Add(this.checkBox_shuliang3);
            this.dSkinGroupBox16.Controls.Add(this.dSkinLabel49);
            this.dSkinGroupBox16.Controls.Add(this.txt_Fenge3);
            this.dSkinGroupBox16.Controls.Add(this.txtFenge3);
            this.dSkinGroupBox16.Controls.Add(this.dSkinLabel53);
            this.dSkinGroupBox16.Controls.Add(this.dSkinLabel55);
            this.dSkinGroupBox16.Controls.Add(this.txtHuanhang3);
            this.dSkinGroupBox16.Controls.Add(this.checkBox_GoodsLocation3);
            this.dSkinGroupBox16.Controls.Add(this.checkBox_PrintInfo3);
            this.dSkinGroupBox16.Controls.Add(this.checkBox_PrintGoodsName3);
            this.dSkinGroupBox16.Controls.Add(this.checkBox_PrintGoodsNameS3);
            this.dSkinGroupBox16.Controls.Add(this.checkBox_Dan3);
            this.dSkinGroupBox16.Controls.Add(this.checkBox_danwei3);
            this.dSkinGroupBox16.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinGroupBox16.Location = new System.Drawing.Point(5, 138);
            this.dSkinGroupBox16.Name = "dSkinGroupBox16";
            this.dSkinGroupBox16.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox16.RightBottom")));
            this.dSkinGroupBox16.Size = new System.Drawing.Size(481, 90);
            this.dSkinGroupBox16.TabIndex = 57;
            this.dSkinGroupBox16.Text = "宝贝信息(对应面单产品明细)";
            // 
            // checkBox_PrintShortName3
            // 
            this.checkBox_PrintShortName3.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_PrintShortName3.Checked = true;
            this.checkBox_PrintShortName3.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_PrintShortName3.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintShortName3.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_PrintShortName3.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintShortName3.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintShortName3.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_PrintShortName3.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_PrintShortName3.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintShortName3.CheckRectWidth = 14;
            this.checkBox_PrintShortName3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_PrintShortName3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_PrintShortName3.InnerPaddingWidth = 2;
            this.checkBox_PrintShortName3.InnerRectInflate = 3;
            this.checkBox_PrintShortName3.Location = new System.Drawing.Point(125, 41);
            this.checkBox_PrintShortName3.Name = "checkBox_PrintShortName3";
            this.checkBox_PrintShortName3.Size = new System.Drawing.Size(100, 21);
            this.checkBox_PrintShortName3.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_PrintShortName3.TabIndex = 57;
            this.checkBox_PrintShortName3.Text = "打印商品简称";
            this.checkBox_PrintShortName3.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintShortName3.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_PrintShortName3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CheckBox_PrintShortName_MouseUp);
            // 
            // checkBox_shuliang3
            // 
            this.checkBox_shuliang3.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_shuliang3.Checked = true;
            this.checkBox_shuliang3.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_shuliang3.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_shuliang3.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_shuliang3.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_shuliang3.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_shuliang3.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_shuliang3.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_shuliang3.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_shuliang3.CheckRectWidth = 14;
            this.checkBox_shuliang3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_shuliang3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_shuliang3.InnerPaddingWidth = 2;
            this.checkBox_shuliang3.InnerRectInflate = 3;
            this.checkBox_shuliang3.Location = new System.Drawing.Point(345, 66);
            this.checkBox_shuliang3.Name = "checkBox_shuliang3";
            this.checkBox_shuliang3.Size = new System.Drawing.Size(75, 21);
            this.checkBox_shuliang3.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_shuliang3.TabIndex = 12;
            this.checkBox_shuliang3.Text = "打印数量";
            this.checkBox_shuliang3.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_shuliang3.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_shuliang3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.checkBox_shuliang1_MouseUp);
            // 
            // dSkinLabel49
            // 
            this.dSkinLabel49.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.dSkinLabel49.Location = new System.Drawing.Point(159, 19);
            this.dSkinLabel49.Name = "dSkinLabel49";
            this.dSkinLabel49.Size = new System.Drawing.Size(128, 18);
        }
        #endregion
    }
}
