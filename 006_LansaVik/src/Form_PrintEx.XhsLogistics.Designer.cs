using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Drawing;
using System.Web;
using DSkin;
using DSkin.Forms;
using System.Drawing.Printing;

namespace LansaVik
{
   public partial class Form_PrintEx : DSkinForm
   {
      /// <summary>
      /// Lays out logistics and item-detail boxes; txtX_xhs ranges 10–200, default 76.
      /// </summary>
      private void InitializeComponentPart9()
      {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_PrintEx));
         this.txtX_xhs.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
         this.txtX_xhs.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
         this.txtX_xhs.Name = "txtX_xhs";
         this.txtX_xhs.Padding = new System.Windows.Forms.Padding(1);
         this.txtX_xhs.RightBottom = ((System.Drawing.Image)(resources.GetObject("txtX_xhs.RightBottom")));
         this.txtX_xhs.Size = new System.Drawing.Size(54, 22);
         this.txtX_xhs.TabIndex = 66;
         this.txtX_xhs.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.txtX_xhs.Value = new decimal(new int[] {
            76,
            0,
            0,
            0});
         // 
         // dSkinGroupBox3
         // 
         this.dSkinGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                     | System.Windows.Forms.AnchorStyles.Right)));
         this.dSkinGroupBox3.BackColor = System.Drawing.Color.Transparent;
         this.dSkinGroupBox3.Controls.Add(this.txt_settleAccount_Xhs);
         this.dSkinGroupBox3.Controls.Add(this.lb_Xhs_zhanghao);
         this.dSkinGroupBox3.Controls.Add(this.txt_duli_Xhs);
         this.dSkinGroupBox3.Controls.Add(this.lb_duli_Xhs);
         this.dSkinGroupBox3.Controls.Add(this.comGrid_Xhs);
         this.dSkinGroupBox3.Controls.Add(this.cb_Xhs);
         this.dSkinGroupBox3.Controls.Add(this.cb_sendarea_Xhs);
         this.dSkinGroupBox3.Controls.Add(this.cb_ExCompany_Xhs);
         this.dSkinGroupBox3.Controls.Add(this.cb_myTem_Xhs);
         this.dSkinGroupBox3.Controls.Add(this.cb_publictmp_Xhs);
         this.dSkinGroupBox3.Controls.Add(this.cmb_exData_Xhs);
         this.dSkinGroupBox3.Controls.Add(this.cmb_pay_Xhs);
         this.dSkinGroupBox3.Controls.Add(this.cb_productType_Xhs);
         this.dSkinGroupBox3.Controls.Add(this.msgDiv5);
         this.dSkinGroupBox3.Controls.Add(this.dSkinButton24);
         this.dSkinGroupBox3.Controls.Add(this.dSkinLabel9);
         this.dSkinGroupBox3.Controls.Add(this.dSkinButton25);
         this.dSkinGroupBox3.Controls.Add(this.bt_gongxiang_Xhs);
         this.dSkinGroupBox3.Controls.Add(this.bt_shenqing_Xhs);
         this.dSkinGroupBox3.Controls.Add(this.txt_kdbm_Xhs);
         this.dSkinGroupBox3.Controls.Add(this.txt_goodType_Xhs);
         this.dSkinGroupBox3.Controls.Add(this.label_shengyu_Xhs);
         this.dSkinGroupBox3.Controls.Add(this.bt_priunt_Xhs);
         this.dSkinGroupBox3.Controls.Add(this.dSkinButton29);
         this.dSkinGroupBox3.Controls.Add(this.dSkinButton30);
         this.dSkinGroupBox3.Controls.Add(this.lb_exData_Xhs);
         this.dSkinGroupBox3.Controls.Add(this.bt_saveset_Xhs);
         this.dSkinGroupBox3.Controls.Add(this.lb_pay_Xhs);
         this.dSkinGroupBox3.Controls.Add(this.dSkinLabel54);
         this.dSkinGroupBox3.Controls.Add(this.dSkinLabel58);
         this.dSkinGroupBox3.Controls.Add(this.dSkinLabel59);
         this.dSkinGroupBox3.Controls.Add(this.dSkinLabel84);
         this.dSkinGroupBox3.Controls.Add(this.dSkinLabel85);
         this.dSkinGroupBox3.Controls.Add(this.dSkinLabel86);
         this.dSkinGroupBox3.Controls.Add(this.dSkinLabel87);
         this.dSkinGroupBox3.Controls.Add(this.dSkinLabel102);
         this.dSkinGroupBox3.Controls.Add(this.dSkinLabel103);
         this.dSkinGroupBox3.Controls.Add(this.dSkinLabel104);
         this.dSkinGroupBox3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.dSkinGroupBox3.Location = new System.Drawing.Point(5, 236);
         this.dSkinGroupBox3.Name = "dSkinGroupBox3";
         this.dSkinGroupBox3.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox3.RightBottom")));
         this.dSkinGroupBox3.Size = new System.Drawing.Size(481, 270);
         this.dSkinGroupBox3.TabIndex = 46;
         this.dSkinGroupBox3.Text = "物流信息";
         // 
         // txt_settleAccount_Xhs
         // 
         this.txt_settleAccount_Xhs.BitmapCache = false;
         this.txt_settleAccount_Xhs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.txt_settleAccount_Xhs.Location = new System.Drawing.Point(236, 136);
         this.txt_settleAccount_Xhs.Name = "txt_settleAccount_Xhs";
         this.txt_settleAccount_Xhs.Size = new System.Drawing.Size(128, 23);
         this.txt_settleAccount_Xhs.TabIndex = 67;
         this.txt_settleAccount_Xhs.TransparencyKey = System.Drawing.Color.Empty;
         this.txt_settleAccount_Xhs.Visible = false;
         this.txt_settleAccount_Xhs.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.txt_settleAccount_Xhs.WaterText = "月结账号";
         this.txt_settleAccount_Xhs.WaterTextOffset = new System.Drawing.Point(3, 4);
         // 
         // lb_Xhs_zhanghao
         // 
         this.lb_Xhs_zhanghao.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.lb_Xhs_zhanghao.Location = new System.Drawing.Point(193, 139);
         this.lb_Xhs_zhanghao.Name = "lb_Xhs_zhanghao";
         this.lb_Xhs_zhanghao.Size = new System.Drawing.Size(42, 18);
         this.lb_Xhs_zhanghao.TabIndex = 66;
         this.lb_Xhs_zhanghao.Text = "账号：";
         this.lb_Xhs_zhanghao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.lb_Xhs_zhanghao.Visible = false;
         // 
         // txt_duli_Xhs
         // 
         this.txt_duli_Xhs.BitmapCache = false;
         this.txt_duli_Xhs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.txt_duli_Xhs.Location = new System.Drawing.Point(236, 52);
         this.txt_duli_Xhs.Name = "txt_duli_Xhs";
         this.txt_duli_Xhs.Size = new System.Drawing.Size(128, 23);
         this.txt_duli_Xhs.TabIndex = 65;
         this.txt_duli_Xhs.TransparencyKey = System.Drawing.Color.Empty;
         this.txt_duli_Xhs.Visible = false;
         this.txt_duli_Xhs.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
         this.txt_duli_Xhs.WaterText = "独立顾客编码找顺丰要";
         this.txt_duli_Xhs.WaterTextOffset = new System.Drawing.Point(3, 4);
         // 
         // lb_duli_Xhs
         // 
         this.lb_duli_Xhs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.lb_duli_Xhs.Location = new System.Drawing.Point(192, 55);
         this.lb_duli_Xhs.Name = "lb_duli_Xhs";
         this.lb_duli_Xhs.Size = new System.Drawing.Size(42, 18);
         this.lb_duli_Xhs.TabIndex = 64;
         this.lb_duli_Xhs.Text = "独立：";
         this.lb_duli_Xhs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.lb_duli_Xhs.Visible = false;
         // 
         // comGrid_Xhs
         // 
         this.comGrid_Xhs.BackColor = System.Drawing.Color.White;
         this.comGrid_Xhs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.comGrid_Xhs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.comGrid_Xhs.FormattingEnabled = true;
         this.comGrid_Xhs.Location = new System.Drawing.Point(236, 22);
         this.comGrid_Xhs.Name = "comGrid_Xhs";
         this.comGrid_Xhs.Size = new System.Drawing.Size(128, 25);
         this.comGrid_Xhs.Sorted = true;
         this.comGrid_Xhs.TabIndex = 63;
         this.comGrid_Xhs.SelectedIndexChanged += new System.EventHandler(this.ComGrid_Xhs_SelectedIndexChanged);
         // 
         // cb_Xhs
         // 
         this.cb_Xhs.BackColor = System.Drawing.Color.White;
         this.cb_Xhs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.cb_Xhs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.cb_Xhs.FormattingEnabled = true;
         this.cb_Xhs.Location = new System.Drawing.Point(54, 22);
         this.cb_Xhs.Name = "cb_Xhs";
         this.cb_Xhs.Size = new System.Drawing.Size(132, 25);
         this.cb_Xhs.Sorted = true;
         this.cb_Xhs.TabIndex = 63;
         this.cb_Xhs.TextChanged += new System.EventHandler(this.Cb_Xhs_TextChanged);
         // 
         // cb_sendarea_Xhs
         // 
         this.cb_sendarea_Xhs.BackColor = System.Drawing.Color.White;
         this.cb_sendarea_Xhs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.cb_sendarea_Xhs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.cb_sendarea_Xhs.FormattingEnabled = true;
         this.cb_sendarea_Xhs.Location = new System.Drawing.Point(54, 165);
         this.cb_sendarea_Xhs.Name = "cb_sendarea_Xhs";
         this.cb_sendarea_Xhs.Size = new System.Drawing.Size(310, 25);
         this.cb_sendarea_Xhs.TabIndex = 62;
         // 
         // cb_ExCompany_Xhs
         // 
         this.cb_ExCompany_Xhs.BackColor = System.Drawing.Color.White;
         this.cb_ExCompany_Xhs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.cb_ExCompany_Xhs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.cb_ExCompany_Xhs.FormattingEnabled = true;
         this.cb_ExCompany_Xhs.Location = new System.Drawing.Point(54, 136);
         this.cb_ExCompany_Xhs.Name = "cb_ExCompany_Xhs";
         this.cb_ExCompany_Xhs.Size = new System.Drawing.Size(132, 25);
         this.cb_ExCompany_Xhs.TabIndex = 61;
         this.cb_ExCompany_Xhs.SelectedIndexChanged += new System.EventHandler(this.Cb_ExCompany_Xhs_SelectedIndexChanged);
         // 
         // cb_myTem_Xhs
         // 
         this.cb_myTem_Xhs.BackColor = System.Drawing.Color.White;
         this.cb_myTem_Xhs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.cb_myTem_Xhs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.cb_myTem_Xhs.FormattingEnabled = true;
         this.cb_myTem_Xhs.Location = new System.Drawing.Point(54, 80);
         this.cb_myTem_Xhs.Name = "cb_myTem_Xhs";
         this.cb_myTem_Xhs.Size = new System.Drawing.Size(132, 25);
         this.cb_myTem_Xhs.TabIndex = 60;
         this.cb_myTem_Xhs.SelectedIndexChanged += new System.EventHandler(this.cb_myTem_Xhs_SelectedIndexChanged);
         // 
         // cb_publictmp_Xhs
         // 
         this.cb_publictmp_Xhs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.cb_publictmp_Xhs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.cb_publictmp_Xhs.FormattingEnabled = true;
         this.cb_publictmp_Xhs.Location = new System.Drawing.Point(54, 51);
         this.cb_publictmp_Xhs.Name = "cb_publictmp_Xhs";
         this.cb_publictmp_Xhs.Size = new System.Drawing.Size(132, 25);
         this.cb_publictmp_Xhs.TabIndex = 59;
         this.cb_publictmp_Xhs.SelectedIndexChanged += new System.EventHandler(this.Cb_publictmp_Xhs_SelectedIndexChanged);
         // 
         // cmb_exData_Xhs
         // 
         this.cmb_exData_Xhs.BackColor = System.Drawing.Color.White;
         this.cmb_exData_Xhs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.cmb_exData_Xhs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.cmb_exData_Xhs.FormattingEnabled = true;
         this.cmb_exData_Xhs.Items.AddRange(new object[] {
            "普通月结",
            "现结(不支持)",
            "到付"});
         this.cmb_exData_Xhs.Location = new System.Drawing.Point(236, 227);
         this.cmb_exData_Xhs.Name = "cmb_exData_Xhs";
         this.cmb_exData_Xhs.Size = new System.Drawing.Size(128, 25);
         this.cmb_exData_Xhs.TabIndex = 58;
         this.cmb_exData_Xhs.Visible = false;
         this.cmb_exData_Xhs.SelectionChangeCommitted += new System.EventHandler(this.cb_productType_SelectionChangeCommitted);
         // 
         // cmb_pay_Xhs
         // 
         this.cmb_pay_Xhs.BackColor = System.Drawing.Color.White;
         this.cmb_pay_Xhs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.cmb_pay_Xhs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.cmb_pay_Xhs.FormattingEnabled = true;
         this.cmb_pay_Xhs.Items.AddRange(new object[] {
            "普通月结",
            "现结",
            "到付",
            "第三方付"});
         this.cmb_pay_Xhs.Location = new System.Drawing.Point(236, 196);
         this.cmb_pay_Xhs.Name = "cmb_pay_Xhs";
         this.cmb_pay_Xhs.Size = new System.Drawing.Size(128, 25);
         this.cmb_pay_Xhs.TabIndex = 58;
         this.cmb_pay_Xhs.Visible = false;
         // 
         // cb_productType_Xhs
         // 
         this.cb_productType_Xhs.BackColor = System.Drawing.Color.White;
         this.cb_productType_Xhs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.cb_productType_Xhs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.cb_productType_Xhs.FormattingEnabled = true;
         this.cb_productType_Xhs.Location = new System.Drawing.Point(236, 80);
         this.cb_productType_Xhs.Name = "cb_productType_Xhs";
         this.cb_productType_Xhs.Size = new System.Drawing.Size(128, 25);
         this.cb_productType_Xhs.TabIndex = 58;
         // 
         // msgDiv5
         // 
         this.msgDiv5.AutoSize = true;
         this.msgDiv5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
         this.msgDiv5.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.msgDiv5.ForeColor = System.Drawing.Color.Red;
         this.msgDiv5.Location = new System.Drawing.Point(3, 220);
         this.msgDiv5.MaximumSize = new System.Drawing.Size(980, 525);
         this.msgDiv5.Name = "msgDiv5";
         this.msgDiv5.Padding = new System.Windows.Forms.Padding(7);
         this.msgDiv5.Size = new System.Drawing.Size(89, 33);
         this.msgDiv5.TabIndex = 1;
         this.msgDiv5.Text = "msgDiv5";
         this.msgDiv5.Visible = false;
         // 
         // dSkinButton24
         // 
         this.dSkinButton24.AdaptImage = true;
         this.dSkinButton24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
         this.dSkinButton24.ButtonBorderColor = System.Drawing.Color.Gray;
         this.dSkinButton24.ButtonBorderWidth = 1;
         this.dSkinButton24.ButtonStyle = ((DSkin.DirectUI.ButtonStyles)(1));
         this.dSkinButton24.Cursor = System.Windows.Forms.Cursors.Arrow;
         this.dSkinButton24.DialogResult = System.Windows.Forms.DialogResult.None;
         this.dSkinButton24.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.dSkinButton24.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
         this.dSkinButton24.HoverImage = null;
         this.dSkinButton24.IsPureColor = false;
         this.dSkinButton24.Location = new System.Drawing.Point(368, 195);
         this.dSkinButton24.Name = "dSkinButton24";
         this.dSkinButton24.NormalImage = null;
         this.dSkinButton24.PressColor = System.Drawing.Color.Gray;
         this.dSkinButton24.PressedImage = null;
         this.dSkinButton24.Radius = 10;
         this.dSkinButton24.ShowButtonBorder = true;
         this.dSkinButton24.Size = new System.Drawing.Size(104, 33);
         this.dSkinButton24.TabIndex = 46;
         this.dSkinButton24.Text = "更新大字笔";
         this.dSkinButton24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.dSkinButton24.TextPadding = 0;
         this.dSkinButton24.Visible = false;
         // 
         // dSkinLabel9
         // 
         this.dSkinLabel9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.dSkinLabel9.Location = new System.Drawing.Point(191, 25);
         this.dSkinLabel9.Name = "dSkinLabel9";
         this.dSkinLabel9.Size = new System.Drawing.Size(42, 18);
         this.dSkinLabel9.TabIndex = 1;
         this.dSkinLabel9.Text = "快递：";
         this.dSkinLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // dSkinButton25
         // 
         this.dSkinButton25.AdaptImage = true;
         this.dSkinButton25.ButtonBorderColor = System.Drawing.Color.Gray;
         this.dSkinButton25.ButtonBorderWidth = 1;
         this.dSkinButton25.ButtonStyle = ((DSkin.DirectUI.ButtonStyles)(1));
         this.dSkinButton25.Cursor = System.Windows.Forms.Cursors.Arrow;
         this.dSkinButton25.DialogResult = System.Windows.Forms.DialogResult.None;
         this.dSkinButton25.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.dSkinButton25.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
         this.dSkinButton25.HoverImage = null;
         this.dSkinButton25.IsPureColor = false;
         this.dSkinButton25.Location = new System.Drawing.Point(368, 166);
         this.dSkinButton25.Name = "dSkinButton25";
         this.dSkinButton25.NormalImage = null;
         this.dSkinButton25.PressColor = System.Drawing.Color.Gray;
         this.dSkinButton25.PressedImage = null;
         this.dSkinButton25.Radius = 10;
         this.dSkinButton25.ShowButtonBorder = true;
         this.dSkinButton25.Size = new System.Drawing.Size(104, 27);
         this.dSkinButton25.TabIndex = 44;
         this.dSkinButton25.Text = "3.刷新面单";
         this.dSkinButton25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.dSkinButton25.TextPadding = 0;
         this.dSkinButton25.Visible = false;
         // 
         // bt_gongxiang_Xhs
         // 
         this.bt_gongxiang_Xhs.AdaptImage = true;
         this.bt_gongxiang_Xhs.ButtonBorderColor = System.Drawing.Color.Gray;
         this.bt_gongxiang_Xhs.ButtonBorderWidth = 1;
         this.bt_gongxiang_Xhs.ButtonStyle = ((DSkin.DirectUI.ButtonStyles)(1));
         this.bt_gongxiang_Xhs.Cursor = System.Windows.Forms.Cursors.Arrow;
         this.bt_gongxiang_Xhs.DialogResult = System.Windows.Forms.DialogResult.None;
         this.bt_gongxiang_Xhs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.bt_gongxiang_Xhs.ForeColor = System.Drawing.Color.DarkOrange;
         this.bt_gongxiang_Xhs.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
         this.bt_gongxiang_Xhs.HoverImage = null;
         this.bt_gongxiang_Xhs.IsPureColor = false;
         this.bt_gongxiang_Xhs.Location = new System.Drawing.Point(368, 136);
         this.bt_gongxiang_Xhs.Name = "bt_gongxiang_Xhs";
         this.bt_gongxiang_Xhs.NormalImage = null;
         this.bt_gongxiang_Xhs.PressColor = System.Drawing.Color.Gray;
         this.bt_gongxiang_Xhs.PressedImage = null;
         this.bt_gongxiang_Xhs.Radius = 10;
         this.bt_gongxiang_Xhs.ShowButtonBorder = true;
         this.bt_gongxiang_Xhs.Size = new System.Drawing.Size(104, 27);
         this.bt_gongxiang_Xhs.TabIndex = 43;
         this.bt_gongxiang_Xhs.Text = "2.共享面单";
         this.bt_gongxiang_Xhs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.bt_gongxiang_Xhs.TextPadding = 0;
         this.bt_gongxiang_Xhs.Click += new System.EventHandler(this.bt_gongxiang_Xhs_Click);
         // 
         // bt_shenqing_Xhs
         // 
         this.bt_shenqing_Xhs.AdaptImage = true;
         this.bt_shenqing_Xhs.ButtonBorderColor = System.Drawing.Color.Gray;
         this.bt_shenqing_Xhs.ButtonBorderWidth = 1;
         this.bt_shenqing_Xhs.ButtonStyle = ((DSkin.DirectUI.ButtonStyles)(1));
         this.bt_shenqing_Xhs.Cursor = System.Windows.Forms.Cursors.Arrow;
         this.bt_shenqing_Xhs.DialogResult = System.Windows.Forms.DialogResult.None;
         this.bt_shenqing_Xhs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.bt_shenqing_Xhs.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
         this.bt_shenqing_Xhs.HoverImage = null;
         this.bt_shenqing_Xhs.IsPureColor = false;
         this.bt_shenqing_Xhs.Location = new System.Drawing.Point(369, 106);
         this.bt_shenqing_Xhs.Name = "bt_shenqing_Xhs";
         this.bt_shenqing_Xhs.NormalImage = null;
         this.bt_shenqing_Xhs.PressColor = System.Drawing.Color.Gray;
         this.bt_shenqing_Xhs.PressedImage = null;
         this.bt_shenqing_Xhs.Radius = 10;
         this.bt_shenqing_Xhs.ShowButtonBorder = true;
         this.bt_shenqing_Xhs.Size = new System.Drawing.Size(104, 27);
         this.bt_shenqing_Xhs.TabIndex = 42;
         this.bt_shenqing_Xhs.Text = "1.申请面单";
         this.bt_shenqing_Xhs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.bt_shenqing_Xhs.TextPadding = 0;
         this.bt_shenqing_Xhs.Click += new System.EventHandler(this.dSkinButton6_Click);
         // 
         // txt_kdbm_Xhs
         // 
         this.txt_kdbm_Xhs.BitmapCache = false;
         this.txt_kdbm_Xhs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.txt_kdbm_Xhs.Location = new System.Drawing.Point(236, 110);
         this.txt_kdbm_Xhs.Name = "txt_kdbm_Xhs";
         this.txt_kdbm_Xhs.Size = new System.Drawing.Size(128, 23);
         this.txt_kdbm_Xhs.TabIndex = 36;
         this.txt_kdbm_Xhs.TransparencyKey = System.Drawing.Color.Empty;
         this.txt_kdbm_Xhs.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.txt_kdbm_Xhs.WaterText = "如：快递员编码";
         this.txt_kdbm_Xhs.WaterTextOffset = new System.Drawing.Point(3, 4);
         this.txt_kdbm_Xhs.TextChanged += new System.EventHandler(this.Txt_kdbm_TextChanged);
         // 
         // txt_goodType_Xhs
         // 
         this.txt_goodType_Xhs.BitmapCache = false;
         this.txt_goodType_Xhs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.txt_goodType_Xhs.Location = new System.Drawing.Point(54, 109);
         this.txt_goodType_Xhs.Name = "txt_goodType_Xhs";
         this.txt_goodType_Xhs.Size = new System.Drawing.Size(132, 23);
         this.txt_goodType_Xhs.TabIndex = 36;
         this.txt_goodType_Xhs.TransparencyKey = System.Drawing.Color.Empty;
         this.txt_goodType_Xhs.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.txt_goodType_Xhs.WaterText = "衣服等，顺丰必填";
         this.txt_goodType_Xhs.WaterTextOffset = new System.Drawing.Point(3, 4);
         this.txt_goodType_Xhs.TextChanged += new System.EventHandler(this.Txt_goodType_TextChanged);
         // 
         // label_shengyu_Xhs
         // 
         this.label_shengyu_Xhs.ForeColor = System.Drawing.Color.Red;
         this.label_shengyu_Xhs.Location = new System.Drawing.Point(77, 201);
         this.label_shengyu_Xhs.Name = "label_shengyu_Xhs";
         this.label_shengyu_Xhs.Size = new System.Drawing.Size(2, 16);
         this.label_shengyu_Xhs.TabIndex = 15;
         // 
         // bt_priunt_Xhs
         // 
         this.bt_priunt_Xhs.AdaptImage = true;
         this.bt_priunt_Xhs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
         this.bt_priunt_Xhs.ButtonBorderColor = System.Drawing.Color.Gray;
         this.bt_priunt_Xhs.ButtonBorderWidth = 1;
         this.bt_priunt_Xhs.ButtonStyle = ((DSkin.DirectUI.ButtonStyles)(1));
         this.bt_priunt_Xhs.Cursor = System.Windows.Forms.Cursors.Arrow;
         this.bt_priunt_Xhs.DialogResult = System.Windows.Forms.DialogResult.None;
         this.bt_priunt_Xhs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.bt_priunt_Xhs.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
         this.bt_priunt_Xhs.HoverImage = null;
         this.bt_priunt_Xhs.IsPureColor = false;
         this.bt_priunt_Xhs.Location = new System.Drawing.Point(368, 234);
         this.bt_priunt_Xhs.Name = "bt_priunt_Xhs";
         this.bt_priunt_Xhs.NormalImage = null;
         this.bt_priunt_Xhs.PressColor = System.Drawing.Color.Gray;
         this.bt_priunt_Xhs.PressedImage = null;
         this.bt_priunt_Xhs.Radius = 10;
         this.bt_priunt_Xhs.ShowButtonBorder = true;
         this.bt_priunt_Xhs.Size = new System.Drawing.Size(104, 33);
         this.bt_priunt_Xhs.TabIndex = 14;
         this.bt_priunt_Xhs.Text = "打印小红书面单";
         this.bt_priunt_Xhs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.bt_priunt_Xhs.TextPadding = 0;
         this.bt_priunt_Xhs.Click += new System.EventHandler(this.bt_priunt_Xhs_Click);
         // 
         // dSkinButton29
         // 
         this.dSkinButton29.AdaptImage = true;
         this.dSkinButton29.ButtonBorderColor = System.Drawing.Color.Gray;
         this.dSkinButton29.ButtonBorderWidth = 1;
         this.dSkinButton29.ButtonStyle = ((DSkin.DirectUI.ButtonStyles)(1));
         this.dSkinButton29.Cursor = System.Windows.Forms.Cursors.Arrow;
         this.dSkinButton29.DialogResult = System.Windows.Forms.DialogResult.None;
         this.dSkinButton29.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.dSkinButton29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
         this.dSkinButton29.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
         this.dSkinButton29.HoverImage = null;
         this.dSkinButton29.IsPureColor = false;
         this.dSkinButton29.Location = new System.Drawing.Point(368, 77);
         this.dSkinButton29.Name = "dSkinButton29";
         this.dSkinButton29.NormalImage = null;
         this.dSkinButton29.PressColor = System.Drawing.Color.Gray;
         this.dSkinButton29.PressedImage = null;
         this.dSkinButton29.Radius = 10;
         this.dSkinButton29.ShowButtonBorder = true;
         this.dSkinButton29.Size = new System.Drawing.Size(104, 27);
         this.dSkinButton29.TabIndex = 14;
         this.dSkinButton29.Text = "快运增值服务";
         this.dSkinButton29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.dSkinButton29.TextPadding = 0;
         // 
         // dSkinButton30
         // 
         this.dSkinButton30.AdaptImage = true;
         this.dSkinButton30.ButtonBorderColor = System.Drawing.Color.Gray;
         this.dSkinButton30.ButtonBorderWidth = 1;
         this.dSkinButton30.ButtonStyle = ((DSkin.DirectUI.ButtonStyles)(1));
         this.dSkinButton30.Cursor = System.Windows.Forms.Cursors.Arrow;
         this.dSkinButton30.DialogResult = System.Windows.Forms.DialogResult.None;
         this.dSkinButton30.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.dSkinButton30.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
         this.dSkinButton30.HoverImage = null;
         this.dSkinButton30.IsPureColor = false;
         this.dSkinButton30.Location = new System.Drawing.Point(369, 50);
         this.dSkinButton30.Name = "dSkinButton30";
         this.dSkinButton30.NormalImage = null;
         this.dSkinButton30.PressColor = System.Drawing.Color.Gray;
         this.dSkinButton30.PressedImage = null;
         this.dSkinButton30.Radius = 10;
         this.dSkinButton30.ShowButtonBorder = true;
         this.dSkinButton30.Size = new System.Drawing.Size(104, 27);
         this.dSkinButton30.TabIndex = 14;
         this.dSkinButton30.Text = "云模板编辑器";
         this.dSkinButton30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.dSkinButton30.TextPadding = 0;
         this.dSkinButton30.Visible = false;
         // 
         // lb_exData_Xhs
         // 
         this.lb_exData_Xhs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.lb_exData_Xhs.Location = new System.Drawing.Point(191, 231);
         this.lb_exData_Xhs.Name = "lb_exData_Xhs";
         this.lb_exData_Xhs.Size = new System.Drawing.Size(42, 18);
         this.lb_exData_Xhs.TabIndex = 10;
         this.lb_exData_Xhs.Text = "类型：";
         this.lb_exData_Xhs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.lb_exData_Xhs.Visible = false;
         // 
         // bt_saveset_Xhs
         // 
         this.bt_saveset_Xhs.AdaptImage = true;
         this.bt_saveset_Xhs.ButtonBorderColor = System.Drawing.Color.Gray;
         this.bt_saveset_Xhs.ButtonBorderWidth = 1;
         this.bt_saveset_Xhs.ButtonStyle = ((DSkin.DirectUI.ButtonStyles)(1));
         this.bt_saveset_Xhs.Cursor = System.Windows.Forms.Cursors.Arrow;
         this.bt_saveset_Xhs.DialogResult = System.Windows.Forms.DialogResult.None;
         this.bt_saveset_Xhs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.bt_saveset_Xhs.ForeColor = System.Drawing.Color.Red;
         this.bt_saveset_Xhs.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
         this.bt_saveset_Xhs.HoverImage = null;
         this.bt_saveset_Xhs.IsPureColor = false;
         this.bt_saveset_Xhs.Location = new System.Drawing.Point(368, 21);
         this.bt_saveset_Xhs.Name = "bt_saveset_Xhs";
         this.bt_saveset_Xhs.NormalImage = null;
         this.bt_saveset_Xhs.PressColor = System.Drawing.Color.Gray;
         this.bt_saveset_Xhs.PressedImage = null;
         this.bt_saveset_Xhs.Radius = 10;
         this.bt_saveset_Xhs.ShowButtonBorder = true;
         this.bt_saveset_Xhs.Size = new System.Drawing.Size(104, 27);
         this.bt_saveset_Xhs.TabIndex = 14;
         this.bt_saveset_Xhs.Text = "保存设置";
         this.bt_saveset_Xhs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.bt_saveset_Xhs.TextPadding = 0;
         this.bt_saveset_Xhs.Click += new System.EventHandler(this.Bt_save_Xhs_Click);
         // 
         // lb_pay_Xhs
         // 
         this.lb_pay_Xhs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.lb_pay_Xhs.Location = new System.Drawing.Point(168, 200);
         this.lb_pay_Xhs.Name = "lb_pay_Xhs";
         this.lb_pay_Xhs.Size = new System.Drawing.Size(66, 18);
         this.lb_pay_Xhs.TabIndex = 10;
         this.lb_pay_Xhs.Text = "付款方式：";
         this.lb_pay_Xhs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.lb_pay_Xhs.Visible = false;
         // 
         // dSkinLabel54
         // 
         this.dSkinLabel54.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.dSkinLabel54.Location = new System.Drawing.Point(191, 83);
         this.dSkinLabel54.Name = "dSkinLabel54";
         this.dSkinLabel54.Size = new System.Drawing.Size(42, 18);
         this.dSkinLabel54.TabIndex = 10;
         this.dSkinLabel54.Text = "服务：";
         this.dSkinLabel54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // dSkinLabel58
         // 
         this.dSkinLabel58.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.dSkinLabel58.Location = new System.Drawing.Point(191, 113);
         this.dSkinLabel58.Name = "dSkinLabel58";
         this.dSkinLabel58.Size = new System.Drawing.Size(42, 18);
         this.dSkinLabel58.TabIndex = 6;
         this.dSkinLabel58.Text = "编码：";
         this.dSkinLabel58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.dSkinLabel58.Click += new System.EventHandler(this.dSkinLabel7_Click);
         // 
         // dSkinLabel59
         // 
         this.dSkinLabel59.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.dSkinLabel59.ForeColor = System.Drawing.Color.Red;
         this.dSkinLabel59.Location = new System.Drawing.Point(5, 25);
         this.dSkinLabel59.Name = "dSkinLabel59";
         this.dSkinLabel59.Size = new System.Drawing.Size(42, 18);
         this.dSkinLabel59.TabIndex = 6;
         this.dSkinLabel59.Text = "账号：";
         this.dSkinLabel59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // dSkinLabel84
         // 
         this.dSkinLabel84.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.dSkinLabel84.Location = new System.Drawing.Point(5, 111);
         this.dSkinLabel84.Name = "dSkinLabel84";
         this.dSkinLabel84.Size = new System.Drawing.Size(42, 18);
         this.dSkinLabel84.TabIndex = 6;
         this.dSkinLabel84.Text = "内件：";
         this.dSkinLabel84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // dSkinLabel85
         // 
         this.dSkinLabel85.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.dSkinLabel85.Location = new System.Drawing.Point(168, 224);
         this.dSkinLabel85.Name = "dSkinLabel85";
         this.dSkinLabel85.Size = new System.Drawing.Size(2, 16);
         this.dSkinLabel85.TabIndex = 5;
         this.dSkinLabel85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // dSkinLabel86
         // 
         this.dSkinLabel86.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.dSkinLabel86.Location = new System.Drawing.Point(5, 200);
         this.dSkinLabel86.Name = "dSkinLabel86";
         this.dSkinLabel86.Size = new System.Drawing.Size(66, 18);
         this.dSkinLabel86.TabIndex = 5;
         this.dSkinLabel86.Text = "剩余单数：";
         this.dSkinLabel86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // dSkinLabel87
         // 
         this.dSkinLabel87.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.dSkinLabel87.Location = new System.Drawing.Point(5, 169);
         this.dSkinLabel87.Name = "dSkinLabel87";
         this.dSkinLabel87.Size = new System.Drawing.Size(54, 18);
         this.dSkinLabel87.TabIndex = 3;
         this.dSkinLabel87.Text = "申请地：";
         this.dSkinLabel87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // dSkinLabel102
         // 
         this.dSkinLabel102.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.dSkinLabel102.Location = new System.Drawing.Point(5, 83);
         this.dSkinLabel102.Name = "dSkinLabel102";
         this.dSkinLabel102.Size = new System.Drawing.Size(42, 18);
         this.dSkinLabel102.TabIndex = 2;
         this.dSkinLabel102.Text = "模板：";
         this.dSkinLabel102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // dSkinLabel103
         // 
         this.dSkinLabel103.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.dSkinLabel103.Location = new System.Drawing.Point(5, 54);
         this.dSkinLabel103.Name = "dSkinLabel103";
         this.dSkinLabel103.Size = new System.Drawing.Size(42, 18);
         this.dSkinLabel103.TabIndex = 2;
         this.dSkinLabel103.Text = "布局：";
         this.dSkinLabel103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // dSkinLabel104
         // 
         this.dSkinLabel104.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.dSkinLabel104.Location = new System.Drawing.Point(5, 139);
         this.dSkinLabel104.Name = "dSkinLabel104";
         this.dSkinLabel104.Size = new System.Drawing.Size(42, 18);
         this.dSkinLabel104.TabIndex = 2;
         this.dSkinLabel104.Text = "网点：";
         this.dSkinLabel104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // dSkinGroupBox2
         // 
         this.dSkinGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                     | System.Windows.Forms.AnchorStyles.Right)));
         this.dSkinGroupBox2.BackColor = System.Drawing.Color.Transparent;
         this.dSkinGroupBox2.Controls.Add(this.checkBox_PrintShortName5);
         this.dSkinGroupBox2.Controls.Add(this.checkBox_shuliang5);
         this.dSkinGroupBox2.Controls.Add(this.dSkinLabel4);
         this.dSkinGroupBox2.Controls.Add(this.txt_Fenge5);
         this.dSkinGroupBox2.Controls.Add(this.txtFenge5);
         this.dSkinGroupBox2.Controls.Add(this.dSkinLabel5);
         this.dSkinGroupBox2.Controls.Add(this.dSkinLabel6);
         this.dSkinGroupBox2.Controls.Add(this.txtHuanhang5);
         this.dSkinGroupBox2.Controls.Add(this.checkBox_GoodsLocation5);
         this.dSkinGroupBox2.Controls.Add(this.checkBox_PrintInfo5);
         this.dSkinGroupBox2.Controls.Add(this.checkBox_PrintGoodsName5);
         this.dSkinGroupBox2.Controls.Add(this.checkBox_PrintGoodsNameS5);
         this.dSkinGroupBox2.Controls.Add(this.checkBox_Dan5);
         this.dSkinGroupBox2.Controls.Add(this.checkBox_danwei5);
         this.dSkinGroupBox2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.dSkinGroupBox2.Location = new System.Drawing.Point(5, 138);
         this.dSkinGroupBox2.Name = "dSkinGroupBox2";
         this.dSkinGroupBox2.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox2.RightBottom")));
         this.dSkinGroupBox2.Size = new System.Drawing.Size(481, 90);
         this.dSkinGroupBox2.TabIndex = 44;
         this.dSkinGroupBox2.Text = "宝贝信息(对应面单产品明细)";
         // 
         // checkBox_PrintShortName5
         // 
         this.checkBox_PrintShortName5.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.checkBox_PrintShortName5.Checked = true;
         this.checkBox_PrintShortName5.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
         this.checkBox_PrintShortName5.CheckFlagColorDisabled = System.Drawing.Color.Gray;
         this.checkBox_PrintShortName5.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
         this.checkBox_PrintShortName5.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
         this.checkBox_PrintShortName5.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
         this.checkBox_PrintShortName5.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
         this.checkBox_PrintShortName5.CheckRectColor = System.Drawing.Color.DodgerBlue;
         this.checkBox_PrintShortName5.CheckRectColorDisabled = System.Drawing.Color.Gray;
         this.checkBox_PrintShortName5.CheckRectWidth = 14;
         this.checkBox_PrintShortName5.CheckState = System.Windows.Forms.CheckState.Checked;
         this.checkBox_PrintShortName5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.checkBox_PrintShortName5.InnerPaddingWidth = 2;
         this.checkBox_PrintShortName5.InnerRectInflate = 3;
         this.checkBox_PrintShortName5.Location = new System.Drawing.Point(125, 41);
         this.checkBox_PrintShortName5.Name = "checkBox_PrintShortName5";
         this.checkBox_PrintShortName5.Size = new System.Drawing.Size(100, 21);
         this.checkBox_PrintShortName5.SpaceBetweenCheckMarkAndText = 3;
         this.checkBox_PrintShortName5.TabIndex = 57;
         this.checkBox_PrintShortName5.Text = "打印商品简称";
         this.checkBox_PrintShortName5.TextColorDisabled = System.Drawing.Color.Gray;
         this.checkBox_PrintShortName5.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
         this.checkBox_PrintShortName5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CheckBox_PrintShortName_MouseUp);
         // 
         // checkBox_shuliang5
         // 
         this.checkBox_shuliang5.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.checkBox_shuliang5.Checked = true;
         this.checkBox_shuliang5.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
         this.checkBox_shuliang5.CheckFlagColorDisabled = System.Drawing.Color.Gray;
         this.checkBox_shuliang5.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
         this.checkBox_shuliang5.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
         this.checkBox_shuliang5.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
         this.checkBox_shuliang5.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
         this.checkBox_shuliang5.CheckRectColor = System.Drawing.Color.DodgerBlue;
         this.checkBox_shuliang5.CheckRectColorDisabled = System.Drawing.Color.Gray;
         this.checkBox_shuliang5.CheckRectWidth = 14;
         this.checkBox_shuliang5.CheckState = System.Windows.Forms.CheckState.Checked;
         this.checkBox_shuliang5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.checkBox_shuliang5.InnerPaddingWidth = 2;
         this.checkBox_shuliang5.InnerRectInflate = 3;
         this.checkBox_shuliang5.Location = new System.Drawing.Point(345, 66);
         this.checkBox_shuliang5.Name = "checkBox_shuliang5";
         this.checkBox_shuliang5.Size = new System.Drawing.Size(75, 21);
         this.checkBox_shuliang5.SpaceBetweenCheckMarkAndText = 3;
         this.checkBox_shuliang5.TabIndex = 12;
         this.checkBox_shuliang5.Text = "打印数量";
         this.checkBox_shuliang5.TextColorDisabled = System.Drawing.Color.Gray;
         this.checkBox_shuliang5.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
         this.checkBox_shuliang5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.checkBox_shuliang1_MouseUp);
         // 
         // dSkinLabel4
         // 
         this.dSkinLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.dSkinLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
         this.dSkinLabel4.Location = new System.Drawing.Point(159, 19);
         this.dSkinLabel4.Name = "dSkinLabel4";
         this.dSkinLabel4.Size = new System.Drawing.Size(161, 18);
         this.dSkinLabel4.TabIndex = 42;
         this.dSkinLabel4.Text = "个时每行打印一个宝贝(分页)";
         this.dSkinLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // txt_Fenge5
         // 
         this.txt_Fenge5.BitmapCache = false;
         this.txt_Fenge5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.txt_Fenge5.Location = new System.Drawing.Point(381, 17);
         this.txt_Fenge5.Name = "txt_Fenge5";
         this.txt_Fenge5.Size = new System.Drawing.Size(28, 23);
         this.txt_Fenge5.TabIndex = 41;
         this.txt_Fenge5.TransparencyKey = System.Drawing.Color.Empty;
         this.txt_Fenge5.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.txt_Fenge5.WaterText = "";
         this.txt_Fenge5.WaterTextOffset = new System.Drawing.Point(0, 0);
         // 
         // txtFenge5
         // 
         this.txtFenge5.BitmapCache = false;
         this.txtFenge5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.txtFenge5.Location = new System.Drawing.Point(414, 17);
         this.txtFenge5.Name = "txtFenge5";
         this.txtFenge5.Size = new System.Drawing.Size(28, 23);
         this.txtFenge5.TabIndex = 41;
         this.txtFenge5.TransparencyKey = System.Drawing.Color.Empty;
         this.txtFenge5.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.txtFenge5.WaterText = "";
         this.txtFenge5.WaterTextOffset = new System.Drawing.Point(0, 0);
         // 
         // dSkinLabel5
         // 
         this.dSkinLabel5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.dSkinLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
         this.dSkinLabel5.Location = new System.Drawing.Point(325, 19);
         this.dSkinLabel5.Name = "dSkinLabel5";
         this.dSkinLabel5.Size = new System.Drawing.Size(54, 18);
         this.dSkinLabel5.TabIndex = 40;
         this.dSkinLabel5.Text = "分割符：";
         this.dSkinLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // dSkinLabel6
         // 
         this.dSkinLabel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.dSkinLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
         this.dSkinLabel6.Location = new System.Drawing.Point(11, 19);
         this.dSkinLabel6.Name = "dSkinLabel6";
         this.dSkinLabel6.Size = new System.Drawing.Size(91, 18);
         this.dSkinLabel6.TabIndex = 39;
         this.dSkinLabel6.Text = "当宝贝数量少于";
         this.dSkinLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // txtHuanhang5
         // 
         this.txtHuanhang5.BitmapCache = false;
         this.txtHuanhang5.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
         this.txtHuanhang5.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
         this.txtHuanhang5.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
         this.txtHuanhang5.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
         this.txtHuanhang5.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
         this.txtHuanhang5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
         this.txtHuanhang5.Location = new System.Drawing.Point(108, 17);
         this.txtHuanhang5.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
         this.txtHuanhang5.Name = "txtHuanhang5";
         this.txtHuanhang5.Padding = new System.Windows.Forms.Padding(1);
         this.txtHuanhang5.RightBottom = ((System.Drawing.Image)(resources.GetObject("txtHuanhang5.RightBottom")));
         this.txtHuanhang5.Size = new System.Drawing.Size(45, 22);
         this.txtHuanhang5.TabIndex = 21;
         this.txtHuanhang5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.txtHuanhang5.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
         // 
         // checkBox_GoodsLocation5
         // 
         this.checkBox_GoodsLocation5.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.checkBox_GoodsLocation5.Checked = true;
      }
   }
}
