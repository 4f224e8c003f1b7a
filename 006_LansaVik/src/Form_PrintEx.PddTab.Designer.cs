using DSkin.DirectUI;
using DSkin.Forms;
using Newtonsoft.Json;
using System;
using dallelor;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using gregn6Lib;
using System.ServiceModel.Channels;
using fenlanix;

namespace LansaVik
{
    public partial class Form_PrintEx : DSkinForm
    {
        /// <summary>
        /// radio_FenPdd and radioHe_Pdd share one CheckedChanged handler; the count fields start
        /// hidden.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_PrintEx));
          

            this.txt_goodType_pdd.WaterText = "如：衣服、饰品";
            this.txt_goodType_pdd.WaterTextOffset = new System.Drawing.Point(3, 4);
         
            this.txt_goodType_pdd.TextChanged += new System.EventHandler(this.Txt_goodType_pdd_TextChanged);
         

            this.label_shengyu_pdd.ForeColor = System.Drawing.Color.Red;
            this.label_shengyu_pdd.Location = new System.Drawing.Point(77, 201);
            this.label_shengyu_pdd.Name = "label_shengyu_pdd";
            this.label_shengyu_pdd.Size = new System.Drawing.Size(2, 16);
            this.label_shengyu_pdd.TabIndex = 15;
           
            // 
            // dSkinButton7
            // 
            this.dSkinButton7.AdaptImage = true;
           
