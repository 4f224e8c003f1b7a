/*
 * Sets layout, defaults, numeric ranges and event handlers for print-option and waybill-tab
 * controls.
 */
using DSkin.Controls;
using DSkin.Forms;
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace LansaVik
{
    public partial class Form_PrintEx : DSkinForm
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_PrintEx));
            // 
            // checkBox_PrintGoodsNameS1
            // 
            this.checkBox_PrintGoodsNameS1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_PrintGoodsNameS1.InnerPaddingWidth = 2;
            this.checkBox_PrintGoodsNameS1.InnerRectInflate = 3;
            this.checkBox_PrintGoodsNameS1.Location = new System.Drawing.Point(239, 41);
            this.checkBox_PrintGoodsNameS1.Name = "checkBox_PrintGoodsNameS1";
            this.checkBox_PrintGoodsNameS1.Size = new System.Drawing.Size(75, 21);
            this.checkBox_PrintGoodsNameS1.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_PrintGoodsNameS1.TabIndex = 1;
            this.checkBox_PrintGoodsNameS1.Text = "打印货号";
            this.checkBox_PrintGoodsNameS1.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintGoodsNameS1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_PrintGoodsNameS1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CheckBox_PrintGoodsNameS_MouseUp);
            // 
            // checkBox_Dan1
            // 
            this.checkBox_Dan1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_Dan1.Checked = true;
            this.checkBox_Dan1.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_Dan1.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_Dan1.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_Dan1.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_Dan1.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_Dan1.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_Dan1.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_Dan1.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_Dan1.CheckRectWidth = 14;
            this.checkBox_Dan1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Dan1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_Dan1.InnerPaddingWidth = 2;
            this.checkBox_Dan1.InnerRectInflate = 3;
            this.checkBox_Dan1.Location = new System.Drawing.Point(345, 41);
            this.checkBox_Dan1.Name = "checkBox_Dan1";
            this.checkBox_Dan1.Size = new System.Drawing.Size(100, 21);
            this.checkBox_Dan1.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_Dan1.TabIndex = 3;
            this.checkBox_Dan1.Text = "打印单品货号";
            this.checkBox_Dan1.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_Dan1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_Dan1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CheckBox_Dan1_MouseUp);
            // 
            // checkBox_danwei1
            // 
            this.checkBox_danwei1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_danwei1.Checked = true;
            this.checkBox_danwei1.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_danwei1.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_danwei1.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_danwei1.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_danwei1.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_danwei1.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_danwei1.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_danwei1.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_danwei1.CheckRectWidth = 14;
            this.checkBox_danwei1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_danwei1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_danwei1.InnerPaddingWidth = 2;
            this.checkBox_danwei1.InnerRectInflate = 3;
            this.checkBox_danwei1.Location = new System.Drawing.Point(11, 66);
            this.checkBox_danwei1.Name = "checkBox_danwei1";
            this.checkBox_danwei1.Size = new System.Drawing.Size(75, 21);
            this.checkBox_danwei1.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_danwei1.TabIndex = 2;
            this.checkBox_danwei1.Text = "打印单位";
            this.checkBox_danwei1.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_danwei1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_danwei1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CheckBox_danwei_MouseUp);
            // 
            // dSkinGroupBox7
            // 
            this.dSkinGroupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dSkinGroupBox7.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox7.Controls.Add(this.cb_Ci_Cai);
            this.dSkinGroupBox7.Controls.Add(this.cb_Bao_Cai);
            this.dSkinGroupBox7.Controls.Add(this.lb6);
            this.dSkinGroupBox7.Controls.Add(this.lb5);
            this.dSkinGroupBox7.Controls.Add(this.lb4);
            this.dSkinGroupBox7.Controls.Add(this.radio_FenCai);
            this.dSkinGroupBox7.Controls.Add(this.radioHe_Cai);
            this.dSkinGroupBox7.Controls.Add(this.radioZhuyi_Cai);
            this.dSkinGroupBox7.Controls.Add(this.radioPrintCount);
            this.dSkinGroupBox7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinGroupBox7.Location = new System.Drawing.Point(5, 67);
            this.dSkinGroupBox7.Name = "dSkinGroupBox7";
            this.dSkinGroupBox7.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox7.RightBottom")));
            this.dSkinGroupBox7.Size = new System.Drawing.Size(481, 65);
            this.dSkinGroupBox7.TabIndex = 43;
            this.dSkinGroupBox7.Text = "打印";
            // 
            // cb_Ci_Cai
            // 
            this.cb_Ci_Cai.BitmapCache = false;
            this.cb_Ci_Cai.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.cb_Ci_Cai.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.cb_Ci_Cai.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.cb_Ci_Cai.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.cb_Ci_Cai.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.cb_Ci_Cai.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cb_Ci_Cai.Location = new System.Drawing.Point(181, 39);
            this.cb_Ci_Cai.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.cb_Ci_Cai.Name = "cb_Ci_Cai";
            this.cb_Ci_Cai.Padding = new System.Windows.Forms.Padding(1);
            this.cb_Ci_Cai.RightBottom = ((System.Drawing.Image)(resources.GetObject("cb_Ci_Cai.RightBottom")));
            this.cb_Ci_Cai.Size = new System.Drawing.Size(55, 22);
            this.cb_Ci_Cai.TabIndex = 20;
            this.cb_Ci_Cai.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cb_Ci_Cai.Visible = false;
            // 
            // cb_Bao_Cai
            // 
            this.cb_Bao_Cai.BitmapCache = false;
            this.cb_Bao_Cai.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.cb_Bao_Cai.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.cb_Bao_Cai.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.cb_Bao_Cai.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.cb_Bao_Cai.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.cb_Bao_Cai.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cb_Bao_Cai.Location = new System.Drawing.Point(340, 39);
            this.cb_Bao_Cai.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.cb_Bao_Cai.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.cb_Bao_Cai.Name = "cb_Bao_Cai";
            this.cb_Bao_Cai.Padding = new System.Windows.Forms.Padding(1);
            this.cb_Bao_Cai.RightBottom = ((System.Drawing.Image)(resources.GetObject("cb_Bao_Cai.RightBottom")));
            this.cb_Bao_Cai.Size = new System.Drawing.Size(55, 22);
            this.cb_Bao_Cai.TabIndex = 20;
            this.cb_Bao_Cai.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cb_Bao_Cai.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.cb_Bao_Cai.Visible = false;
            // 
            // lb6
            // 
            this.lb6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb6.Location = new System.Drawing.Point(405, 41);
            this.lb6.Name = "lb6";
            this.lb6.Size = new System.Drawing.Size(17, 18);
            this.lb6.TabIndex = 4;
            this.lb6.Text = "张";
            this.lb6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb6.Visible = false;
            // 
            // lb5
            // 
            this.lb5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb5.Location = new System.Drawing.Point(244, 41);
            this.lb5.Name = "lb5";
            this.lb5.Size = new System.Drawing.Size(91, 18);
            this.lb5.TabIndex = 3;
            this.lb5.Text = "张，本次打印：";
            this.lb5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb5.Visible = false;
            // 
            // lb4
            // 
            this.lb4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb4.Location = new System.Drawing.Point(112, 41);
            this.lb4.Name = "lb4";
            this.lb4.Size = new System.Drawing.Size(66, 18);
            this.lb4.TabIndex = 2;
            this.lb4.Text = "已经打印：";
            this.lb4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb4.Visible = false;
            // 
            // radio_FenCai
            // 
            this.radio_FenCai.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radio_FenCai.Checked = false;
            this.radio_FenCai.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.radio_FenCai.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.radio_FenCai.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.radio_FenCai.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.radio_FenCai.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.radio_FenCai.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.radio_FenCai.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.radio_FenCai.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.radio_FenCai.CheckRectWidth = 14;
            this.radio_FenCai.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.radio_FenCai.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.radio_FenCai.ForeColor = System.Drawing.Color.Green;
            this.radio_FenCai.InnerPaddingWidth = 2;
            this.radio_FenCai.InnerRectInflate = 4;
            this.radio_FenCai.Location = new System.Drawing.Point(29, 40);
            this.radio_FenCai.Name = "radio_FenCai";
            this.radio_FenCai.Size = new System.Drawing.Size(75, 21);
            this.radio_FenCai.SpaceBetweenCheckMarkAndText = 3;
            this.radio_FenCai.TabIndex = 1;
            this.radio_FenCai.Text = "分单补单";
            this.radio_FenCai.TextColorDisabled = System.Drawing.Color.Gray;
            this.radio_FenCai.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.radio_FenCai.CheckedChanged += new System.EventHandler(this.Radio_FenCai_CheckedChanged);
            // 
            // radioHe_Cai
            // 
            this.radioHe_Cai.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioHe_Cai.Checked = false;
            this.radioHe_Cai.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.radioHe_Cai.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.radioHe_Cai.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.radioHe_Cai.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.radioHe_Cai.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.radioHe_Cai.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.radioHe_Cai.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.radioHe_Cai.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.radioHe_Cai.CheckRectWidth = 14;
            this.radioHe_Cai.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.radioHe_Cai.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.radioHe_Cai.ForeColor = System.Drawing.Color.Red;
            this.radioHe_Cai.InnerPaddingWidth = 2;
            this.radioHe_Cai.InnerRectInflate = 4;
            this.radioHe_Cai.Location = new System.Drawing.Point(168, 14);
            this.radioHe_Cai.Name = "radioHe_Cai";
            this.radioHe_Cai.Size = new System.Drawing.Size(75, 21);
            this.radioHe_Cai.SpaceBetweenCheckMarkAndText = 3;
            this.radioHe_Cai.TabIndex = 1;
            this.radioHe_Cai.Text = "合并打印";
            this.radioHe_Cai.TextColorDisabled = System.Drawing.Color.Gray;
            this.radioHe_Cai.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.radioHe_Cai.CheckedChanged += new System.EventHandler(this.Radio_FenCai_CheckedChanged);
            // 
            // radioZhuyi_Cai
            // 
            this.radioZhuyi_Cai.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioZhuyi_Cai.Checked = false;
            this.radioZhuyi_Cai.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.radioZhuyi_Cai.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.radioZhuyi_Cai.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.radioZhuyi_Cai.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.radioZhuyi_Cai.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.radioZhuyi_Cai.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.radioZhuyi_Cai.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.radioZhuyi_Cai.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.radioZhuyi_Cai.CheckRectWidth = 14;
            this.radioZhuyi_Cai.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.radioZhuyi_Cai.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.radioZhuyi_Cai.InnerPaddingWidth = 2;
            this.radioZhuyi_Cai.InnerRectInflate = 4;
            this.radioZhuyi_Cai.Location = new System.Drawing.Point(29, 14);
            this.radioZhuyi_Cai.Name = "radioZhuyi_Cai";
            this.radioZhuyi_Cai.Size = new System.Drawing.Size(75, 21);
            this.radioZhuyi_Cai.SpaceBetweenCheckMarkAndText = 3;
            this.radioZhuyi_Cai.TabIndex = 0;
            this.radioZhuyi_Cai.Text = "逐一打印";
            this.radioZhuyi_Cai.TextColorDisabled = System.Drawing.Color.Gray;
            this.radioZhuyi_Cai.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // radioPrintCount
            // 
            this.radioPrintCount.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioPrintCount.Checked = true;
            this.radioPrintCount.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.radioPrintCount.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.radioPrintCount.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.radioPrintCount.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.radioPrintCount.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.radioPrintCount.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.radioPrintCount.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.radioPrintCount.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.radioPrintCount.CheckRectWidth = 14;
            this.radioPrintCount.CheckState = System.Windows.Forms.CheckState.Checked;
            this.radioPrintCount.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.radioPrintCount.InnerPaddingWidth = 2;
            this.radioPrintCount.InnerRectInflate = 3;
            this.radioPrintCount.Location = new System.Drawing.Point(357, 14);
            this.radioPrintCount.Name = "radioPrintCount";
            this.radioPrintCount.Size = new System.Drawing.Size(112, 21);
            this.radioPrintCount.SpaceBetweenCheckMarkAndText = 3;
            this.radioPrintCount.TabIndex = 1;
            this.radioPrintCount.Text = "每次打印新单号";
            this.radioPrintCount.TextColorDisabled = System.Drawing.Color.Gray;
            this.radioPrintCount.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.radioPrintCount.MouseUp += new System.Windows.Forms.MouseEventHandler(this.radioPrintCount_MouseUp);

            // 
            // dSkinButton4
            // 
            this.dSkinButton4.AdaptImage = true;
            this.dSkinButton4.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton4.ButtonBorderWidth = 1;
            this.dSkinButton4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.dSkinButton4.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.dSkinButton4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinButton4.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dSkinButton4.HoverImage = null;
            this.dSkinButton4.IsPureColor = false;
            this.dSkinButton4.Location = new System.Drawing.Point(381, 8);
            this.dSkinButton4.Name = "dSkinButton4";
            this.dSkinButton4.NormalImage = null;
            this.dSkinButton4.PressColor = System.Drawing.Color.Gray;
            this.dSkinButton4.PressedImage = null;
            this.dSkinButton4.Radius = 10;
            this.dSkinButton4.ShowButtonBorder = true;
            this.dSkinButton4.Size = new System.Drawing.Size(96, 25);
            this.dSkinButton4.TabIndex = 42;
            this.dSkinButton4.Text = "设置打印机属性";
            this.dSkinButton4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton4.TextPadding = ((int)(0));
            this.dSkinButton4.Click += new System.EventHandler(this.DSkinButton4_Click);
            //
            // tabPage_pdd
            // 
            this.tabPage_pdd.BackColor = System.Drawing.Color.Transparent;
            this.tabPage_pdd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabPage_pdd.Controls.Add(this.ck_print_shenqingadd_Pdd);
            this.tabPage_pdd.Controls.Add(this.dSkinLabel40);
            this.tabPage_pdd.Controls.Add(this.dSkinLabel42);
            this.tabPage_pdd.Controls.Add(this.dSkinLabel44);
            this.tabPage_pdd.Controls.Add(this.dSkinLabel45);
            this.tabPage_pdd.Controls.Add(this.txtY2);
            this.tabPage_pdd.Controls.Add(this.txtX2);
            this.tabPage_pdd.Controls.Add(this.comPName_Pdd);
            this.tabPage_pdd.Controls.Add(this.dSkinGroupBox12);
            this.tabPage_pdd.Controls.Add(this.dSkinLabel27);
            this.tabPage_pdd.Controls.Add(this.dSkinGroupBox13);
            this.tabPage_pdd.Controls.Add(this.dSkinGroupBox14);
            this.tabPage_pdd.Controls.Add(this.dSkinButton10);
            this.tabPage_pdd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPage_pdd.Location = new System.Drawing.Point(0, 32);
            this.tabPage_pdd.Name = "tabPage_pdd";

            this.tabPage_pdd.Size = new System.Drawing.Size(493, 511);
            this.tabPage_pdd.TabIndex = 3;
            this.tabPage_pdd.TabItemImage = null;
            this.tabPage_pdd.Text = "多多面单";
            // 
            // ck_print_shenqingadd_Pdd
            // 
            this.ck_print_shenqingadd_Pdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ck_print_shenqingadd_Pdd.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ck_print_shenqingadd_Pdd.Checked = false;
            this.ck_print_shenqingadd_Pdd.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.ck_print_shenqingadd_Pdd.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.ck_print_shenqingadd_Pdd.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.ck_print_shenqingadd_Pdd.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.ck_print_shenqingadd_Pdd.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.ck_print_shenqingadd_Pdd.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.ck_print_shenqingadd_Pdd.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.ck_print_shenqingadd_Pdd.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.ck_print_shenqingadd_Pdd.CheckRectWidth = 14;
            this.ck_print_shenqingadd_Pdd.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.ck_print_shenqingadd_Pdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.ck_print_shenqingadd_Pdd.InnerPaddingWidth = 2;
            this.ck_print_shenqingadd_Pdd.InnerRectInflate = 3;
            this.ck_print_shenqingadd_Pdd.Location = new System.Drawing.Point(362, 40);
            this.ck_print_shenqingadd_Pdd.Name = "ck_print_shenqingadd_Pdd";
            this.ck_print_shenqingadd_Pdd.Size = new System.Drawing.Size(124, 21);
            this.ck_print_shenqingadd_Pdd.SpaceBetweenCheckMarkAndText = 3;
            this.ck_print_shenqingadd_Pdd.TabIndex = 65;
            this.ck_print_shenqingadd_Pdd.Text = "打印面单申请地址";
            this.ck_print_shenqingadd_Pdd.TextColorDisabled = System.Drawing.Color.Gray;
            this.ck_print_shenqingadd_Pdd.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // dSkinLabel40
            // 
            this.dSkinLabel40.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.dSkinLabel40.Location = new System.Drawing.Point(327, 40);
            this.dSkinLabel40.Name = "dSkinLabel40";
            this.dSkinLabel40.Size = new System.Drawing.Size(29, 18);
            this.dSkinLabel40.TabIndex = 77;
            this.dSkinLabel40.Text = "毫米";
            this.dSkinLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel42
            // 
            this.dSkinLabel42.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.dSkinLabel42.Location = new System.Drawing.Point(148, 40);
            this.dSkinLabel42.Name = "dSkinLabel42";
            this.dSkinLabel42.Size = new System.Drawing.Size(29, 18);
            this.dSkinLabel42.TabIndex = 74;
            this.dSkinLabel42.Text = "毫米";
            this.dSkinLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel44
            // 
            this.dSkinLabel44.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.dSkinLabel44.Location = new System.Drawing.Point(15, 40);
            this.dSkinLabel44.Name = "dSkinLabel44";
            this.dSkinLabel44.Size = new System.Drawing.Size(66, 18);
            this.dSkinLabel44.TabIndex = 76;
            this.dSkinLabel44.Text = "纸张宽度：";
            this.dSkinLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel45
            // 
            this.dSkinLabel45.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.dSkinLabel45.Location = new System.Drawing.Point(195, 40);
            this.dSkinLabel45.Name = "dSkinLabel45";
            this.dSkinLabel45.Size = new System.Drawing.Size(66, 18);
            this.dSkinLabel45.TabIndex = 75;
            this.dSkinLabel45.Text = "纸张高度：";
            this.dSkinLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtY2
            // 
            this.txtY2.BitmapCache = false;
            this.txtY2.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txtY2.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txtY2.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txtY2.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txtY2.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txtY2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txtY2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txtY2.Location = new System.Drawing.Point(267, 38);
            this.txtY2.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.txtY2.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.txtY2.Name = "txtY2";
            this.txtY2.Padding = new System.Windows.Forms.Padding(1);
            this.txtY2.RightBottom = ((System.Drawing.Image)(resources.GetObject("txtY2.RightBottom")));
            this.txtY2.Size = new System.Drawing.Size(54, 22);
            this.txtY2.TabIndex = 73;
            this.txtY2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtY2.Value = new decimal(new int[] {
            130,
            0,
            0,
            0});
            // 
            // txtX2
            // 
            this.txtX2.BitmapCache = false;
            this.txtX2.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txtX2.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txtX2.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txtX2.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txtX2.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txtX2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txtX2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.txtX2.Location = new System.Drawing.Point(88, 38);
            this.txtX2.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.txtX2.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.txtX2.Name = "txtX2";
            this.txtX2.Padding = new System.Windows.Forms.Padding(1);
            this.txtX2.RightBottom = ((System.Drawing.Image)(resources.GetObject("txtX2.RightBottom")));
            this.txtX2.Size = new System.Drawing.Size(54, 22);
            this.txtX2.TabIndex = 72;
            this.txtX2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtX2.Value = new decimal(new int[] {
            76,
            0,
            0,
            0});
            // 
            // comPName_Pdd
            // 
            this.comPName_Pdd.BackColor = System.Drawing.Color.White;
            this.comPName_Pdd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comPName_Pdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.comPName_Pdd.FormattingEnabled = true;
            this.comPName_Pdd.Location = new System.Drawing.Point(88, 8);
            this.comPName_Pdd.Name = "comPName_Pdd";
            this.comPName_Pdd.Size = new System.Drawing.Size(281, 25);
            this.comPName_Pdd.TabIndex = 60;
            this.comPName_Pdd.SelectedIndexChanged += new System.EventHandler(this.comPName_Pdd_SelectedIndexChanged);
            // 
            // dSkinGroupBox12
            // 
            this.dSkinGroupBox12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dSkinGroupBox12.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox12.Controls.Add(this.cb_pdd);
            this.dSkinGroupBox12.Controls.Add(this.cb_sendarea_pdd);
            this.dSkinGroupBox12.Controls.Add(this.cb_ExCompany_pdd);
            this.dSkinGroupBox12.Controls.Add(this.cb_myTem_pdd);
            this.dSkinGroupBox12.Controls.Add(this.cb_publictmp_pdd);
            this.dSkinGroupBox12.Controls.Add(this.cb_productType_pdd);
            this.dSkinGroupBox12.Controls.Add(this.comGrid_pdd);
            this.dSkinGroupBox12.Controls.Add(this.msgDiv2);
            this.dSkinGroupBox12.Controls.Add(this.dSkinButton1);
            this.dSkinGroupBox12.Controls.Add(this.dSkinLabel14);
            this.dSkinGroupBox12.Controls.Add(this.bt_shuaxinpdd);
            this.dSkinGroupBox12.Controls.Add(this.dSkinButton3);
            this.dSkinGroupBox12.Controls.Add(this.dSkinButton6);
            this.dSkinGroupBox12.Controls.Add(this.txt_kdbm_pdd);
            this.dSkinGroupBox12.Controls.Add(this.txt_goodType_pdd);
            this.dSkinGroupBox12.Controls.Add(this.label_shengyu_pdd);
            this.dSkinGroupBox12.Controls.Add(this.dSkinButton7);
            this.dSkinGroupBox12.Controls.Add(this.dSkinButton8);
            this.dSkinGroupBox12.Controls.Add(this.bt_saveset_Pdd);
            this.dSkinGroupBox12.Controls.Add(this.dSkinLabel17);
            this.dSkinGroupBox12.Controls.Add(this.dSkinLabel18);
            this.dSkinGroupBox12.Controls.Add(this.dSkinLabel19);
            this.dSkinGroupBox12.Controls.Add(this.dSkinLabel20);
            this.dSkinGroupBox12.Controls.Add(this.lb_time_pdd);
            this.dSkinGroupBox12.Controls.Add(this.dSkinLabel22);
            this.dSkinGroupBox12.Controls.Add(this.dSkinLabel23);
            this.dSkinGroupBox12.Controls.Add(this.dSkinLabel24);
            this.dSkinGroupBox12.Controls.Add(this.dSkinLabel25);
            this.dSkinGroupBox12.Controls.Add(this.dSkinLabel26);
            this.dSkinGroupBox12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinGroupBox12.Location = new System.Drawing.Point(5, 236);
            this.dSkinGroupBox12.Name = "dSkinGroupBox12";
            this.dSkinGroupBox12.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox12.RightBottom")));
            this.dSkinGroupBox12.Size = new System.Drawing.Size(481, 270);
            this.dSkinGroupBox12.TabIndex = 59;
            this.dSkinGroupBox12.Text = "物流信息";
            // 
            // cb_pdd
            // 
            this.cb_pdd.BackColor = System.Drawing.Color.White;
            this.cb_pdd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_pdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cb_pdd.FormattingEnabled = true;
            this.cb_pdd.Location = new System.Drawing.Point(54, 22);
            this.cb_pdd.Name = "cb_pdd";
            this.cb_pdd.Size = new System.Drawing.Size(132, 25);
            this.cb_pdd.TabIndex = 63;
            this.cb_pdd.TextChanged += new System.EventHandler(this.Cb_pdd_TextChanged);
            // 
            // cb_sendarea_pdd
            // 
            this.cb_sendarea_pdd.BackColor = System.Drawing.Color.White;
            this.cb_sendarea_pdd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_sendarea_pdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cb_sendarea_pdd.FormattingEnabled = true;
            this.cb_sendarea_pdd.Location = new System.Drawing.Point(54, 165);
            this.cb_sendarea_pdd.Name = "cb_sendarea_pdd";
            this.cb_sendarea_pdd.Size = new System.Drawing.Size(310, 25);
            this.cb_sendarea_pdd.TabIndex = 62;
            this.cb_sendarea_pdd.SelectedIndexChanged += new System.EventHandler(this.cb_sendarea_pdd_SelectedIndexChanged);
            // 
            // cb_ExCompany_pdd
            // 
            this.cb_ExCompany_pdd.BackColor = System.Drawing.Color.White;
            this.cb_ExCompany_pdd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_ExCompany_pdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cb_ExCompany_pdd.FormattingEnabled = true;
            this.cb_ExCompany_pdd.Location = new System.Drawing.Point(54, 136);
            this.cb_ExCompany_pdd.Name = "cb_ExCompany_pdd";
            this.cb_ExCompany_pdd.Size = new System.Drawing.Size(310, 25);
            this.cb_ExCompany_pdd.TabIndex = 61;
            this.cb_ExCompany_pdd.SelectedIndexChanged += new System.EventHandler(this.Cb_ExCompany_pdd_SelectedIndexChanged);
            // 
            // cb_myTem_pdd
            // 
            this.cb_myTem_pdd.BackColor = System.Drawing.Color.White;
            this.cb_myTem_pdd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_myTem_pdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cb_myTem_pdd.FormattingEnabled = true;
            this.cb_myTem_pdd.Location = new System.Drawing.Point(54, 80);
            this.cb_myTem_pdd.Name = "cb_myTem_pdd";
            this.cb_myTem_pdd.Size = new System.Drawing.Size(132, 25);
            this.cb_myTem_pdd.TabIndex = 60;
            this.cb_myTem_pdd.SelectedIndexChanged += new System.EventHandler(this.cb_myTem_pdd_SelectedIndexChanged);
            // 
            // cb_publictmp_pdd
            // 
            this.cb_publictmp_pdd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_publictmp_pdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cb_publictmp_pdd.FormattingEnabled = true;
            this.cb_publictmp_pdd.Location = new System.Drawing.Point(54, 51);
            this.cb_publictmp_pdd.Name = "cb_publictmp_pdd";
            this.cb_publictmp_pdd.Size = new System.Drawing.Size(310, 25);
            this.cb_publictmp_pdd.TabIndex = 59;
            this.cb_publictmp_pdd.SelectedIndexChanged += new System.EventHandler(this.Cb_publictmp_pdd_SelectedIndexChanged);
            // 
            // cb_productType_pdd
            // 
            this.cb_productType_pdd.BackColor = System.Drawing.Color.White;
            this.cb_productType_pdd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_productType_pdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cb_productType_pdd.FormattingEnabled = true;
            this.cb_productType_pdd.Items.AddRange(new object[] {
            "标准快递"});
            this.cb_productType_pdd.Location = new System.Drawing.Point(235, 110);
            this.cb_productType_pdd.Name = "cb_productType_pdd";
            this.cb_productType_pdd.Size = new System.Drawing.Size(128, 25);
            this.cb_productType_pdd.TabIndex = 58;
            this.cb_productType_pdd.SelectedIndexChanged += new System.EventHandler(this.cb_productType_pdd_SelectedIndexChanged);
            // 
            // comGrid_pdd
            // 
            this.comGrid_pdd.BackColor = System.Drawing.Color.White;
            this.comGrid_pdd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comGrid_pdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.comGrid_pdd.FormattingEnabled = true;
            this.comGrid_pdd.Location = new System.Drawing.Point(236, 22);
            this.comGrid_pdd.Name = "comGrid_pdd";
            this.comGrid_pdd.Size = new System.Drawing.Size(128, 25);
            this.comGrid_pdd.TabIndex = 57;
            this.comGrid_pdd.SelectedIndexChanged += new System.EventHandler(this.ComGrid_pdd_SelectedIndexChanged_1);
            // 
            // msgDiv2
            // 
            this.msgDiv2.AutoSize = true;
            this.msgDiv2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.msgDiv2.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.msgDiv2.ForeColor = System.Drawing.Color.Red;
            this.msgDiv2.Location = new System.Drawing.Point(3, 234);
            this.msgDiv2.MaximumSize = new System.Drawing.Size(980, 525);
            this.msgDiv2.Name = "msgDiv2";
            this.msgDiv2.Padding = new System.Windows.Forms.Padding(7);
            this.msgDiv2.Size = new System.Drawing.Size(89, 33);
            this.msgDiv2.TabIndex = 1;
            this.msgDiv2.Text = "msgDiv2";
            this.msgDiv2.Visible = false;
            // 
            // dSkinButton1
            // 
            this.dSkinButton1.AdaptImage = true;
            this.dSkinButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dSkinButton1.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton1.ButtonBorderWidth = 1;
            this.dSkinButton1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.dSkinButton1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.dSkinButton1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinButton1.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dSkinButton1.HoverImage = null;
            this.dSkinButton1.IsPureColor = false;
            this.dSkinButton1.Location = new System.Drawing.Point(258, 234);
            this.dSkinButton1.Name = "dSkinButton1";
            this.dSkinButton1.NormalImage = null;
            this.dSkinButton1.PressColor = System.Drawing.Color.Gray;
            this.dSkinButton1.PressedImage = null;
            this.dSkinButton1.Radius = 10;
            this.dSkinButton1.ShowButtonBorder = true;
            this.dSkinButton1.Size = new System.Drawing.Size(106, 33);
            this.dSkinButton1.TabIndex = 46;
            this.dSkinButton1.Text = "更新大字笔";
            this.dSkinButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton1.TextPadding = ((int)(0));
            this.dSkinButton1.Visible = false;
            // 
            // dSkinLabel14
            // 
            this.dSkinLabel14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel14.Location = new System.Drawing.Point(192, 25);
            this.dSkinLabel14.Name = "dSkinLabel14";
            this.dSkinLabel14.Size = new System.Drawing.Size(42, 18);
            this.dSkinLabel14.TabIndex = 1;
            this.dSkinLabel14.Text = "快递：";
            this.dSkinLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // bt_shuaxinpdd
            // 
            this.bt_shuaxinpdd.AdaptImage = true;
            this.bt_shuaxinpdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.bt_shuaxinpdd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_shuaxinpdd.ButtonBorderWidth = 1;
            this.bt_shuaxinpdd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.bt_shuaxinpdd.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.bt_shuaxinpdd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bt_shuaxinpdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_shuaxinpdd.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.bt_shuaxinpdd.HoverImage = null;
            this.bt_shuaxinpdd.IsPureColor = false;
            this.bt_shuaxinpdd.Location = new System.Drawing.Point(368, 166);
            this.bt_shuaxinpdd.Name = "bt_shuaxinpdd";
            this.bt_shuaxinpdd.NormalImage = null;
            this.bt_shuaxinpdd.PressColor = System.Drawing.Color.Gray;
            this.bt_shuaxinpdd.PressedImage = null;
            this.bt_shuaxinpdd.Radius = 10;
            this.bt_shuaxinpdd.ShowButtonBorder = true;
            this.bt_shuaxinpdd.Size = new System.Drawing.Size(104, 27);
            this.bt_shuaxinpdd.TabIndex = 44;
            this.bt_shuaxinpdd.Text = "3.刷新面单";
            this.bt_shuaxinpdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_shuaxinpdd.TextPadding = ((int)(0));
            this.bt_shuaxinpdd.Click += new System.EventHandler(this.Bt_ShuaxinPdd_Click);
            // 
            // dSkinButton3
            // 
            this.dSkinButton3.AdaptImage = true;
            this.dSkinButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dSkinButton3.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton3.ButtonBorderWidth = 1;
            this.dSkinButton3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.dSkinButton3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.dSkinButton3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinButton3.ForeColor = System.Drawing.Color.DarkOrange;
            this.dSkinButton3.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dSkinButton3.HoverImage = null;
            this.dSkinButton3.IsPureColor = false;
            this.dSkinButton3.Location = new System.Drawing.Point(368, 136);
            this.dSkinButton3.Name = "dSkinButton3";
            this.dSkinButton3.NormalImage = null;
            this.dSkinButton3.PressColor = System.Drawing.Color.Gray;
            this.dSkinButton3.PressedImage = null;
            this.dSkinButton3.Radius = 10;
            this.dSkinButton3.ShowButtonBorder = true;
            this.dSkinButton3.Size = new System.Drawing.Size(104, 27);
            this.dSkinButton3.TabIndex = 43;
            this.dSkinButton3.Text = "2.共享面单";
            this.dSkinButton3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton3.TextPadding = ((int)(0));
            this.dSkinButton3.Click += new System.EventHandler(this.dSkinButton3_Click);
            // 
            // dSkinButton6
            // 
            this.dSkinButton6.AdaptImage = true;
            this.dSkinButton6.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton6.ButtonBorderWidth = 1;
            this.dSkinButton6.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.dSkinButton6.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.dSkinButton6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinButton6.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dSkinButton6.HoverImage = null;
            this.dSkinButton6.IsPureColor = false;
            this.dSkinButton6.Location = new System.Drawing.Point(369, 106);
            this.dSkinButton6.Name = "dSkinButton6";
            this.dSkinButton6.NormalImage = null;
            this.dSkinButton6.PressColor = System.Drawing.Color.Gray;
            this.dSkinButton6.PressedImage = null;
            this.dSkinButton6.Radius = 10;
            this.dSkinButton6.ShowButtonBorder = true;
            this.dSkinButton6.Size = new System.Drawing.Size(104, 27);
            this.dSkinButton6.TabIndex = 42;
            this.dSkinButton6.Text = "1.申请面单";
            this.dSkinButton6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton6.TextPadding = ((int)(0));
            this.dSkinButton6.Click += new System.EventHandler(this.dSkinButton6_Click);
            // 
            // txt_kdbm_pdd
            // 
            this.txt_kdbm_pdd.BitmapCache = false;
            this.txt_kdbm_pdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_kdbm_pdd.Location = new System.Drawing.Point(235, 83);
            this.txt_kdbm_pdd.Name = "txt_kdbm_pdd";
            this.txt_kdbm_pdd.Size = new System.Drawing.Size(128, 23);
            this.txt_kdbm_pdd.TabIndex = 36;
            this.txt_kdbm_pdd.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_kdbm_pdd.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_kdbm_pdd.WaterText = "如：快递员编码";
            this.txt_kdbm_pdd.WaterTextOffset = new System.Drawing.Point(3, 4);
            this.txt_kdbm_pdd.TextChanged += new System.EventHandler(this.Txt_kdbm_pdd_TextChanged);
            // 
            // txt_goodType_pdd
            // 
            this.txt_goodType_pdd.BitmapCache = false;
            this.txt_goodType_pdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_goodType_pdd.Location = new System.Drawing.Point(54, 109);
            this.txt_goodType_pdd.Name = "txt_goodType_pdd";
            this.txt_goodType_pdd.Size = new System.Drawing.Size(132, 23);
            this.txt_goodType_pdd.TabIndex = 36;
            this.txt_goodType_pdd.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_goodType_pdd.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
        }

    }
}
