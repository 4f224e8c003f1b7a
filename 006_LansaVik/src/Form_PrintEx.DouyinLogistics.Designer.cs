using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SQLite;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Mail;
using System.Web;
using DSkin;
using DSkin.Forms;
using DSkin.DirectUI;
using Newtonsoft.Json;

namespace LansaVik
{
    public partial class Form_PrintEx : DSkinForm
    {
        /// <summary>
        /// Lays out the waybill settings panel; several controls start hidden, and the
        /// item-per-line threshold defaults to 7, capped at 20.
        /// </summary>
        private void InitializeComponentPart7()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_PrintEx));
            this.cb_myTem_dy.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_myTem_dy.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.cb_myTem_dy.FormattingEnabled = true;
            this.cb_myTem_dy.Location = new Point(54, 80);
            this.cb_myTem_dy.Name = "cb_myTem_dy";
            this.cb_myTem_dy.Size = new Size(132, 25);
            this.cb_myTem_dy.TabIndex = 60;
            this.cb_myTem_dy.SelectedIndexChanged += new EventHandler(this.cb_myTem_dy_SelectedIndexChanged);
            // 
            // cb_publictmp_dy
            // 
            this.cb_publictmp_dy.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_publictmp_dy.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.cb_publictmp_dy.FormattingEnabled = true;
            this.cb_publictmp_dy.Location = new Point(54, 51);
            this.cb_publictmp_dy.Name = "cb_publictmp_dy";
            this.cb_publictmp_dy.Size = new Size(132, 25);
            this.cb_publictmp_dy.TabIndex = 59;
            this.cb_publictmp_dy.SelectedIndexChanged += new EventHandler(this.cb_publictmp_dy_SelectedIndexChanged);
            // 
            // cmb_exData_dy
            // 
            this.cmb_exData_dy.BackColor = Color.White;
            this.cmb_exData_dy.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_exData_dy.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.cmb_exData_dy.FormattingEnabled = true;
            this.cmb_exData_dy.Items.AddRange(new object[] {
            "标准快递"});
            this.cmb_exData_dy.Location = new Point(236, 223);
            this.cmb_exData_dy.Name = "cmb_exData_dy";
            this.cmb_exData_dy.Size = new Size(128, 25);
            this.cmb_exData_dy.TabIndex = 58;
            this.cmb_exData_dy.Visible = false;
            // 
            // cmb_pay_dy
            // 
            this.cmb_pay_dy.BackColor = Color.White;
            this.cmb_pay_dy.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_pay_dy.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.cmb_pay_dy.FormattingEnabled = true;
            this.cmb_pay_dy.Items.AddRange(new object[] {
            "寄付月结",
            "寄付现结"});
            this.cmb_pay_dy.Location = new Point(236, 194);
            this.cmb_pay_dy.Name = "cmb_pay_dy";
            this.cmb_pay_dy.Size = new Size(128, 25);
            this.cmb_pay_dy.TabIndex = 58;
            this.cmb_pay_dy.Visible = false;
            // 
            // cb_productType_dy
            // 
            this.cb_productType_dy.BackColor = Color.White;
            this.cb_productType_dy.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_productType_dy.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.cb_productType_dy.FormattingEnabled = true;
            this.cb_productType_dy.Items.AddRange(new object[] {
            "标准快递"});
            this.cb_productType_dy.Location = new Point(236, 80);
            this.cb_productType_dy.Name = "cb_productType_dy";
            this.cb_productType_dy.Size = new Size(128, 25);
            this.cb_productType_dy.TabIndex = 58;
            // 
            // comGrid_dy
            // 
            this.comGrid_dy.BackColor = Color.White;
            this.comGrid_dy.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comGrid_dy.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.comGrid_dy.FormattingEnabled = true;
            this.comGrid_dy.Location = new Point(236, 22);
            this.comGrid_dy.Name = "comGrid_dy";
            this.comGrid_dy.Size = new Size(128, 25);
            this.comGrid_dy.TabIndex = 57;
            this.comGrid_dy.SelectedIndexChanged += new EventHandler(this.comGrid_dy_SelectedIndexChanged);
            // 
            // msgDiv4
            // 
            this.msgDiv4.AutoSize = true;
            this.msgDiv4.BackColor = Color.FromArgb(255, 255, 192);
            this.msgDiv4.Font = new Font("微软雅黑", 11F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.msgDiv4.ForeColor = Color.Red;
            this.msgDiv4.Location = new Point(3, 234);
            this.msgDiv4.MaximumSize = new Size(980, 525);
            this.msgDiv4.Name = "msgDiv4";
            this.msgDiv4.Padding = new Padding(7);
            this.msgDiv4.Size = new Size(89, 33);
            this.msgDiv4.TabIndex = 1;
            this.msgDiv4.Text = "msgDiv4";
            this.msgDiv4.Visible = false;
            // 
            // dSkinButton2
            // 
            this.dSkinButton2.AdaptImage = true;
            this.dSkinButton2.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.dSkinButton2.ButtonBorderColor = Color.Gray;
            this.dSkinButton2.ButtonBorderWidth = 1;
            this.dSkinButton2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Simple;
            this.dSkinButton2.Cursor = Cursors.Arrow;
            this.dSkinButton2.DialogResult = DialogResult.None;
            this.dSkinButton2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinButton2.HoverColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dSkinButton2.HoverImage = null;
            this.dSkinButton2.IsPureColor = false;
            this.dSkinButton2.Location = new Point(368, 196);
            this.dSkinButton2.Name = "dSkinButton2";
            this.dSkinButton2.NormalImage = null;
            this.dSkinButton2.PressColor = Color.Gray;
            this.dSkinButton2.PressedImage = null;
            this.dSkinButton2.Radius = 10;
            this.dSkinButton2.ShowButtonBorder = true;
            this.dSkinButton2.Size = new Size(104, 33);
            this.dSkinButton2.TabIndex = 46;
            this.dSkinButton2.Text = "更新大字笔";
            this.dSkinButton2.TextAlign = ContentAlignment.MiddleCenter;
            this.dSkinButton2.TextPadding = 0;
            this.dSkinButton2.Visible = false;
            // 
            // dSkinLabel47
            // 
            this.dSkinLabel47.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel47.Location = new Point(192, 25);
            this.dSkinLabel47.Name = "dSkinLabel47";
            this.dSkinLabel47.Size = new Size(42, 18);
            this.dSkinLabel47.TabIndex = 1;
            this.dSkinLabel47.Text = "快递：";
            this.dSkinLabel47.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dSkinButton16
            // 
            this.dSkinButton16.AdaptImage = true;
            this.dSkinButton16.ButtonBorderColor = Color.Gray;
            this.dSkinButton16.ButtonBorderWidth = 1;
            this.dSkinButton16.ButtonStyle = DSkin.DirectUI.ButtonStyles.Simple;
            this.dSkinButton16.Cursor = Cursors.Arrow;
            this.dSkinButton16.DialogResult = DialogResult.None;
            this.dSkinButton16.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinButton16.HoverColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dSkinButton16.HoverImage = null;
            this.dSkinButton16.IsPureColor = false;
            this.dSkinButton16.Location = new Point(368, 166);
            this.dSkinButton16.Name = "dSkinButton16";
            this.dSkinButton16.NormalImage = null;
            this.dSkinButton16.PressColor = Color.Gray;
            this.dSkinButton16.PressedImage = null;
            this.dSkinButton16.Radius = 10;
            this.dSkinButton16.ShowButtonBorder = true;
            this.dSkinButton16.Size = new Size(104, 27);
            this.dSkinButton16.TabIndex = 44;
            this.dSkinButton16.Text = "3.刷新面单";
            this.dSkinButton16.TextAlign = ContentAlignment.MiddleCenter;
            this.dSkinButton16.TextPadding = 0;
            this.dSkinButton16.Visible = false;
            // 
            // dSkinButton19
            // 
            this.dSkinButton19.AdaptImage = true;
            this.dSkinButton19.ButtonBorderColor = Color.Gray;
            this.dSkinButton19.ButtonBorderWidth = 1;
            this.dSkinButton19.ButtonStyle = DSkin.DirectUI.ButtonStyles.Simple;
            this.dSkinButton19.Cursor = Cursors.Arrow;
            this.dSkinButton19.DialogResult = DialogResult.None;
            this.dSkinButton19.Font = new Font("微软雅黑", 12F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinButton19.ForeColor = Color.DarkOrange;
            this.dSkinButton19.HoverColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dSkinButton19.HoverImage = null;
            this.dSkinButton19.IsPureColor = false;
            this.dSkinButton19.Location = new Point(368, 136);
            this.dSkinButton19.Name = "dSkinButton19";
            this.dSkinButton19.NormalImage = null;
            this.dSkinButton19.PressColor = Color.Gray;
            this.dSkinButton19.PressedImage = null;
            this.dSkinButton19.Radius = 10;
            this.dSkinButton19.ShowButtonBorder = true;
            this.dSkinButton19.Size = new Size(104, 27);
            this.dSkinButton19.TabIndex = 43;
            this.dSkinButton19.Text = "2.共享面单";
            this.dSkinButton19.TextAlign = ContentAlignment.MiddleCenter;
            this.dSkinButton19.TextPadding = 0;
            this.dSkinButton19.Click += new EventHandler(this.dSkinButton19_Click);
            // 
            // dSkinButton20
            // 
            this.dSkinButton20.AdaptImage = true;
            this.dSkinButton20.ButtonBorderColor = Color.Gray;
            this.dSkinButton20.ButtonBorderWidth = 1;
            this.dSkinButton20.ButtonStyle = DSkin.DirectUI.ButtonStyles.Simple;
            this.dSkinButton20.Cursor = Cursors.Arrow;
            this.dSkinButton20.DialogResult = DialogResult.None;
            this.dSkinButton20.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinButton20.HoverColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dSkinButton20.HoverImage = null;
            this.dSkinButton20.IsPureColor = false;
            this.dSkinButton20.Location = new Point(369, 106);
            this.dSkinButton20.Name = "dSkinButton20";
            this.dSkinButton20.NormalImage = null;
            this.dSkinButton20.PressColor = Color.Gray;
            this.dSkinButton20.PressedImage = null;
            this.dSkinButton20.Radius = 10;
            this.dSkinButton20.ShowButtonBorder = true;
            this.dSkinButton20.Size = new Size(104, 27);
            this.dSkinButton20.TabIndex = 42;
            this.dSkinButton20.Text = "1.申请面单";
            this.dSkinButton20.TextAlign = ContentAlignment.MiddleCenter;
            this.dSkinButton20.TextPadding = 0;
            this.dSkinButton20.Click += new EventHandler(this.dSkinButton6_Click);
            // 
            // txt_duli_dy
            // 
            this.txt_duli_dy.BitmapCache = false;
            this.txt_duli_dy.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_duli_dy.Location = new Point(236, 52);
            this.txt_duli_dy.Name = "txt_duli_dy";
            this.txt_duli_dy.Size = new Size(128, 23);
            this.txt_duli_dy.TabIndex = 36;
            this.txt_duli_dy.TransparencyKey = Color.Empty;
            this.txt_duli_dy.Visible = false;
            this.txt_duli_dy.WaterFont = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.txt_duli_dy.WaterText = "独立顾客编码找顺丰要";
            this.txt_duli_dy.WaterTextOffset = new Point(3, 4);
            // 
            // txt_settleAccount_dy
            // 
            this.txt_settleAccount_dy.BitmapCache = false;
            this.txt_settleAccount_dy.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_settleAccount_dy.Location = new Point(235, 136);
            this.txt_settleAccount_dy.Name = "txt_settleAccount_dy";
            this.txt_settleAccount_dy.Size = new Size(128, 23);
            this.txt_settleAccount_dy.TabIndex = 36;
            this.txt_settleAccount_dy.TransparencyKey = Color.Empty;
            this.txt_settleAccount_dy.Visible = false;
            this.txt_settleAccount_dy.WaterFont = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_settleAccount_dy.WaterText = "月结账号";
            this.txt_settleAccount_dy.WaterTextOffset = new Point(3, 4);
            // 
            // txt_kdbm_dy
            // 
            this.txt_kdbm_dy.BitmapCache = false;
            this.txt_kdbm_dy.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_kdbm_dy.Location = new Point(236, 109);
            this.txt_kdbm_dy.Name = "txt_kdbm_dy";
            this.txt_kdbm_dy.Size = new Size(128, 23);
            this.txt_kdbm_dy.TabIndex = 36;
            this.txt_kdbm_dy.TransparencyKey = Color.Empty;
            this.txt_kdbm_dy.WaterFont = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_kdbm_dy.WaterText = "快递员编码";
            this.txt_kdbm_dy.WaterTextOffset = new Point(3, 4);
            // 
            // txt_goodType_dy
            // 
            this.txt_goodType_dy.BitmapCache = false;
            this.txt_goodType_dy.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_goodType_dy.Location = new Point(54, 109);
            this.txt_goodType_dy.Name = "txt_goodType_dy";
            this.txt_goodType_dy.Size = new Size(132, 23);
            this.txt_goodType_dy.TabIndex = 36;
            this.txt_goodType_dy.TransparencyKey = Color.Empty;
            this.txt_goodType_dy.WaterFont = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_goodType_dy.WaterText = "如：衣服、饰品";
            this.txt_goodType_dy.WaterTextOffset = new Point(3, 4);
            // 
            // label_shengyu_dy
            // 
            this.label_shengyu_dy.ForeColor = Color.Red;
            this.label_shengyu_dy.Location = new Point(77, 201);
            this.label_shengyu_dy.Name = "label_shengyu_dy";
            this.label_shengyu_dy.Size = new Size(2, 16);
            this.label_shengyu_dy.TabIndex = 15;
            // 
            // bt_dayin_dy
            // 
            this.bt_dayin_dy.AdaptImage = true;
            this.bt_dayin_dy.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.bt_dayin_dy.ButtonBorderColor = Color.Gray;
            this.bt_dayin_dy.ButtonBorderWidth = 1;
            this.bt_dayin_dy.ButtonStyle = DSkin.DirectUI.ButtonStyles.Simple;
            this.bt_dayin_dy.Cursor = Cursors.Arrow;
            this.bt_dayin_dy.DialogResult = DialogResult.None;
            this.bt_dayin_dy.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_dayin_dy.HoverColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.bt_dayin_dy.HoverImage = null;
            this.bt_dayin_dy.IsPureColor = false;
            this.bt_dayin_dy.Location = new Point(368, 234);
            this.bt_dayin_dy.Name = "bt_dayin_dy";
            this.bt_dayin_dy.NormalImage = null;
            this.bt_dayin_dy.PressColor = Color.Gray;
            this.bt_dayin_dy.PressedImage = null;
            this.bt_dayin_dy.Radius = 10;
            this.bt_dayin_dy.ShowButtonBorder = true;
            this.bt_dayin_dy.Size = new Size(104, 33);
            this.bt_dayin_dy.TabIndex = 14;
            this.bt_dayin_dy.Text = "打印电子面单";
            this.bt_dayin_dy.TextAlign = ContentAlignment.MiddleCenter;
            this.bt_dayin_dy.TextPadding = 0;
            this.bt_dayin_dy.Click += new EventHandler(this.Bt_dayin_dy_Click);
            // 
            // dSkinButton22
            // 
            this.dSkinButton22.AdaptImage = true;
            this.dSkinButton22.ButtonBorderColor = Color.Gray;
            this.dSkinButton22.ButtonBorderWidth = 1;
            this.dSkinButton22.ButtonStyle = DSkin.DirectUI.ButtonStyles.Simple;
            this.dSkinButton22.Cursor = Cursors.Arrow;
            this.dSkinButton22.DialogResult = DialogResult.None;
            this.dSkinButton22.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinButton22.HoverColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dSkinButton22.HoverImage = null;
            this.dSkinButton22.IsPureColor = false;
            this.dSkinButton22.Location = new Point(369, 50);
            this.dSkinButton22.Name = "dSkinButton22";
            this.dSkinButton22.NormalImage = null;
            this.dSkinButton22.PressColor = Color.Gray;
            this.dSkinButton22.PressedImage = null;
            this.dSkinButton22.Radius = 10;
            this.dSkinButton22.ShowButtonBorder = true;
            this.dSkinButton22.Size = new Size(104, 27);
            this.dSkinButton22.TabIndex = 14;
            this.dSkinButton22.Text = "云模板编辑器";
            this.dSkinButton22.TextAlign = ContentAlignment.MiddleCenter;
            this.dSkinButton22.TextPadding = 0;
            this.dSkinButton22.Click += new EventHandler(this.dSkinButton22_Click);
            // 
            // lb_exData_dy
            // 
            this.lb_exData_dy.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_exData_dy.Location = new Point(159, 225);
            this.lb_exData_dy.Name = "lb_exData_dy";
            this.lb_exData_dy.Size = new Size(66, 18);
            this.lb_exData_dy.TabIndex = 10;
            this.lb_exData_dy.Text = "产品类型：";
            this.lb_exData_dy.TextAlign = ContentAlignment.MiddleLeft;
            this.lb_exData_dy.Visible = false;
            // 
            // bt_saveset_dy
            // 
            this.bt_saveset_dy.AdaptImage = true;
            this.bt_saveset_dy.ButtonBorderColor = Color.Gray;
            this.bt_saveset_dy.ButtonBorderWidth = 1;
            this.bt_saveset_dy.ButtonStyle = DSkin.DirectUI.ButtonStyles.Simple;
            this.bt_saveset_dy.Cursor = Cursors.Arrow;
            this.bt_saveset_dy.DialogResult = DialogResult.None;
            this.bt_saveset_dy.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_saveset_dy.ForeColor = Color.Red;
            this.bt_saveset_dy.HoverColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.bt_saveset_dy.HoverImage = null;
            this.bt_saveset_dy.IsPureColor = false;
            this.bt_saveset_dy.Location = new Point(368, 21);
            this.bt_saveset_dy.Name = "bt_saveset_dy";
            this.bt_saveset_dy.NormalImage = null;
            this.bt_saveset_dy.PressColor = Color.Gray;
            this.bt_saveset_dy.PressedImage = null;
            this.bt_saveset_dy.Radius = 10;
            this.bt_saveset_dy.ShowButtonBorder = true;
            this.bt_saveset_dy.Size = new Size(104, 27);
            this.bt_saveset_dy.TabIndex = 14;
            this.bt_saveset_dy.Text = "保存设置";
            this.bt_saveset_dy.TextAlign = ContentAlignment.MiddleCenter;
            this.bt_saveset_dy.TextPadding = 0;
            this.bt_saveset_dy.Click += new EventHandler(this.Bt_saveset_dy_Click);
            // 
            // lb_duli_dy
            // 
            this.lb_duli_dy.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_duli_dy.Location = new Point(192, 55);
            this.lb_duli_dy.Name = "lb_duli_dy";
            this.lb_duli_dy.Size = new Size(42, 18);
            this.lb_duli_dy.TabIndex = 6;
            this.lb_duli_dy.Text = "独立：";
            this.lb_duli_dy.TextAlign = ContentAlignment.MiddleLeft;
            this.lb_duli_dy.Visible = false;
            // 
            // lb_pay_dy
            // 
            this.lb_pay_dy.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_pay_dy.Location = new Point(159, 199);
            this.lb_pay_dy.Name = "lb_pay_dy";
            this.lb_pay_dy.Size = new Size(66, 18);
            this.lb_pay_dy.TabIndex = 10;
            this.lb_pay_dy.Text = "付款方式：";
            this.lb_pay_dy.TextAlign = ContentAlignment.MiddleLeft;
            this.lb_pay_dy.Visible = false;
            // 
            // lb_dy_zhanghao
            // 
            this.lb_dy_zhanghao.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_dy_zhanghao.Location = new Point(192, 139);
            this.lb_dy_zhanghao.Name = "lb_dy_zhanghao";
            this.lb_dy_zhanghao.Size = new Size(42, 18);
            this.lb_dy_zhanghao.TabIndex = 6;
            this.lb_dy_zhanghao.Text = "账号：";
            this.lb_dy_zhanghao.TextAlign = ContentAlignment.MiddleLeft;
            this.lb_dy_zhanghao.Visible = false;
            // 
            // dSkinLabel88
            // 
            this.dSkinLabel88.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel88.Location = new Point(192, 83);
            this.dSkinLabel88.Name = "dSkinLabel88";
            this.dSkinLabel88.Size = new Size(42, 18);
            this.dSkinLabel88.TabIndex = 10;
            this.dSkinLabel88.Text = "服务：";
            this.dSkinLabel88.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel89
            // 
            this.dSkinLabel89.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel89.Location = new Point(192, 111);
            this.dSkinLabel89.Name = "dSkinLabel89";
            this.dSkinLabel89.Size = new Size(42, 18);
            this.dSkinLabel89.TabIndex = 6;
            this.dSkinLabel89.Text = "编码：";
            this.dSkinLabel89.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel90
            // 
            this.dSkinLabel90.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel90.ForeColor = Color.Red;
            this.dSkinLabel90.Location = new Point(5, 25);
            this.dSkinLabel90.Name = "dSkinLabel90";
            this.dSkinLabel90.Size = new Size(42, 18);
            this.dSkinLabel90.TabIndex = 6;
            this.dSkinLabel90.Text = "账号：";
            this.dSkinLabel90.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel91
            // 
            this.dSkinLabel91.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel91.Location = new Point(5, 111);
            this.dSkinLabel91.Name = "dSkinLabel91";
            this.dSkinLabel91.Size = new Size(42, 18);
            this.dSkinLabel91.TabIndex = 6;
            this.dSkinLabel91.Text = "内件：";
            this.dSkinLabel91.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel92
            // 
            this.dSkinLabel92.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel92.Location = new Point(5, 199);
            this.dSkinLabel92.Name = "dSkinLabel92";
            this.dSkinLabel92.Size = new Size(66, 18);
            this.dSkinLabel92.TabIndex = 5;
            this.dSkinLabel92.Text = "剩余单数：";
            this.dSkinLabel92.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel93
            // 
            this.dSkinLabel93.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel93.Location = new Point(5, 169);
            this.dSkinLabel93.Name = "dSkinLabel93";
            this.dSkinLabel93.Size = new Size(54, 18);
            this.dSkinLabel93.TabIndex = 3;
            this.dSkinLabel93.Text = "申请地：";
            this.dSkinLabel93.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel94
            // 
            this.dSkinLabel94.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel94.Location = new Point(5, 83);
            this.dSkinLabel94.Name = "dSkinLabel94";
            this.dSkinLabel94.Size = new Size(42, 18);
            this.dSkinLabel94.TabIndex = 2;
            this.dSkinLabel94.Text = "模板：";
            this.dSkinLabel94.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel95
            // 
            this.dSkinLabel95.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel95.Location = new Point(5, 54);
            this.dSkinLabel95.Name = "dSkinLabel95";
            this.dSkinLabel95.Size = new Size(42, 18);
            this.dSkinLabel95.TabIndex = 2;
            this.dSkinLabel95.Text = "布局：";
            this.dSkinLabel95.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel96
            // 
            this.dSkinLabel96.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel96.Location = new Point(5, 139);
            this.dSkinLabel96.Name = "dSkinLabel96";
            this.dSkinLabel96.Size = new Size(42, 18);
            this.dSkinLabel96.TabIndex = 2;
            this.dSkinLabel96.Text = "网点：";
            this.dSkinLabel96.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel97
            // 
            this.dSkinLabel97.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel97.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.dSkinLabel97.Location = new Point(148, 40);
            this.dSkinLabel97.Name = "dSkinLabel97";
            this.dSkinLabel97.Size = new Size(29, 18);
            this.dSkinLabel97.TabIndex = 87;
            this.dSkinLabel97.Text = "毫米";
            this.dSkinLabel97.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dSkinGroupBox8
            // 
            this.dSkinGroupBox8.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.dSkinGroupBox8.BackColor = Color.Transparent;
            this.dSkinGroupBox8.Controls.Add(this.checkBox_PrintShortName4);
            this.dSkinGroupBox8.Controls.Add(this.checkBox_shuliang4);
            this.dSkinGroupBox8.Controls.Add(this.dSkinLabel98);
            this.dSkinGroupBox8.Controls.Add(this.txt_Fenge4);
            this.dSkinGroupBox8.Controls.Add(this.txtFenge4);
            this.dSkinGroupBox8.Controls.Add(this.dSkinLabel99);
            this.dSkinGroupBox8.Controls.Add(this.dSkinLabel100);
            this.dSkinGroupBox8.Controls.Add(this.txtHuanhang4);
            this.dSkinGroupBox8.Controls.Add(this.checkBox_GoodsLocation4);
            this.dSkinGroupBox8.Controls.Add(this.checkBox_PrintInfo4);
            this.dSkinGroupBox8.Controls.Add(this.checkBox_PrintGoodsName4);
            this.dSkinGroupBox8.Controls.Add(this.checkBox_PrintGoodsNameS4);
            this.dSkinGroupBox8.Controls.Add(this.checkBox_Dan4);
            this.dSkinGroupBox8.Controls.Add(this.checkBox_danwei4);
            this.dSkinGroupBox8.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinGroupBox8.Location = new Point(5, 138);
            this.dSkinGroupBox8.Name = "dSkinGroupBox8";
            this.dSkinGroupBox8.RightBottom = ((Image)(resources.GetObject("dSkinGroupBox8.RightBottom")));
            this.dSkinGroupBox8.Size = new Size(481, 90);
            this.dSkinGroupBox8.TabIndex = 80;
            this.dSkinGroupBox8.Text = "宝贝信息(对应面单产品明细)";
            // 
            // checkBox_PrintShortName4
            // 
            this.checkBox_PrintShortName4.CheckAlign = ContentAlignment.MiddleLeft;
            this.checkBox_PrintShortName4.Checked = true;
            this.checkBox_PrintShortName4.CheckFlagColor = Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_PrintShortName4.CheckFlagColorDisabled = Color.Gray;
            this.checkBox_PrintShortName4.CheckRectBackColorDisabled = Color.Silver;
            this.checkBox_PrintShortName4.CheckRectBackColorHighLight = Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintShortName4.CheckRectBackColorNormal = Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintShortName4.CheckRectBackColorPressed = Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_PrintShortName4.CheckRectColor = Color.DodgerBlue;
            this.checkBox_PrintShortName4.CheckRectColorDisabled = Color.Gray;
            this.checkBox_PrintShortName4.CheckRectWidth = 14;
            this.checkBox_PrintShortName4.CheckState = CheckState.Checked;
            this.checkBox_PrintShortName4.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_PrintShortName4.InnerPaddingWidth = 2;
            this.checkBox_PrintShortName4.InnerRectInflate = 3;
            this.checkBox_PrintShortName4.Location = new Point(125, 41);
            this.checkBox_PrintShortName4.Name = "checkBox_PrintShortName4";
            this.checkBox_PrintShortName4.Size = new Size(100, 21);
            this.checkBox_PrintShortName4.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_PrintShortName4.TabIndex = 57;
            this.checkBox_PrintShortName4.Text = "打印商品简称";
            this.checkBox_PrintShortName4.TextColorDisabled = Color.Gray;
            this.checkBox_PrintShortName4.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_PrintShortName4.MouseUp += new MouseEventHandler(this.CheckBox_PrintShortName_MouseUp);
            // 
            // checkBox_shuliang4
            // 
            this.checkBox_shuliang4.CheckAlign = ContentAlignment.MiddleLeft;
            this.checkBox_shuliang4.Checked = true;
            this.checkBox_shuliang4.CheckFlagColor = Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_shuliang4.CheckFlagColorDisabled = Color.Gray;
            this.checkBox_shuliang4.CheckRectBackColorDisabled = Color.Silver;
            this.checkBox_shuliang4.CheckRectBackColorHighLight = Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_shuliang4.CheckRectBackColorNormal = Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_shuliang4.CheckRectBackColorPressed = Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_shuliang4.CheckRectColor = Color.DodgerBlue;
            this.checkBox_shuliang4.CheckRectColorDisabled = Color.Gray;
            this.checkBox_shuliang4.CheckRectWidth = 14;
            this.checkBox_shuliang4.CheckState = CheckState.Checked;
            this.checkBox_shuliang4.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_shuliang4.InnerPaddingWidth = 2;
            this.checkBox_shuliang4.InnerRectInflate = 3;
            this.checkBox_shuliang4.Location = new Point(345, 66);
            this.checkBox_shuliang4.Name = "checkBox_shuliang4";
            this.checkBox_shuliang4.Size = new Size(75, 21);
            this.checkBox_shuliang4.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_shuliang4.TabIndex = 12;
            this.checkBox_shuliang4.Text = "打印数量";
            this.checkBox_shuliang4.TextColorDisabled = Color.Gray;
            this.checkBox_shuliang4.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_shuliang4.MouseUp += new MouseEventHandler(this.checkBox_shuliang1_MouseUp);
            // 
            // dSkinLabel98
            // 
            this.dSkinLabel98.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel98.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.dSkinLabel98.Location = new Point(159, 19);
            this.dSkinLabel98.Name = "dSkinLabel98";
            this.dSkinLabel98.Size = new Size(128, 18);
            this.dSkinLabel98.TabIndex = 42;
            this.dSkinLabel98.Text = "个时每行打印一个宝贝";
            this.dSkinLabel98.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txt_Fenge4
            // 
            this.txt_Fenge4.BitmapCache = false;
            this.txt_Fenge4.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_Fenge4.Location = new Point(381, 17);
            this.txt_Fenge4.Name = "txt_Fenge4";
            this.txt_Fenge4.Size = new Size(28, 23);
            this.txt_Fenge4.TabIndex = 41;
            this.txt_Fenge4.TransparencyKey = Color.Empty;
            this.txt_Fenge4.WaterFont = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_Fenge4.WaterText = "";
            this.txt_Fenge4.WaterTextOffset = new Point(0, 0);
            // 
            // txtFenge4
            // 
            this.txtFenge4.BitmapCache = false;
            this.txtFenge4.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.txtFenge4.Location = new Point(414, 17);
            this.txtFenge4.Name = "txtFenge4";
            this.txtFenge4.Size = new Size(28, 23);
            this.txtFenge4.TabIndex = 41;
            this.txtFenge4.TransparencyKey = Color.Empty;
            this.txtFenge4.WaterFont = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.txtFenge4.WaterText = "";
            this.txtFenge4.WaterTextOffset = new Point(0, 0);
            // 
            // dSkinLabel99
            // 
            this.dSkinLabel99.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel99.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.dSkinLabel99.Location = new Point(325, 19);
            this.dSkinLabel99.Name = "dSkinLabel99";
            this.dSkinLabel99.Size = new Size(54, 18);
            this.dSkinLabel99.TabIndex = 40;
            this.dSkinLabel99.Text = "分割符：";
            this.dSkinLabel99.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel100
            // 
            this.dSkinLabel100.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel100.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.dSkinLabel100.Location = new Point(11, 19);
            this.dSkinLabel100.Name = "dSkinLabel100";
            this.dSkinLabel100.Size = new Size(91, 18);
            this.dSkinLabel100.TabIndex = 39;
            this.dSkinLabel100.Text = "当宝贝数量少于";
            this.dSkinLabel100.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtHuanhang4
            // 
            this.txtHuanhang4.BitmapCache = false;
            this.txtHuanhang4.Borders.AllColor = Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txtHuanhang4.Borders.BottomColor = Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txtHuanhang4.Borders.LeftColor = Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txtHuanhang4.Borders.RightColor = Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txtHuanhang4.Borders.TopColor = Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.txtHuanhang4.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.txtHuanhang4.Location = new Point(108, 17);
            this.txtHuanhang4.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.txtHuanhang4.Name = "txtHuanhang4";
            this.txtHuanhang4.Padding = new Padding(1);
            this.txtHuanhang4.RightBottom = ((Image)(resources.GetObject("txtHuanhang4.RightBottom")));
            this.txtHuanhang4.Size = new Size(45, 22);
            this.txtHuanhang4.TabIndex = 21;
            this.txtHuanhang4.TextAlign = HorizontalAlignment.Center;
            this.txtHuanhang4.Value = new decimal(new int[] {
            7,
            0,
            0,
            0});
            // 
            // checkBox_GoodsLocation4
            // 
            this.checkBox_GoodsLocation4.CheckAlign = ContentAlignment.MiddleLeft;
            this.checkBox_GoodsLocation4.Checked = true;
            this.checkBox_GoodsLocation4.CheckFlagColor = Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_GoodsLocation4.CheckFlagColorDisabled = Color.Gray;
            this.checkBox_GoodsLocation4.CheckRectBackColorDisabled = Color.Silver;
            this.checkBox_GoodsLocation4.CheckRectBackColorHighLight = Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_GoodsLocation4.CheckRectBackColorNormal = Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_GoodsLocation4.CheckRectBackColorPressed = Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_GoodsLocation4.CheckRectColor = Color.DodgerBlue;
            this.checkBox_GoodsLocation4.CheckRectColorDisabled = Color.Gray;
            this.checkBox_GoodsLocation4.CheckRectWidth = 14;
            this.checkBox_GoodsLocation4.CheckState = CheckState.Checked;
            this.checkBox_GoodsLocation4.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_GoodsLocation4.InnerPaddingWidth = 2;
            this.checkBox_GoodsLocation4.InnerRectInflate = 3;
            this.checkBox_GoodsLocation4.Location = new Point(125, 66);
            this.checkBox_GoodsLocation4.Name = "checkBox_GoodsLocation4";
            this.checkBox_GoodsLocation4.Size = new Size(75, 21);
            this.checkBox_GoodsLocation4.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_GoodsLocation4.TabIndex = 11;
            this.checkBox_GoodsLocation4.Text = "打印货位";
            this.checkBox_GoodsLocation4.TextColorDisabled = Color.Gray;
            this.checkBox_GoodsLocation4.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_GoodsLocation4.MouseUp += new MouseEventHandler(this.CheckBox_GoodsLocation_MouseUp);
            // 
            // checkBox_PrintInfo4
            // 
            this.checkBox_PrintInfo4.CheckAlign = ContentAlignment.MiddleLeft;
            this.checkBox_PrintInfo4.Checked = true;
            this.checkBox_PrintInfo4.CheckFlagColor = Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_PrintInfo4.CheckFlagColorDisabled = Color.Gray;
            this.checkBox_PrintInfo4.CheckRectBackColorDisabled = Color.Silver;
            this.checkBox_PrintInfo4.CheckRectBackColorHighLight = Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintInfo4.CheckRectBackColorNormal = Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintInfo4.CheckRectBackColorPressed = Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_PrintInfo4.CheckRectColor = Color.DodgerBlue;
            this.checkBox_PrintInfo4.CheckRectColorDisabled = Color.Gray;
            this.checkBox_PrintInfo4.CheckRectWidth = 14;
            this.checkBox_PrintInfo4.CheckState = CheckState.Checked;
            this.checkBox_PrintInfo4.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_PrintInfo4.InnerPaddingWidth = 2;
            this.checkBox_PrintInfo4.InnerRectInflate = 3;
            this.checkBox_PrintInfo4.Location = new Point(239, 66);
            this.checkBox_PrintInfo4.Name = "checkBox_PrintInfo4";
            this.checkBox_PrintInfo4.Size = new Size(100, 21);
            this.checkBox_PrintInfo4.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_PrintInfo4.TabIndex = 5;
            this.checkBox_PrintInfo4.Text = "打印销售属性";
            this.checkBox_PrintInfo4.TextColorDisabled = Color.Gray;
            this.checkBox_PrintInfo4.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_PrintInfo4.MouseUp += new MouseEventHandler(this.CheckBox_PrintInfo_MouseUp);
            // 
            // checkBox_PrintGoodsName4
            // 
            this.checkBox_PrintGoodsName4.CheckAlign = ContentAlignment.MiddleLeft;
            this.checkBox_PrintGoodsName4.Checked = true;
            this.checkBox_PrintGoodsName4.CheckFlagColor = Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_PrintGoodsName4.CheckFlagColorDisabled = Color.Gray;
            this.checkBox_PrintGoodsName4.CheckRectBackColorDisabled = Color.Silver;
            this.checkBox_PrintGoodsName4.CheckRectBackColorHighLight = Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintGoodsName4.CheckRectBackColorNormal = Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintGoodsName4.CheckRectBackColorPressed = Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_PrintGoodsName4.CheckRectColor = Color.DodgerBlue;
            this.checkBox_PrintGoodsName4.CheckRectColorDisabled = Color.Gray;
            this.checkBox_PrintGoodsName4.CheckRectWidth = 14;
            this.checkBox_PrintGoodsName4.CheckState = CheckState.Checked;
            this.checkBox_PrintGoodsName4.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_PrintGoodsName4.InnerPaddingWidth = 2;
            this.checkBox_PrintGoodsName4.InnerRectInflate = 3;
            this.checkBox_PrintGoodsName4.Location = new Point(11, 41);
            this.checkBox_PrintGoodsName4.Name = "checkBox_PrintGoodsName4";
            this.checkBox_PrintGoodsName4.Size = new Size(100, 21);
            this.checkBox_PrintGoodsName4.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_PrintGoodsName4.TabIndex = 4;
            this.checkBox_PrintGoodsName4.Text = "打印商品名称";
            this.checkBox_PrintGoodsName4.TextColorDisabled = Color.Gray;
            this.checkBox_PrintGoodsName4.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_PrintGoodsName4.MouseUp += new MouseEventHandler(this.CheckBox_PrintGoodsName_MouseUp);
            // 
            // checkBox_PrintGoodsNameS4
            // 
            this.checkBox_PrintGoodsNameS4.CheckAlign = ContentAlignment.MiddleLeft;
            this.checkBox_PrintGoodsNameS4.Checked = true;
            this.checkBox_PrintGoodsNameS4.CheckFlagColor = Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_PrintGoodsNameS4.CheckFlagColorDisabled = Color.Gray;
            this.checkBox_PrintGoodsNameS4.CheckRectBackColorDisabled = Color.Silver;
            this.checkBox_PrintGoodsNameS4.CheckRectBackColorHighLight = Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintGoodsNameS4.CheckRectBackColorNormal = Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_PrintGoodsNameS4.CheckRectBackColorPressed = Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_PrintGoodsNameS4.CheckRectColor = Color.DodgerBlue;
            this.checkBox_PrintGoodsNameS4.CheckRectColorDisabled = Color.Gray;
            this.checkBox_PrintGoodsNameS4.CheckRectWidth = 14;
            this.checkBox_PrintGoodsNameS4.CheckState = CheckState.Checked;
            this.checkBox_PrintGoodsNameS4.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_PrintGoodsNameS4.InnerPaddingWidth = 2;
            this.checkBox_PrintGoodsNameS4.InnerRectInflate = 3;
            this.checkBox_PrintGoodsNameS4.Location = new Point(239, 41);
            this.checkBox_PrintGoodsNameS4.Name = "checkBox_PrintGoodsNameS4";
            this.checkBox_PrintGoodsNameS4.Size = new Size(75, 21);
            this.checkBox_PrintGoodsNameS4.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_PrintGoodsNameS4.TabIndex = 1;
            this.checkBox_PrintGoodsNameS4.Text = "打印货号";
            this.checkBox_PrintGoodsNameS4.TextColorDisabled = Color.Gray;
            this.checkBox_PrintGoodsNameS4.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.checkBox_PrintGoodsNameS4.MouseUp += new MouseEventHandler(this.CheckBox_PrintGoodsNameS_MouseUp);
            // 
            // checkBox_Dan4
            // 
            this.checkBox_Dan4.CheckAlign = ContentAlignment.MiddleLeft;
            this.checkBox_Dan4.Checked = true;
            this.checkBox_Dan4.CheckFlagColor = Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.checkBox_Dan4.CheckFlagColorDisabled = Color.Gray;
            this.checkBox_Dan4.CheckRectBackColorDisabled = Color.Silver;
            this.checkBox_Dan4.CheckRectBackColorHighLight = Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_Dan4.CheckRectBackColorNormal = Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.checkBox_Dan4.CheckRectBackColorPressed = Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.checkBox_Dan4.CheckRectColor = Color.DodgerBlue;
            this.checkBox_Dan4.CheckRectColorDisabled = Color.Gray;
            this.checkBox_Dan4.CheckRectWidth = 14;
            this.checkBox_Dan4.CheckState = CheckState.Checked;
            this.checkBox_Dan4.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.checkBox_Dan4.InnerPaddingWidth = 2;
            this.checkBox_Dan4.InnerRectInflate = 3;
            this.checkBox_Dan4.Location = new Point(345, 41);
            this.checkBox_Dan4.Name = "checkBox_Dan4";
            this.checkBox_Dan4.Size = new Size(100, 21);
            this.checkBox_Dan4.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_Dan4.TabIndex = 3;
            this.checkBox_Dan4.Text = "打印单品货号";
        }
    }
}