            this.dSkinButton7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));

            this.dSkinButton7.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton7.ButtonBorderWidth = 1;
            this.dSkinButton7.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.dSkinButton7.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.dSkinButton7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinButton7.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dSkinButton7.HoverImage = null;
            this.dSkinButton7.IsPureColor = false;
            this.dSkinButton7.Location = new System.Drawing.Point(368, 234);
            this.dSkinButton7.Name = "dSkinButton7";
            this.dSkinButton7.NormalImage = null;
            this.dSkinButton7.PressColor = System.Drawing.Color.Gray;
            this.dSkinButton7.PressedImage = null;
            this.dSkinButton7.Radius = 10;
            this.dSkinButton7.ShowButtonBorder = true;
            this.dSkinButton7.Size = new System.Drawing.Size(104, 33);
            this.dSkinButton7.TabIndex = 14;
            this.dSkinButton7.Text = "打印电子面单";
            this.dSkinButton7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton7.TextPadding = 0;
            this.dSkinButton7.Click += new System.EventHandler(this.dSkinButton7_Click);
            // 
            // dSkinButton8
            // 
            this.dSkinButton8.AdaptImage = true;
          
            this.dSkinButton8.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton8.ButtonBorderWidth = 1;
            this.dSkinButton8.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.dSkinButton8.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.dSkinButton8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinButton8.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dSkinButton8.HoverImage = null;
            this.dSkinButton8.IsPureColor = false;
            this.dSkinButton8.Location = new System.Drawing.Point(369, 50);
            this.dSkinButton8.Name = "dSkinButton8";
            this.dSkinButton8.NormalImage = null;
            this.dSkinButton8.PressColor = System.Drawing.Color.Gray;
            this.dSkinButton8.PressedImage = null;
            this.dSkinButton8.Radius = 10;
            this.dSkinButton8.ShowButtonBorder = true;
            this.dSkinButton8.Size = new System.Drawing.Size(104, 27);
            this.dSkinButton8.TabIndex = 14;
            this.dSkinButton8.Text = "云模板编辑器";
            this.dSkinButton8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton8.TextPadding = 0;
            this.dSkinButton8.Click += new System.EventHandler(this.dSkinButton8_Click);
            // 
            // bt_saveset_Pdd
            // 
            this.bt_saveset_Pdd.AdaptImage = true;
         
            this.bt_saveset_Pdd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_saveset_Pdd.ButtonBorderWidth = 1;
            this.bt_saveset_Pdd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.bt_saveset_Pdd.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.bt_saveset_Pdd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bt_saveset_Pdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_saveset_Pdd.ForeColor = System.Drawing.Color.Red;
            this.bt_saveset_Pdd.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.bt_saveset_Pdd.HoverImage = null;
            this.bt_saveset_Pdd.IsPureColor = false;
            this.bt_saveset_Pdd.Location = new System.Drawing.Point(368, 21);
            this.bt_saveset_Pdd.Name = "bt_saveset_Pdd";
            this.bt_saveset_Pdd.NormalImage = null;
            this.bt_saveset_Pdd.PressColor = System.Drawing.Color.Gray;
            this.bt_saveset_Pdd.PressedImage = null;
            this.bt_saveset_Pdd.Radius = 10;
            this.bt_saveset_Pdd.ShowButtonBorder = true;
            this.bt_saveset_Pdd.Size = new System.Drawing.Size(104, 27);
            this.bt_saveset_Pdd.TabIndex = 14;
            this.bt_saveset_Pdd.Text = "保存设置";
            this.bt_saveset_Pdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_saveset_Pdd.TextPadding = 0;
            this.bt_saveset_Pdd.Click += new System.EventHandler(this.Bt_saveset_Pdd_Click);
            // 
            // dSkinLabel17
            // 
            this.dSkinLabel17.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
           
            this.dSkinLabel17.Location = new System.Drawing.Point(190, 113);
            this.dSkinLabel17.Name = "dSkinLabel17";
            this.dSkinLabel17.Size = new System.Drawing.Size(42, 18);
            this.dSkinLabel17.TabIndex = 10;
            this.dSkinLabel17.Text = "服务：";
            this.dSkinLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel18
            // 
            this.dSkinLabel18.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
     
            this.dSkinLabel18.Location = new System.Drawing.Point(190, 85);
            this.dSkinLabel18.Name = "dSkinLabel18";
            this.dSkinLabel18.Size = new System.Drawing.Size(42, 18);
            this.dSkinLabel18.TabIndex = 6;
            this.dSkinLabel18.Text = "编码：";
            this.dSkinLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel19
            // 
            this.dSkinLabel19.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
        
            this.dSkinLabel19.ForeColor = System.Drawing.Color.Red;
            this.dSkinLabel19.Location = new System.Drawing.Point(5, 25);
            this.dSkinLabel19.Name = "dSkinLabel19";
            this.dSkinLabel19.Size = new System.Drawing.Size(42, 18);
            this.dSkinLabel19.TabIndex = 6;
            this.dSkinLabel19.Text = "账号：";
            this.dSkinLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel20
            // 
            this.dSkinLabel20.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
          
            this.dSkinLabel20.Location = new System.Drawing.Point(5, 111);
            this.dSkinLabel20.Name = "dSkinLabel20";
            this.dSkinLabel20.Size = new System.Drawing.Size(42, 18);
            this.dSkinLabel20.TabIndex = 6;
            this.dSkinLabel20.Text = "内件：";
            this.dSkinLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_time_pdd
            // 
            this.lb_time_pdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
          
            this.lb_time_pdd.Location = new System.Drawing.Point(236, 196);
            this.lb_time_pdd.Name = "lb_time_pdd";
            this.lb_time_pdd.Size = new System.Drawing.Size(2, 16);
            this.lb_time_pdd.TabIndex = 5;
            this.lb_time_pdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel22
            // 
            this.dSkinLabel22.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
          
            this.dSkinLabel22.Location = new System.Drawing.Point(5, 199);
            this.dSkinLabel22.Name = "dSkinLabel22";
            this.dSkinLabel22.Size = new System.Drawing.Size(66, 18);
            this.dSkinLabel22.TabIndex = 5;
            this.dSkinLabel22.Text = "剩余单数：";
            this.dSkinLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel23
            // 
            this.dSkinLabel23.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         
            this.dSkinLabel23.Location = new System.Drawing.Point(5, 169);
            this.dSkinLabel23.Name = "dSkinLabel23";
            this.dSkinLabel23.Size = new System.Drawing.Size(54, 18);
            this.dSkinLabel23.TabIndex = 3;
            this.dSkinLabel23.Text = "申请地：";
            this.dSkinLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel24
            // 
            this.dSkinLabel24.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
       
            this.dSkinLabel24.Location = new System.Drawing.Point(5, 83);
            this.dSkinLabel24.Name = "dSkinLabel24";
            this.dSkinLabel24.Size = new System.Drawing.Size(42, 18);
            this.dSkinLabel24.TabIndex = 2;
            this.dSkinLabel24.Text = "模板：";
            this.dSkinLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel25
            // 
            this.dSkinLabel25.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
   
            this.dSkinLabel25.Location = new System.Drawing.Point(5, 54);
            this.dSkinLabel25.Name = "dSkinLabel25";
            this.dSkinLabel25.Size = new System.Drawing.Size(42, 18);
            this.dSkinLabel25.TabIndex = 2;
            this.dSkinLabel25.Text = "布局：";
            this.dSkinLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel26
            // 
            this.dSkinLabel26.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
           
            this.dSkinLabel26.Location = new System.Drawing.Point(5, 139);
            this.dSkinLabel26.Name = "dSkinLabel26";
            this.dSkinLabel26.Size = new System.Drawing.Size(42, 18);
            this.dSkinLabel26.TabIndex = 2;
            this.dSkinLabel26.Text = "网点：";
            this.dSkinLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel27
            // 
            this.dSkinLabel27.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
          
            this.dSkinLabel27.Location = new System.Drawing.Point(15, 11);
            this.dSkinLabel27.Name = "dSkinLabel27";
            this.dSkinLabel27.Size = new System.Drawing.Size(54, 18);
            this.dSkinLabel27.TabIndex = 58;
            this.dSkinLabel27.Text = "打印机：";
            this.dSkinLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinGroupBox13
            // 
            this.dSkinGroupBox13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
          
            this.dSkinGroupBox13.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox13.Controls.Add(this.checkBox_PrintShortName2);
            this.dSkinGroupBox13.Controls.Add(this.checkBox_shuliang2);
            this.dSkinGroupBox13.Controls.Add(this.dSkinLabel28);
            this.dSkinGroupBox13.Controls.Add(this.txt_Fenge2);
            this.dSkinGroupBox13.Controls.Add(this.txtFenge2);
            this.dSkinGroupBox13.Controls.Add(this.dSkinLabel32);
            this.dSkinGroupBox13.Controls.Add(this.dSkinLabel33);
            this.dSkinGroupBox13.Controls.Add(this.txtHuanhang2);
            this.dSkinGroupBox13.Controls.Add(this.checkBox_GoodsLocation2);
            this.dSkinGroupBox13.Controls.Add(this.checkBox_PrintInfo2);
            this.dSkinGroupBox13.Controls.Add(this.checkBox_PrintGoodsName2);
            this.dSkinGroupBox13.Controls.Add(this.checkBox_PrintGoodsNameS2);
            this.dSkinGroupBox13.Controls.Add(this.checkBox_Dan2);
            this.dSkinGroupBox13.Controls.Add(this.checkBox_danwei2);
            this.dSkinGroupBox13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
     
            this.dSkinGroupBox13.Location = new System.Drawing.Point(5, 138);
            this.dSkinGroupBox13.Name = "dSkinGroupBox13";
            this.dSkinGroupBox13.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox13.RightBottom")));
            this.dSkinGroupBox13.Size = new System.Drawing.Size(481, 90);
            this.dSkinGroupBox13.TabIndex = 57;
            this.dSkinGroupBox13.Text = "宝贝信息(对应面单产品明细)";
            // 
            // checkBox_PrintShortName2
            // 
           
            this.checkBox_PrintShortName2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_PrintShortName2.Checked = true;
            this.checkBox_PrintShortName2.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_PrintShortName2.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintShortName2.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_PrintShortName2.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintShortName2.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintShortName2.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_PrintShortName2.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_PrintShortName2.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintShortName2.CheckRectWidth = 14;
            this.checkBox_PrintShortName2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_PrintShortName2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_PrintShortName2.InnerPaddingWidth = 2;
            this.checkBox_PrintShortName2.InnerRectInflate = 3;

            this.checkBox_PrintShortName2.Location = new System.Drawing.Point(125, 41);
            this.checkBox_PrintShortName2.Name = "checkBox_PrintShortName2";
            this.checkBox_PrintShortName2.Size = new System.Drawing.Size(100, 21);
            this.checkBox_PrintShortName2.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_PrintShortName2.TabIndex = 57;
            this.checkBox_PrintShortName2.Text = "打印商品简称";
            this.checkBox_PrintShortName2.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintShortName2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_PrintShortName2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CheckBox_PrintShortName_MouseUp);
            // 
            // checkBox_shuliang2
            // 
          
            this.checkBox_shuliang2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_shuliang2.Checked = true;
            this.checkBox_shuliang2.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_shuliang2.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_shuliang2.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_shuliang2.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_shuliang2.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_shuliang2.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_shuliang2.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_shuliang2.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_shuliang2.CheckRectWidth = 14;
            this.checkBox_shuliang2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_shuliang2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_shuliang2.InnerPaddingWidth = 2;
            this.checkBox_shuliang2.InnerRectInflate = 3;
            this.checkBox_shuliang2.Location = new System.Drawing.Point(345, 66);
            this.checkBox_shuliang2.Name = "checkBox_shuliang2";
            this.checkBox_shuliang2.Size = new System.Drawing.Size(75, 21);
            this.checkBox_shuliang2.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_shuliang2.TabIndex = 12;
            this.checkBox_shuliang2.Text = "打印数量";
            this.checkBox_shuliang2.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_shuliang2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_shuliang2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.checkBox_shuliang1_MouseUp);
            // 
            // dSkinLabel28
            // 
            this.dSkinLabel28.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
        
            this.dSkinLabel28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.dSkinLabel28.Location = new System.Drawing.Point(159, 19);
            this.dSkinLabel28.Name = "dSkinLabel28";
            this.dSkinLabel28.Size = new System.Drawing.Size(128, 18);
            this.dSkinLabel28.TabIndex = 42;
            this.dSkinLabel28.Text = "个时每行打印一个宝贝";
            this.dSkinLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_Fenge2
            // 
            this.txt_Fenge2.BitmapCache = false;
            this.txt_Fenge2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
          
            this.txt_Fenge2.Location = new System.Drawing.Point(381, 17);
            this.txt_Fenge2.Name = "txt_Fenge2";
            this.txt_Fenge2.Size = new System.Drawing.Size(28, 23);
            this.txt_Fenge2.TabIndex = 41;
            this.txt_Fenge2.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_Fenge2.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_Fenge2.WaterText = "";
            this.txt_Fenge2.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // txtFenge2
            // 
            this.txtFenge2.BitmapCache = false;
            this.txtFenge2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
          
            this.txtFenge2.Location = new System.Drawing.Point(414, 17);
            this.txtFenge2.Name = "txtFenge2";
            this.txtFenge2.Size = new System.Drawing.Size(28, 23);
            this.txtFenge2.TabIndex = 41;
            this.txtFenge2.TransparencyKey = System.Drawing.Color.Empty;
            this.txtFenge2.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txtFenge2.WaterText = "";
            this.txtFenge2.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel32
            // 
            this.dSkinLabel32.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
       
            this.dSkinLabel32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.dSkinLabel32.Location = new System.Drawing.Point(325, 19);
            this.dSkinLabel32.Name = "dSkinLabel32";
            this.dSkinLabel32.Size = new System.Drawing.Size(54, 18);
            this.dSkinLabel32.TabIndex = 40;
            this.dSkinLabel32.Text = "分割符：";
            this.dSkinLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel33
            // 
            this.dSkinLabel33.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         
            this.dSkinLabel33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.dSkinLabel33.Location = new System.Drawing.Point(11, 19);
            this.dSkinLabel33.Name = "dSkinLabel33";
            this.dSkinLabel33.Size = new System.Drawing.Size(91, 18);
            this.dSkinLabel33.TabIndex = 39;
            this.dSkinLabel33.Text = "当宝贝数量少于";
            this.dSkinLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHuanhang2
            // 
            this.txtHuanhang2.BitmapCache = false;
            this.txtHuanhang2.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txtHuanhang2.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txtHuanhang2.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txtHuanhang2.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txtHuanhang2.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txtHuanhang2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));

            this.txtHuanhang2.Location = new System.Drawing.Point(108, 17);
            this.txtHuanhang2.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.txtHuanhang2.Name = "txtHuanhang2";
            this.txtHuanhang2.Padding = new System.Windows.Forms.Padding(1);
            this.txtHuanhang2.RightBottom = ((System.Drawing.Image)(resources.GetObject("txtHuanhang2.RightBottom")));
            this.txtHuanhang2.Size = new System.Drawing.Size(45, 22);
            this.txtHuanhang2.TabIndex = 21;
            this.txtHuanhang2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHuanhang2.Value = new decimal(new int[] {
            7,
            0,
            0,
            0});
            // 
            // checkBox_GoodsLocation2
            // 
          
            this.checkBox_GoodsLocation2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_GoodsLocation2.Checked = true;
            this.checkBox_GoodsLocation2.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_GoodsLocation2.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_GoodsLocation2.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_GoodsLocation2.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_GoodsLocation2.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_GoodsLocation2.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_GoodsLocation2.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_GoodsLocation2.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_GoodsLocation2.CheckRectWidth = 14;
            this.checkBox_GoodsLocation2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_GoodsLocation2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_GoodsLocation2.InnerPaddingWidth = 2;
            this.checkBox_GoodsLocation2.InnerRectInflate = 3;
            this.checkBox_GoodsLocation2.Location = new System.Drawing.Point(125, 66);
            this.checkBox_GoodsLocation2.Name = "checkBox_GoodsLocation2";
            this.checkBox_GoodsLocation2.Size = new System.Drawing.Size(75, 21);
            this.checkBox_GoodsLocation2.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_GoodsLocation2.TabIndex = 11;
            this.checkBox_GoodsLocation2.Text = "打印货位";
            this.checkBox_GoodsLocation2.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_GoodsLocation2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_GoodsLocation2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CheckBox_GoodsLocation_MouseUp);
            // 
            // checkBox_PrintInfo2
            // 
          
            this.checkBox_PrintInfo2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_PrintInfo2.Checked = true;
            this.checkBox_PrintInfo2.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_PrintInfo2.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintInfo2.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_PrintInfo2.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintInfo2.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintInfo2.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_PrintInfo2.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_PrintInfo2.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintInfo2.CheckRectWidth = 14;
            this.checkBox_PrintInfo2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_PrintInfo2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_PrintInfo2.InnerPaddingWidth = 2;
            this.checkBox_PrintInfo2.InnerRectInflate = 3;
            this.checkBox_PrintInfo2.Location = new System.Drawing.Point(239, 66);
            this.checkBox_PrintInfo2.Name = "checkBox_PrintInfo2";
            this.checkBox_PrintInfo2.Size = new System.Drawing.Size(100, 21);
            this.checkBox_PrintInfo2.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_PrintInfo2.TabIndex = 5;
            this.checkBox_PrintInfo2.Text = "打印销售属性";
            this.checkBox_PrintInfo2.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintInfo2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_PrintInfo2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CheckBox_PrintInfo_MouseUp);
            // 
            // checkBox_PrintGoodsName2
            // 
            this.checkBox_PrintGoodsName2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_PrintGoodsName2.Checked = true;
            this.checkBox_PrintGoodsName2.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_PrintGoodsName2.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintGoodsName2.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_PrintGoodsName2.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintGoodsName2.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintGoodsName2.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_PrintGoodsName2.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_PrintGoodsName2.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintGoodsName2.CheckRectWidth = 14;
            this.checkBox_PrintGoodsName2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_PrintGoodsName2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_PrintGoodsName2.InnerPaddingWidth = 2;
            this.checkBox_PrintGoodsName2.InnerRectInflate = 3;
            this.checkBox_PrintGoodsName2.Location = new System.Drawing.Point(11, 41);
            this.checkBox_PrintGoodsName2.Name = "checkBox_PrintGoodsName2";
            this.checkBox_PrintGoodsName2.Size = new System.Drawing.Size(100, 21);
            this.checkBox_PrintGoodsName2.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_PrintGoodsName2.TabIndex = 4;
            this.checkBox_PrintGoodsName2.Text = "打印商品名称";
            this.checkBox_PrintGoodsName2.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintGoodsName2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_PrintGoodsName2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CheckBox_PrintGoodsName_MouseUp);
            // 
            // checkBox_PrintGoodsNameS2
            // 
           
            this.checkBox_PrintGoodsNameS2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_PrintGoodsNameS2.Checked = true;
            this.checkBox_PrintGoodsNameS2.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_PrintGoodsNameS2.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintGoodsNameS2.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_PrintGoodsNameS2.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintGoodsNameS2.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintGoodsNameS2.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_PrintGoodsNameS2.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_PrintGoodsNameS2.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintGoodsNameS2.CheckRectWidth = 14;
            this.checkBox_PrintGoodsNameS2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_PrintGoodsNameS2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_PrintGoodsNameS2.InnerPaddingWidth = 2;
            this.checkBox_PrintGoodsNameS2.InnerRectInflate = 3;
            this.checkBox_PrintGoodsNameS2.Location = new System.Drawing.Point(239, 41);
            this.checkBox_PrintGoodsNameS2.Name = "checkBox_PrintGoodsNameS2";
            this.checkBox_PrintGoodsNameS2.Size = new System.Drawing.Size(75, 21);
            this.checkBox_PrintGoodsNameS2.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_PrintGoodsNameS2.TabIndex = 1;
            this.checkBox_PrintGoodsNameS2.Text = "打印货号";
            this.checkBox_PrintGoodsNameS2.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintGoodsNameS2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_PrintGoodsNameS2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CheckBox_PrintGoodsNameS_MouseUp);
            // 
            // checkBox_Dan2
            // 

            this.checkBox_Dan2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_Dan2.Checked = true;
            this.checkBox_Dan2.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_Dan2.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_Dan2.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_Dan2.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_Dan2.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_Dan2.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_Dan2.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_Dan2.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_Dan2.CheckRectWidth = 14;
            this.checkBox_Dan2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Dan2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_Dan2.InnerPaddingWidth = 2;
            this.checkBox_Dan2.InnerRectInflate = 3;
            this.checkBox_Dan2.Location = new System.Drawing.Point(345, 41);
            this.checkBox_Dan2.Name = "checkBox_Dan2";
            this.checkBox_Dan2.Size = new System.Drawing.Size(100, 21);
            this.checkBox_Dan2.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_Dan2.TabIndex = 3;
            this.checkBox_Dan2.Text = "打印单品货号";
            this.checkBox_Dan2.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_Dan2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_Dan2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CheckBox_Dan1_MouseUp);
            // 
            // checkBox_danwei2
            // 
           
            this.checkBox_danwei2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_danwei2.Checked = true;
            this.checkBox_danwei2.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_danwei2.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_danwei2.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_danwei2.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_danwei2.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_danwei2.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_danwei2.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_danwei2.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_danwei2.CheckRectWidth = 14;
            this.checkBox_danwei2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_danwei2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_danwei2.InnerPaddingWidth = 2;
            this.checkBox_danwei2.InnerRectInflate = 3;
            this.checkBox_danwei2.Location = new System.Drawing.Point(11, 66);
            this.checkBox_danwei2.Name = "checkBox_danwei2";
            this.checkBox_danwei2.Size = new System.Drawing.Size(75, 21);
            this.checkBox_danwei2.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_danwei2.TabIndex = 2;
            this.checkBox_danwei2.Text = "打印单位";
            this.checkBox_danwei2.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_danwei2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_danwei2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CheckBox_danwei_MouseUp);
            // 
            // dSkinGroupBox14
            // 
            this.dSkinGroupBox14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dSkinGroupBox14.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox14.Controls.Add(this.cb_Ci_Pdd);
            this.dSkinGroupBox14.Controls.Add(this.cb_Bao_Pdd);
            this.dSkinGroupBox14.Controls.Add(this.lb9);
            this.dSkinGroupBox14.Controls.Add(this.lb8);
            this.dSkinGroupBox14.Controls.Add(this.lb7);
            this.dSkinGroupBox14.Controls.Add(this.radio_FenPdd);
            this.dSkinGroupBox14.Controls.Add(this.radioHe_Pdd);
            this.dSkinGroupBox14.Controls.Add(this.radioZhuyi_Pdd);
            this.dSkinGroupBox14.Controls.Add(this.radioPrintCount_Pdd);
            this.dSkinGroupBox14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            
            this.dSkinGroupBox14.Location = new System.Drawing.Point(5, 67);
            this.dSkinGroupBox14.Name = "dSkinGroupBox14";
            this.dSkinGroupBox14.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox14.RightBottom")));
            this.dSkinGroupBox14.Size = new System.Drawing.Size(481, 65);
            this.dSkinGroupBox14.TabIndex = 56;
            this.dSkinGroupBox14.Text = "打印";
            // 
            // cb_Ci_Pdd
            // 
            this.cb_Ci_Pdd.BitmapCache = false;
            this.cb_Ci_Pdd.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.cb_Ci_Pdd.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.cb_Ci_Pdd.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.cb_Ci_Pdd.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.cb_Ci_Pdd.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.cb_Ci_Pdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));

            this.cb_Ci_Pdd.Location = new System.Drawing.Point(181, 39);
            this.cb_Ci_Pdd.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.cb_Ci_Pdd.Name = "cb_Ci_Pdd";
            this.cb_Ci_Pdd.Padding = new System.Windows.Forms.Padding(1);
            this.cb_Ci_Pdd.RightBottom = ((System.Drawing.Image)(resources.GetObject("cb_Ci_Pdd.RightBottom")));
            this.cb_Ci_Pdd.Size = new System.Drawing.Size(55, 22);
            this.cb_Ci_Pdd.TabIndex = 20;
            this.cb_Ci_Pdd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cb_Ci_Pdd.Visible = false;
            // 
            // cb_Bao_Pdd
            // 
            this.cb_Bao_Pdd.BitmapCache = false;
            this.cb_Bao_Pdd.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.cb_Bao_Pdd.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.cb_Bao_Pdd.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.cb_Bao_Pdd.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.cb_Bao_Pdd.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.cb_Bao_Pdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
           
            this.cb_Bao_Pdd.Location = new System.Drawing.Point(340, 39);
            this.cb_Bao_Pdd.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.cb_Bao_Pdd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.cb_Bao_Pdd.Name = "cb_Bao_Pdd";
            this.cb_Bao_Pdd.Padding = new System.Windows.Forms.Padding(1);
            this.cb_Bao_Pdd.RightBottom = ((System.Drawing.Image)(resources.GetObject("cb_Bao_Pdd.RightBottom")));
            this.cb_Bao_Pdd.Size = new System.Drawing.Size(55, 22);
            this.cb_Bao_Pdd.TabIndex = 20;
            this.cb_Bao_Pdd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cb_Bao_Pdd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.cb_Bao_Pdd.Visible = false;
            // 
            // lb9
            // 
            this.lb9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         
            this.lb9.Location = new System.Drawing.Point(405, 41);
            this.lb9.Name = "lb9";
            this.lb9.Size = new System.Drawing.Size(17, 18);
            this.lb9.TabIndex = 4;
            this.lb9.Text = "张";
            this.lb9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb9.Visible = false;
            // 
            // lb8
            // 
            this.lb8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
          
            this.lb8.Location = new System.Drawing.Point(244, 41);
            this.lb8.Name = "lb8";
            this.lb8.Size = new System.Drawing.Size(91, 18);
            this.lb8.TabIndex = 3;
            this.lb8.Text = "张，本次打印：";
            this.lb8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb8.Visible = false;
            // 
            // lb7
            // 
            this.lb7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
        
            this.lb7.Location = new System.Drawing.Point(112, 41);
            this.lb7.Name = "lb7";
            this.lb7.Size = new System.Drawing.Size(66, 18);
            this.lb7.TabIndex = 2;
            this.lb7.Text = "已经打印：";
            this.lb7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb7.Visible = false;
            // 
            // radio_FenPdd
            // 
         
            this.radio_FenPdd.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radio_FenPdd.Checked = false;
            this.radio_FenPdd.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.radio_FenPdd.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.radio_FenPdd.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.radio_FenPdd.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.radio_FenPdd.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.radio_FenPdd.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.radio_FenPdd.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.radio_FenPdd.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.radio_FenPdd.CheckRectWidth = 14;
            this.radio_FenPdd.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.radio_FenPdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.radio_FenPdd.ForeColor = System.Drawing.Color.Green;
            this.radio_FenPdd.InnerPaddingWidth = 2;
            this.radio_FenPdd.InnerRectInflate = 4;
            this.radio_FenPdd.Location = new System.Drawing.Point(29, 40);
            this.radio_FenPdd.Name = "radio_FenPdd";
            this.radio_FenPdd.Size = new System.Drawing.Size(75, 21);
            this.radio_FenPdd.SpaceBetweenCheckMarkAndText = 3;
            this.radio_FenPdd.TabIndex = 1;
            this.radio_FenPdd.Text = "分单补单";
            this.radio_FenPdd.TextColorDisabled = System.Drawing.Color.Gray;
            this.radio_FenPdd.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.radio_FenPdd.CheckedChanged += new System.EventHandler(this.Radio_FenPdd_CheckedChanged);
            // 
            // radioHe_Pdd
            // 
 
            this.radioHe_Pdd.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioHe_Pdd.Checked = false;
            this.radioHe_Pdd.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.radioHe_Pdd.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.radioHe_Pdd.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.radioHe_Pdd.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.radioHe_Pdd.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.radioHe_Pdd.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.radioHe_Pdd.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.radioHe_Pdd.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.radioHe_Pdd.CheckRectWidth = 14;
            this.radioHe_Pdd.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.radioHe_Pdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.radioHe_Pdd.ForeColor = System.Drawing.Color.Red;
            this.radioHe_Pdd.InnerPaddingWidth = 2;
            this.radioHe_Pdd.InnerRectInflate = 4;
            this.radioHe_Pdd.Location = new System.Drawing.Point(168, 14);
            this.radioHe_Pdd.Name = "radioHe_Pdd";
            this.radioHe_Pdd.Size = new System.Drawing.Size(75, 21);
            this.radioHe_Pdd.SpaceBetweenCheckMarkAndText = 3;
            this.radioHe_Pdd.TabIndex = 1;
            this.radioHe_Pdd.Text = "合并打印";
            this.radioHe_Pdd.TextColorDisabled = System.Drawing.Color.Gray;
            this.radioHe_Pdd.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.radioHe_Pdd.CheckedChanged += new System.EventHandler(this.Radio_FenPdd_CheckedChanged);
            // 
            // radioZhuyi_Pdd
            // 
            this.radioZhuyi_Pdd.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioZhuyi_Pdd.Checked = false;
            this.radioZhuyi_Pdd.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.radioZhuyi_Pdd.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.radioZhuyi_Pdd.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.radioZhuyi_Pdd.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.radioZhuyi_Pdd.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.radioZhuyi_Pdd.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.radioZhuyi_Pdd.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.radioZhuyi_Pdd.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.radioZhuyi_Pdd.CheckRectWidth = 14;
            this.radioZhuyi_Pdd.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.radioZhuyi_Pdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            
            this.radioZhuyi_Pdd.InnerPaddingWidth = 2;
            this.radioZhuyi_Pdd.InnerRectInflate = 4;
            this.radioZhuyi_Pdd.Location = new System.Drawing.Point(29, 14);
            this.radioZhuyi_Pdd.Name = "radioZhuyi_Pdd";
            this.radioZhuyi_Pdd.Size = new System.Drawing.Size(75, 21);
            this.radioZhuyi_Pdd.SpaceBetweenCheckMarkAndText = 3;
            this.radioZhuyi_Pdd.TabIndex = 0;
            this.radioZhuyi_Pdd.Text = "逐一打印";
            this.radioZhuyi_Pdd.TextColorDisabled = System.Drawing.Color.Gray;
            this.radioZhuyi_Pdd.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // radioPrintCount_Pdd
            this.radioPrintCount_Pdd.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioPrintCount_Pdd.Checked = false;
            this.radioPrintCount_Pdd.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.radioPrintCount_Pdd.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.radioPrintCount_Pdd.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.radioPrintCount_Pdd.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.radioPrintCount_Pdd.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.radioPrintCount_Pdd.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.radioPrintCount_Pdd.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.radioPrintCount_Pdd.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.radioPrintCount_Pdd.CheckRectWidth = 14;
            this.radioPrintCount_Pdd.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.radioPrintCount_Pdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));

        }
    }
}
