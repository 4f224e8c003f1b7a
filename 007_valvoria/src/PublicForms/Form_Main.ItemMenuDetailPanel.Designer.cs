using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Media;
using System.Security;
using System.Resources;
using valvoria.Properties;
using Newtonsoft.Json;
using fenlanix;
using dallelor;
using LansaVik;

namespace valvoria.PublicForms
{
public partial class Form_Main : DSkin.Forms.DSkinForm
    {
        /// <summary>
        /// Builds the item context menu and a 10-column, 5-row order panel; the name, mobile and
        /// tracking-number copy buttons share one click handler.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            ((DSkin.DirectUI.DuiBaseControl)this.gridlist_entries.VScrollBar).Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridlist_entries.VScrollBar.LargeChange = 1000;
            ((DSkin.DirectUI.DuiBaseControl)this.gridlist_entries.VScrollBar).Location = new System.Drawing.Point(1007, 1);
            ((DSkin.DirectUI.DuiBaseControl)this.gridlist_entries.VScrollBar).Margin = new System.Windows.Forms.Padding(1);
            this.gridlist_entries.VScrollBar.Maximum = 10000;
            ((DSkin.DirectUI.DuiBaseControl)this.gridlist_entries.VScrollBar).Name = "";
            this.gridlist_entries.VScrollBar.ScrollBarPartitionWidth = new System.Windows.Forms.Padding(5);
            ((DSkin.DirectUI.DuiBaseControl)this.gridlist_entries.VScrollBar).Size = new System.Drawing.Size(12, 115);
            this.gridlist_entries.VScrollBar.SmallChange = 500;
            ((DSkin.DirectUI.DuiBaseControl)this.gridlist_entries.VScrollBar).Visible = false;
            this.gridlist_entries.ItemDoubleClick += new System.EventHandler<DSkin.Controls.DSkinGridListMouseEventArgs>(this.gridlist_entries_ItemDoubleClick);
            this.gridlist_entries.DataSourceChanged += new System.EventHandler(this.gridlist_entries_DataSourceChanged);
            this.dSkinContextMenuStrip2.Arrow = System.Drawing.Color.Black;
            this.dSkinContextMenuStrip2.Back = System.Drawing.Color.White;
            this.dSkinContextMenuStrip2.BackRadius = 4;
            this.dSkinContextMenuStrip2.Base = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(200)))), ((int)(((byte)(254)))));
            this.dSkinContextMenuStrip2.CheckedImage = null;
            this.dSkinContextMenuStrip2.DropDownImageSeparator = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.dSkinContextMenuStrip2.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.dSkinContextMenuStrip2.Fore = System.Drawing.Color.Black;
            this.dSkinContextMenuStrip2.HoverFore = System.Drawing.Color.White;
            this.dSkinContextMenuStrip2.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.dSkinContextMenuStrip2.ItemAnamorphosis = true;
            this.dSkinContextMenuStrip2.ItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.dSkinContextMenuStrip2.ItemBorderShow = true;
            this.dSkinContextMenuStrip2.ItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.dSkinContextMenuStrip2.ItemPressed = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.dSkinContextMenuStrip2.ItemRadius = 4;
            this.dSkinContextMenuStrip2.ItemRadiusStyle = DSkin.Common.RoundStyle.All;
            this.dSkinContextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.设置商品可以发货ToolStripMenuItem,
            this.部分发货ToolStripMenuItem,
            this.同步商品简称ToolStripMenuItem,
            this.下载此宝贝ToolStripMenuItem,
            this.打开商品链接ToolStripMenuItem,
            this.toolStripMenuItem6,
            this.复制快速下单信息ToolStripMenuItem,
            this.复制商品ToolStripMenuItem,
            this.复制商品名称ToolStripMenuItem,
            this.复制销售属性ToolStripMenuItem,
            this.复制商品货号ToolStripMenuItem,
            this.复制单品货号ToolStripMenuItem,
            this.复制商品简称ToolStripMenuItem,
            this.复制商品链接ToolStripMenuItem,
            this.复制商品图片ToolStripMenuItem,
            this.toolStripMenuItem8,
            this.部分打印快递单ToolStripMenuItem,
            this.部分打印发货单ToolStripMenuItem,
            this.设置不减库存ToolStripMenuItem,
            this.恢复减库存ToolStripMenuItem});
            this.dSkinContextMenuStrip2.ItemSplitter = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.dSkinContextMenuStrip2.ItemSplitterShadowColor = System.Drawing.SystemColors.ControlLightLight;
            this.dSkinContextMenuStrip2.Name = "dSkinContextMenuStrip2";
            this.dSkinContextMenuStrip2.RadiusStyle = DSkin.Common.RoundStyle.All;
            this.dSkinContextMenuStrip2.Size = new System.Drawing.Size(217, 448);
            this.dSkinContextMenuStrip2.SkinAllColor = true;
            this.dSkinContextMenuStrip2.TitleAnamorphosis = true;
            this.dSkinContextMenuStrip2.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(228)))), ((int)(((byte)(236)))));
            this.dSkinContextMenuStrip2.TitleRadius = 4;
            this.dSkinContextMenuStrip2.TitleRadiusStyle = DSkin.Common.RoundStyle.All;
            // 
            // 设置商品可以发货ToolStripMenuItem
            // 
            this.设置商品可以发货ToolStripMenuItem.Name = "设置商品可以发货ToolStripMenuItem";
            this.设置商品可以发货ToolStripMenuItem.Size = new System.Drawing.Size(216, 24);
            this.设置商品可以发货ToolStripMenuItem.Text = "设置商品可以发货";
            this.设置商品可以发货ToolStripMenuItem.Click += new System.EventHandler(this.设置商品可以发货ToolStripMenuItem_Click);
            // 
            // 部分发货ToolStripMenuItem
            // 
            this.部分发货ToolStripMenuItem.Name = "部分发货ToolStripMenuItem";
            this.部分发货ToolStripMenuItem.Size = new System.Drawing.Size(216, 24);
            this.部分发货ToolStripMenuItem.Text = "部分发货";
            this.部分发货ToolStripMenuItem.Click += new System.EventHandler(this.部分发货ToolStripMenuItem_Click);
            // 
            // 同步商品简称ToolStripMenuItem
            // 
            this.同步商品简称ToolStripMenuItem.Name = "同步商品简称ToolStripMenuItem";
            this.同步商品简称ToolStripMenuItem.Size = new System.Drawing.Size(216, 24);
            this.同步商品简称ToolStripMenuItem.Text = "同步商品简称";
            this.同步商品简称ToolStripMenuItem.Click += new System.EventHandler(this.同步商品简称ToolStripMenuItem_Click);
            // 
            // 下载此宝贝ToolStripMenuItem
            // 
            this.下载此宝贝ToolStripMenuItem.Name = "下载此宝贝ToolStripMenuItem";
            this.下载此宝贝ToolStripMenuItem.Size = new System.Drawing.Size(216, 24);
            this.下载此宝贝ToolStripMenuItem.Text = "下载此宝贝";
            this.下载此宝贝ToolStripMenuItem.Click += new System.EventHandler(this.下载此宝贝ToolStripMenuItem_Click);
            // 
            // 打开商品链接ToolStripMenuItem
            // 
            this.打开商品链接ToolStripMenuItem.Name = "打开商品链接ToolStripMenuItem";
            this.打开商品链接ToolStripMenuItem.Size = new System.Drawing.Size(216, 24);
            this.打开商品链接ToolStripMenuItem.Text = "打开商品链接";
            this.打开商品链接ToolStripMenuItem.Click += new System.EventHandler(this.打开商品链接ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(213, 6);
            // 
            // 复制快速下单信息ToolStripMenuItem
            // 
            this.复制快速下单信息ToolStripMenuItem.ForeColor = System.Drawing.Color.Red;
            this.复制快速下单信息ToolStripMenuItem.Name = "复制快速下单信息ToolStripMenuItem";
            this.复制快速下单信息ToolStripMenuItem.Size = new System.Drawing.Size(216, 24);
            this.复制快速下单信息ToolStripMenuItem.Text = "复制快速下单信息";
            this.复制快速下单信息ToolStripMenuItem.Click += new System.EventHandler(this.复制快速下单信息ToolStripMenuItem_Click);
            // 
            // 复制商品ToolStripMenuItem
            // 
            this.复制商品ToolStripMenuItem.Name = "复制商品ToolStripMenuItem";
            this.复制商品ToolStripMenuItem.Size = new System.Drawing.Size(216, 24);
            this.复制商品ToolStripMenuItem.Text = "复制商品";
            this.复制商品ToolStripMenuItem.Click += new System.EventHandler(this.复制商品ToolStripMenuItem_Click);
            // 
            // 复制商品名称ToolStripMenuItem
            // 
            this.复制商品名称ToolStripMenuItem.Name = "复制商品名称ToolStripMenuItem";
            this.复制商品名称ToolStripMenuItem.Size = new System.Drawing.Size(216, 24);
            this.复制商品名称ToolStripMenuItem.Text = "复制商品名称";
            this.复制商品名称ToolStripMenuItem.Click += new System.EventHandler(this.复制商品名称ToolStripMenuItem_Click);
            // 
            // 复制销售属性ToolStripMenuItem
            // 
            this.复制销售属性ToolStripMenuItem.Name = "复制销售属性ToolStripMenuItem";
            this.复制销售属性ToolStripMenuItem.Size = new System.Drawing.Size(216, 24);
            this.复制销售属性ToolStripMenuItem.Text = "复制销售属性";
            this.复制销售属性ToolStripMenuItem.Click += new System.EventHandler(this.复制销售属性ToolStripMenuItem_Click);
            // 
            // 复制商品货号ToolStripMenuItem
            // 
            this.复制商品货号ToolStripMenuItem.Name = "复制商品货号ToolStripMenuItem";
            this.复制商品货号ToolStripMenuItem.Size = new System.Drawing.Size(216, 24);
            this.复制商品货号ToolStripMenuItem.Text = "复制商品货号";
            this.复制商品货号ToolStripMenuItem.Click += new System.EventHandler(this.复制商品货号ToolStripMenuItem_Click);
            // 
            // 复制单品货号ToolStripMenuItem
            // 
            this.复制单品货号ToolStripMenuItem.Name = "复制单品货号ToolStripMenuItem";
            this.复制单品货号ToolStripMenuItem.Size = new System.Drawing.Size(216, 24);
            this.复制单品货号ToolStripMenuItem.Text = "复制单品货号";
            this.复制单品货号ToolStripMenuItem.Click += new System.EventHandler(this.复制单品货号ToolStripMenuItem_Click);
            // 
            // 复制商品简称ToolStripMenuItem
            // 
            this.复制商品简称ToolStripMenuItem.Name = "复制商品简称ToolStripMenuItem";
            this.复制商品简称ToolStripMenuItem.Size = new System.Drawing.Size(216, 24);
            this.复制商品简称ToolStripMenuItem.Text = "复制商品简称";
            this.复制商品简称ToolStripMenuItem.Click += new System.EventHandler(this.复制商品简称ToolStripMenuItem_Click);
            // 
            // 复制商品链接ToolStripMenuItem
            // 
            this.复制商品链接ToolStripMenuItem.Name = "复制商品链接ToolStripMenuItem";
            this.复制商品链接ToolStripMenuItem.Size = new System.Drawing.Size(216, 24);
            this.复制商品链接ToolStripMenuItem.Text = "复制商品链接";
            this.复制商品链接ToolStripMenuItem.Click += new System.EventHandler(this.复制商品链接ToolStripMenuItem_Click);
            // 
            // 复制商品图片ToolStripMenuItem
            // 
            this.复制商品图片ToolStripMenuItem.Name = "复制商品图片ToolStripMenuItem";
            this.复制商品图片ToolStripMenuItem.Size = new System.Drawing.Size(216, 24);
            this.复制商品图片ToolStripMenuItem.Text = "复制商品图片";
            this.复制商品图片ToolStripMenuItem.Click += new System.EventHandler(this.复制商品图片ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(213, 6);
            // 
            // 部分打印快递单ToolStripMenuItem
            // 
            this.部分打印快递单ToolStripMenuItem.Name = "部分打印快递单ToolStripMenuItem";
            this.部分打印快递单ToolStripMenuItem.Size = new System.Drawing.Size(216, 24);
            this.部分打印快递单ToolStripMenuItem.Text = "部分打印快递单";
            this.部分打印快递单ToolStripMenuItem.Click += new System.EventHandler(this.部分打印快递单ToolStripMenuItem_Click);
            // 
            // 部分打印发货单ToolStripMenuItem
            // 
            this.部分打印发货单ToolStripMenuItem.Name = "部分打印发货单ToolStripMenuItem";
            this.部分打印发货单ToolStripMenuItem.Size = new System.Drawing.Size(216, 24);
            this.部分打印发货单ToolStripMenuItem.Text = "部分打印发货单";
            this.部分打印发货单ToolStripMenuItem.Click += new System.EventHandler(this.部分打印发货单ToolStripMenuItem_Click);
            // 
            // 设置不减库存ToolStripMenuItem
            // 
            this.设置不减库存ToolStripMenuItem.Name = "设置不减库存ToolStripMenuItem";
            this.设置不减库存ToolStripMenuItem.Size = new System.Drawing.Size(216, 24);
            this.设置不减库存ToolStripMenuItem.Text = "设置发货不减库存(勾选)";
            this.设置不减库存ToolStripMenuItem.Click += new System.EventHandler(this.设置不减库存ToolStripMenuItem_Click);
            // 
            // 恢复减库存ToolStripMenuItem
            // 
            this.恢复减库存ToolStripMenuItem.Name = "恢复减库存ToolStripMenuItem";
            this.恢复减库存ToolStripMenuItem.Size = new System.Drawing.Size(216, 24);
            this.恢复减库存ToolStripMenuItem.Text = "恢复发货减库存(勾选)";
            this.恢复减库存ToolStripMenuItem.Click += new System.EventHandler(this.恢复减库存ToolStripMenuItem_Click);
            // 
            // dSkinTableLayoutPanel1
            // 
            this.dSkinTableLayoutPanel1.BackColor = System.Drawing.Color.White;
            this.dSkinTableLayoutPanel1.BitmapCache = false;
            this.dSkinTableLayoutPanel1.Borders.TopColor = System.Drawing.Color.Silver;
            this.dSkinTableLayoutPanel1.ColumnCount = 10;
            this.dSkinTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.dSkinTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.dSkinTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.dSkinTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.dSkinTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
            this.dSkinTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.dSkinTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.dSkinTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.dSkinTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.dSkinTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinLabel3, 0, 0);
            this.dSkinTableLayoutPanel1.Controls.Add(this.txt_toaddress, 7, 2);
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinLabel5, 2, 0);
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinLabel6, 6, 0);
            this.dSkinTableLayoutPanel1.Controls.Add(this.txt_tophone, 9, 1);
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinLabel7, 8, 0);
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinLabel15, 8, 1);
            this.dSkinTableLayoutPanel1.Controls.Add(this.txt_tomobile, 7, 1);
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinLabel18, 6, 1);
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinLabel19, 4, 1);
            this.dSkinTableLayoutPanel1.Controls.Add(this.txt_toname, 5, 1);
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinLabel20, 0, 1);
            this.dSkinTableLayoutPanel1.Controls.Add(this.lb_time, 2, 1);
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinLabel22, 0, 2);
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinLabel23, 4, 2);
            this.dSkinTableLayoutPanel1.Controls.Add(this.txt_gmtpayment, 3, 1);
            this.dSkinTableLayoutPanel1.Controls.Add(this.txt_ExpNO, 3, 0);
            this.dSkinTableLayoutPanel1.Controls.Add(this.txt_BuyerID, 5, 0);
            this.dSkinTableLayoutPanel1.Controls.Add(this.txt_Carriage, 9, 0);
            this.dSkinTableLayoutPanel1.Controls.Add(this.txt_Payment, 7, 0);
            this.dSkinTableLayoutPanel1.Controls.Add(this.txt_tid, 1, 1);
            this.dSkinTableLayoutPanel1.Controls.Add(this.txt_liuyan2, 1, 3);
            this.dSkinTableLayoutPanel1.Controls.Add(this.txt_beizhu2, 5, 3);
            this.dSkinTableLayoutPanel1.Controls.Add(this.bt_ModifyAddress, 9, 4);
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinPictureBox2, 4, 0);
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinLabel24, 0, 3);
            this.dSkinTableLayoutPanel1.Controls.Add(this.txt_Jiedao, 5, 2);
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinLabel25, 4, 3);
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinLabel13, 6, 2);
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinButton2, 0, 4);
            this.dSkinTableLayoutPanel1.Controls.Add(this.comboBox_exp, 1, 0);
            this.dSkinTableLayoutPanel1.Controls.Add(this.cmb_Sheng, 1, 2);
            this.dSkinTableLayoutPanel1.Controls.Add(this.cmb_Shi, 2, 2);
            this.dSkinTableLayoutPanel1.Controls.Add(this.cmb_Qu, 3, 2);
            this.dSkinTableLayoutPanel1.Controls.Add(this.bt_sendPart, 9, 3);
            this.dSkinTableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dSkinTableLayoutPanel1.Location = new System.Drawing.Point(0, 2);
            this.dSkinTableLayoutPanel1.Name = "dSkinTableLayoutPanel1";
            this.dSkinTableLayoutPanel1.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinTableLayoutPanel1.RightBottom")));
            this.dSkinTableLayoutPanel1.RowCount = 5;
            this.dSkinTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.dSkinTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.dSkinTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.dSkinTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.dSkinTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dSkinTableLayoutPanel1.Size = new System.Drawing.Size(1020, 144);
            this.dSkinTableLayoutPanel1.TabIndex = 21;
            // 
            // dSkinLabel3
            // 
            this.dSkinLabel3.AutoSize = false;
            this.dSkinLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel3.Location = new System.Drawing.Point(3, 3);
            this.dSkinLabel3.Name = "dSkinLabel3";
            this.dSkinLabel3.Size = new System.Drawing.Size(64, 21);
            this.dSkinLabel3.TabIndex = 0;
            this.dSkinLabel3.Text = "快递：";
            this.dSkinLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_toaddress
            // 
            this.txt_toaddress.BitmapCache = false;
            this.txt_toaddress.Borders.AllWidth = 0;
            this.txt_toaddress.Borders.BottomWidth = 0;
            this.txt_toaddress.Borders.LeftWidth = 0;
            this.txt_toaddress.Borders.RightWidth = 0;
            this.txt_toaddress.Borders.TopWidth = 0;
            this.dSkinTableLayoutPanel1.SetColumnSpan(this.txt_toaddress, 3);
            this.txt_toaddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_toaddress.DUIControls.Add(this.bt_copy_address);
            this.txt_toaddress.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_toaddress.Location = new System.Drawing.Point(712, 57);
            this.txt_toaddress.Name = "txt_toaddress";
            this.txt_toaddress.Size = new System.Drawing.Size(305, 23);
            this.txt_toaddress.TabIndex = 10;
            this.txt_toaddress.Text = "街道";
            this.txt_toaddress.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_toaddress.WaterFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_toaddress.WaterText = "收件人地址";
            this.txt_toaddress.WaterTextOffset = new System.Drawing.Point(3, 3);
            // 
            // bt_copy_address
            // 
            this.bt_copy_address.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bt_copy_address.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_copy_address.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_copy_address.HoverColor = System.Drawing.Color.Empty;
            this.bt_copy_address.Location = new System.Drawing.Point(287, 3);
            this.bt_copy_address.Name = "bt_copy_address";
            this.bt_copy_address.NormalImage = global::valvoria.Properties.Resources.copy_16px;
            this.bt_copy_address.PressColor = System.Drawing.Color.Empty;
            this.bt_copy_address.Size = new System.Drawing.Size(16, 16);
            this.bt_copy_address.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_copy_address.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.Bt_copy_address_MouseClick);
            // 
            // dSkinLabel5
            // 
            this.dSkinLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinLabel5.DUIControls.Add(this.bt_SaveExpress);
            this.dSkinLabel5.DUIControls.Add(this.bt_Cancel);
            this.dSkinLabel5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel5.Location = new System.Drawing.Point(198, 3);
            this.dSkinLabel5.Name = "dSkinLabel5";
            this.dSkinLabel5.Size = new System.Drawing.Size(119, 21);
            this.dSkinLabel5.TabIndex = 0;
            this.dSkinLabel5.Text = "快递单号：";
            this.dSkinLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // bt_SaveExpress
            // 
            this.bt_SaveExpress.DesignModeCanMove = false;
            this.bt_SaveExpress.DesignModeCanResize = false;
            this.bt_SaveExpress.Dock = System.Windows.Forms.DockStyle.Right;
            this.bt_SaveExpress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_SaveExpress.HoverColor = System.Drawing.Color.Empty;
            this.bt_SaveExpress.Location = new System.Drawing.Point(98, 0);
            this.bt_SaveExpress.Name = "bt_SaveExpress";
            this.bt_SaveExpress.NormalImage = global::valvoria.Properties.Resources.disk_save_black_24px;
            this.bt_SaveExpress.PressColor = System.Drawing.Color.Empty;
            this.bt_SaveExpress.PressedImage = global::valvoria.Properties.Resources.disk_save_yellow_24px;
            this.bt_SaveExpress.Size = new System.Drawing.Size(21, 21);
            this.bt_SaveExpress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_SaveExpress.MouseEnter += new System.EventHandler<System.Windows.Forms.MouseEventArgs>(this.bt_SaveExpress_MouseEnter);
            this.bt_SaveExpress.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.bt_SaveExpress_MouseClick);
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.DesignModeCanMove = false;
            this.bt_Cancel.DesignModeCanResize = false;
            this.bt_Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.bt_Cancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_Cancel.HoverColor = System.Drawing.Color.Empty;
            this.bt_Cancel.Location = new System.Drawing.Point(77, 0);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.PressColor = System.Drawing.Color.Empty;
            this.bt_Cancel.Size = new System.Drawing.Size(21, 21);
            this.bt_Cancel.Text = "收";
            this.bt_Cancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_Cancel.Visible = false;
            this.bt_Cancel.MouseEnter += new System.EventHandler<System.Windows.Forms.MouseEventArgs>(this.Bt_Cancel_MouseEnter);
            // 
            // dSkinLabel6
            // 
            this.dSkinLabel6.AutoSize = false;
            this.dSkinLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinLabel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel6.Location = new System.Drawing.Point(656, 3);
            this.dSkinLabel6.Name = "dSkinLabel6";
            this.dSkinLabel6.Size = new System.Drawing.Size(50, 21);
            this.dSkinLabel6.TabIndex = 0;
            this.dSkinLabel6.Text = "总价：";
            this.dSkinLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_tophone
            // 
            this.txt_tophone.BitmapCache = false;
            this.txt_tophone.Borders.AllWidth = 0;
            this.txt_tophone.Borders.BottomWidth = 0;
            this.txt_tophone.Borders.LeftWidth = 0;
            this.txt_tophone.Borders.RightWidth = 0;
            this.txt_tophone.Borders.TopWidth = 0;
            this.txt_tophone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_tophone.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_tophone.Location = new System.Drawing.Point(892, 30);
            this.txt_tophone.Name = "txt_tophone";
            this.txt_tophone.Size = new System.Drawing.Size(125, 23);
            this.txt_tophone.TabIndex = 9;
            this.txt_tophone.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_tophone.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_tophone.WaterText = "座机号码";
            this.txt_tophone.WaterTextOffset = new System.Drawing.Point(3, 3);
            // 
            // dSkinLabel7
            // 
            this.dSkinLabel7.AutoSize = false;
            this.dSkinLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinLabel7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel7.Location = new System.Drawing.Point(837, 3);
            this.dSkinLabel7.Name = "dSkinLabel7";
            this.dSkinLabel7.Size = new System.Drawing.Size(49, 21);
            this.dSkinLabel7.TabIndex = 0;
            this.dSkinLabel7.Text = "运费：";
            this.dSkinLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel15
            // 
            this.dSkinLabel15.AutoSize = false;
            this.dSkinLabel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinLabel15.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel15.Location = new System.Drawing.Point(837, 30);
            this.dSkinLabel15.Name = "dSkinLabel15";
            this.dSkinLabel15.Size = new System.Drawing.Size(49, 21);
            this.dSkinLabel15.TabIndex = 0;
            this.dSkinLabel15.Text = "电话：";
            this.dSkinLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_tomobile
            // 
            this.txt_tomobile.BitmapCache = false;
            this.txt_tomobile.Borders.AllWidth = 0;
            this.txt_tomobile.Borders.BottomWidth = 0;
            this.txt_tomobile.Borders.LeftWidth = 0;
            this.txt_tomobile.Borders.RightWidth = 0;
            this.txt_tomobile.Borders.TopWidth = 0;
            this.txt_tomobile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_tomobile.DUIControls.Add(this.bt_copy_mobile);
            this.txt_tomobile.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_tomobile.Location = new System.Drawing.Point(712, 30);
            this.txt_tomobile.Name = "txt_tomobile";
            this.txt_tomobile.Size = new System.Drawing.Size(119, 23);
            this.txt_tomobile.TabIndex = 8;
            this.txt_tomobile.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_tomobile.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_tomobile.WaterText = "手机号码";
            this.txt_tomobile.WaterTextOffset = new System.Drawing.Point(3, 3);
            // 
            // bt_copy_mobile
            // 
            this.bt_copy_mobile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bt_copy_mobile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_copy_mobile.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_copy_mobile.HoverColor = System.Drawing.Color.Empty;
            this.bt_copy_mobile.Location = new System.Drawing.Point(101, 3);
            this.bt_copy_mobile.Name = "bt_copy_mobile";
            this.bt_copy_mobile.NormalImage = global::valvoria.Properties.Resources.copy_16px;
            this.bt_copy_mobile.PressColor = System.Drawing.Color.Empty;
            this.bt_copy_mobile.Size = new System.Drawing.Size(16, 16);
            this.bt_copy_mobile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_copy_mobile.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.CopyText_MouseClick);
            // 
            // dSkinLabel18
            // 
            this.dSkinLabel18.AutoSize = false;
            this.dSkinLabel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinLabel18.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel18.Location = new System.Drawing.Point(656, 30);
            this.dSkinLabel18.Name = "dSkinLabel18";
            this.dSkinLabel18.Size = new System.Drawing.Size(50, 21);
            this.dSkinLabel18.TabIndex = 0;
            this.dSkinLabel18.Text = "手机：";
            this.dSkinLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel19
            // 
            this.dSkinLabel19.AutoSize = false;
            this.dSkinLabel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinLabel19.DUIControls.Add(this.bt_lock);
            this.dSkinLabel19.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel19.Location = new System.Drawing.Point(448, 30);
            this.dSkinLabel19.Name = "dSkinLabel19";
            this.dSkinLabel19.Size = new System.Drawing.Size(77, 21);
            this.dSkinLabel19.TabIndex = 0;
            this.dSkinLabel19.Text = "姓名：";
            this.dSkinLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // bt_lock
            // 
            this.bt_lock.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bt_lock.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_lock.HoverColor = System.Drawing.Color.Empty;
            this.bt_lock.Location = new System.Drawing.Point(56, 0);
            this.bt_lock.Name = "bt_lock";
            this.bt_lock.NormalImage = global::valvoria.Properties.Resources.lock_closed;
            this.bt_lock.PressColor = System.Drawing.Color.Empty;
            this.bt_lock.PressedImage = global::valvoria.Properties.Resources.lock_open;
            this.bt_lock.Size = new System.Drawing.Size(20, 20);
            this.bt_lock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_lock.MouseEnter += new System.EventHandler<System.Windows.Forms.MouseEventArgs>(this.bt_lock_MouseEnter);
            this.bt_lock.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.Bt_lock_MouseClick);
            // 
            // txt_toname
            // 
            this.txt_toname.BitmapCache = false;
            this.txt_toname.Borders.AllWidth = 0;
            this.txt_toname.Borders.BottomWidth = 0;
            this.txt_toname.Borders.LeftWidth = 0;
            this.txt_toname.Borders.RightWidth = 0;
            this.txt_toname.Borders.TopWidth = 0;
            this.txt_toname.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_toname.DUIControls.Add(this.bt_copy_name);
            this.txt_toname.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_toname.Location = new System.Drawing.Point(531, 30);
            this.txt_toname.Name = "txt_toname";
            this.txt_toname.Size = new System.Drawing.Size(119, 23);
            this.txt_toname.TabIndex = 7;
            this.txt_toname.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_toname.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_toname.WaterText = "姓名";
            this.txt_toname.WaterTextOffset = new System.Drawing.Point(3, 3);
            this.txt_toname.TextChanged += new System.EventHandler(this.Txt_tomobile_TextChanged);
            // 
            // bt_copy_name
            // 
            this.bt_copy_name.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bt_copy_name.BackgroundImage = global::valvoria.Properties.Resources.copy_16px;
            this.bt_copy_name.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_copy_name.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_copy_name.HoverColor = System.Drawing.Color.Empty;
            this.bt_copy_name.Location = new System.Drawing.Point(101, 3);
            this.bt_copy_name.Name = "bt_copy_name";
            this.bt_copy_name.NormalImage = global::valvoria.Properties.Resources.copy_16px;
            this.bt_copy_name.PressColor = System.Drawing.Color.Empty;
            this.bt_copy_name.Size = new System.Drawing.Size(16, 16);
            this.bt_copy_name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_copy_name.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.CopyText_MouseClick);
            // 
            // dSkinLabel20
            // 
            this.dSkinLabel20.AutoSize = false;
            this.dSkinLabel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinLabel20.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel20.Location = new System.Drawing.Point(3, 30);
            this.dSkinLabel20.Name = "dSkinLabel20";
            this.dSkinLabel20.Size = new System.Drawing.Size(64, 21);
            this.dSkinLabel20.TabIndex = 1;
            this.dSkinLabel20.Text = "订单号：";
            this.dSkinLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_time
            // 
            this.lb_time.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_time.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_time.Location = new System.Drawing.Point(198, 30);
            this.lb_time.Name = "lb_time";
            this.lb_time.Size = new System.Drawing.Size(119, 21);
            this.lb_time.TabIndex = 2;
            this.lb_time.Text = "付款时间：";
            this.lb_time.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel22
            // 
            this.dSkinLabel22.AutoSize = false;
            this.dSkinLabel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinLabel22.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel22.Location = new System.Drawing.Point(3, 57);
            this.dSkinLabel22.Name = "dSkinLabel22";
            this.dSkinLabel22.Size = new System.Drawing.Size(64, 21);
            this.dSkinLabel22.TabIndex = 3;
            this.dSkinLabel22.Text = "地址：";
            this.dSkinLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel23
            // 
            this.dSkinLabel23.AutoSize = false;
            this.dSkinLabel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinLabel23.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel23.Location = new System.Drawing.Point(448, 57);
            this.dSkinLabel23.Name = "dSkinLabel23";
            this.dSkinLabel23.Size = new System.Drawing.Size(77, 21);
            this.dSkinLabel23.TabIndex = 4;
            this.dSkinLabel23.Text = "街道：";
            this.dSkinLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_gmtpayment
            // 
            this.txt_gmtpayment.BitmapCache = false;
            this.txt_gmtpayment.Borders.AllWidth = 0;
            this.txt_gmtpayment.Borders.BottomWidth = 0;
            this.txt_gmtpayment.Borders.LeftWidth = 0;
            this.txt_gmtpayment.Borders.RightWidth = 0;
            this.txt_gmtpayment.Borders.TopWidth = 0;
            this.txt_gmtpayment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_gmtpayment.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_gmtpayment.Location = new System.Drawing.Point(323, 30);
            this.txt_gmtpayment.Name = "txt_gmtpayment";
            this.txt_gmtpayment.ReadOnly = true;
            this.txt_gmtpayment.Size = new System.Drawing.Size(119, 23);
            this.txt_gmtpayment.TabIndex = 55;
            this.txt_gmtpayment.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_gmtpayment.WaterFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_gmtpayment.WaterText = "";
            this.txt_gmtpayment.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // txt_ExpNO
            // 
            this.txt_ExpNO.BitmapCache = false;
            this.txt_ExpNO.Borders.AllWidth = 0;
            this.txt_ExpNO.Borders.BottomWidth = 0;
            this.txt_ExpNO.Borders.LeftWidth = 0;
            this.txt_ExpNO.Borders.RightWidth = 0;
            this.txt_ExpNO.Borders.TopWidth = 0;
            this.txt_ExpNO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_ExpNO.DUIControls.Add(this.bt_copy_exNO);
            this.txt_ExpNO.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_ExpNO.Location = new System.Drawing.Point(323, 3);
            this.txt_ExpNO.Name = "txt_ExpNO";
            this.txt_ExpNO.Size = new System.Drawing.Size(119, 23);
            this.txt_ExpNO.TabIndex = 50;
            this.txt_ExpNO.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_ExpNO.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_ExpNO.WaterText = "发货用单号";
            this.txt_ExpNO.WaterTextOffset = new System.Drawing.Point(0, 2);
            // 
            // bt_copy_exNO
            // 
            this.bt_copy_exNO.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bt_copy_exNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_copy_exNO.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_copy_exNO.HoverColor = System.Drawing.Color.Empty;
            this.bt_copy_exNO.Location = new System.Drawing.Point(101, 3);
            this.bt_copy_exNO.Name = "bt_copy_exNO";
            this.bt_copy_exNO.NormalImage = global::valvoria.Properties.Resources.copy_16px;
            this.bt_copy_exNO.PressColor = System.Drawing.Color.Empty;
            this.bt_copy_exNO.Size = new System.Drawing.Size(16, 16);
            this.bt_copy_exNO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_copy_exNO.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.CopyText_MouseClick);
            // 
            // txt_BuyerID
            // 
            this.txt_BuyerID.BitmapCache = false;
            this.txt_BuyerID.Borders.AllWidth = 0;
            this.txt_BuyerID.Borders.BottomWidth = 0;
            this.txt_BuyerID.Borders.LeftWidth = 0;
            this.txt_BuyerID.Borders.RightWidth = 0;
            this.txt_BuyerID.Borders.TopWidth = 0;
            this.txt_BuyerID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_BuyerID.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_BuyerID.Location = new System.Drawing.Point(531, 3);
            this.txt_BuyerID.Name = "txt_BuyerID";
            this.txt_BuyerID.ReadOnly = true;
            this.txt_BuyerID.Size = new System.Drawing.Size(119, 23);
            this.txt_BuyerID.TabIndex = 51;
            this.txt_BuyerID.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_BuyerID.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_BuyerID.WaterText = "";
            this.txt_BuyerID.WaterTextOffset = new System.Drawing.Point(0, 0);
            this.txt_BuyerID.TextChanged += new System.EventHandler(this.txt_BuyerID_TextChanged);
            // 
            // txt_Carriage
            // 
            this.txt_Carriage.BitmapCache = false;
            this.txt_Carriage.Borders.AllWidth = 0;
            this.txt_Carriage.Borders.BottomWidth = 0;
            this.txt_Carriage.Borders.LeftWidth = 0;
            this.txt_Carriage.Borders.RightWidth = 0;
            this.txt_Carriage.Borders.TopWidth = 0;
            this.txt_Carriage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_Carriage.DUIControls.Add(this.bt_gaiyunfei);
            this.txt_Carriage.DUIControls.Add(this.lb_sf_fee);
            this.txt_Carriage.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_Carriage.Location = new System.Drawing.Point(892, 3);
            this.txt_Carriage.Name = "txt_Carriage";
            this.txt_Carriage.ReadOnly = true;
            this.txt_Carriage.Size = new System.Drawing.Size(125, 23);
            this.txt_Carriage.TabIndex = 53;
            this.txt_Carriage.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_Carriage.WaterFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_Carriage.WaterText = "";
            this.txt_Carriage.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // bt_gaiyunfei
            // 
            this.bt_gaiyunfei.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bt_gaiyunfei.BaseColor = System.Drawing.Color.LightGray;
            this.bt_gaiyunfei.ButtonStyle = DSkin.DirectUI.ButtonStyles.Circular;
            this.bt_gaiyunfei.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_gaiyunfei.ForeColor = System.Drawing.Color.ForestGreen;
            this.bt_gaiyunfei.HoverColor = System.Drawing.Color.Empty;
            this.bt_gaiyunfei.Location = new System.Drawing.Point(102, 0);
            this.bt_gaiyunfei.Name = "bt_gaiyunfei";
            this.bt_gaiyunfei.PressColor = System.Drawing.Color.Empty;
            this.bt_gaiyunfei.Size = new System.Drawing.Size(22, 22);
            this.bt_gaiyunfei.Text = "改";
            this.bt_gaiyunfei.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_gaiyunfei.Visible = false;
            this.bt_gaiyunfei.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.Bt_gaiyunfei_MouseClick);
            // 
            // lb_sf_fee
            // 
            this.lb_sf_fee.AutoSize = true;
            this.lb_sf_fee.DesignModeCanMove = false;
            this.lb_sf_fee.DesignModeCanResize = false;
            this.lb_sf_fee.Dock = System.Windows.Forms.DockStyle.Right;
            this.lb_sf_fee.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_sf_fee.ForeColor = System.Drawing.Color.Red;
            this.lb_sf_fee.Location = new System.Drawing.Point(123, 0);
            this.lb_sf_fee.Name = "lb_sf_fee";
            this.lb_sf_fee.Size = new System.Drawing.Size(2, 18);
            this.lb_sf_fee.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lb_sf_fee.Visible = false;
            this.lb_sf_fee.TextChanged += new System.EventHandler(this.lb_sf_fee_TextChanged);
            // 
            // txt_Payment
            // 
            this.txt_Payment.BitmapCache = false;
            this.txt_Payment.Borders.AllWidth = 0;
            this.txt_Payment.Borders.BottomWidth = 0;
            this.txt_Payment.Borders.LeftWidth = 0;
            this.txt_Payment.Borders.RightWidth = 0;
            this.txt_Payment.Borders.TopWidth = 0;
            this.txt_Payment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_Payment.DUIControls.Add(this.bt_gaijia);
            this.txt_Payment.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_Payment.Location = new System.Drawing.Point(712, 3);
            this.txt_Payment.Name = "txt_Payment";
            this.txt_Payment.ReadOnly = true;
            this.txt_Payment.Size = new System.Drawing.Size(119, 23);
            this.txt_Payment.TabIndex = 52;
            this.txt_Payment.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_Payment.WaterFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_Payment.WaterText = "";
            this.txt_Payment.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // bt_gaijia
            // 
            this.bt_gaijia.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bt_gaijia.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.bt_gaijia.ButtonStyle = DSkin.DirectUI.ButtonStyles.Star;
            this.bt_gaijia.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_gaijia.ForeColor = System.Drawing.Color.Red;
            this.bt_gaijia.HoverColor = System.Drawing.Color.Empty;
            this.bt_gaijia.Location = new System.Drawing.Point(96, 0);
            this.bt_gaijia.Name = "bt_gaijia";
            this.bt_gaijia.PressColor = System.Drawing.Color.Empty;
            this.bt_gaijia.Size = new System.Drawing.Size(22, 22);
            this.bt_gaijia.Text = "改";
            this.bt_gaijia.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_gaijia.Visible = false;
            this.bt_gaijia.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.Bt_gaijia_MouseClick);
            // 
            // txt_tid
            // 
            this.txt_tid.BitmapCache = false;
            this.txt_tid.Borders.AllWidth = 0;
            this.txt_tid.Borders.BottomWidth = 0;
            this.txt_tid.Borders.LeftWidth = 0;
            this.txt_tid.Borders.RightWidth = 0;
            this.txt_tid.Borders.TopWidth = 0;
            this.txt_tid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_tid.DUIControls.Add(this.bt_copy_tid);
            this.txt_tid.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_tid.Location = new System.Drawing.Point(73, 30);
            this.txt_tid.Name = "txt_tid";
            this.txt_tid.ReadOnly = true;
            this.txt_tid.Size = new System.Drawing.Size(119, 23);
            this.txt_tid.TabIndex = 54;
            this.txt_tid.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_tid.WaterFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_tid.WaterText = "";
            this.txt_tid.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // bt_copy_tid
            // 
            this.bt_copy_tid.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bt_copy_tid.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_copy_tid.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.bt_copy_tid.HoverColor = System.Drawing.Color.Empty;
        }
    }
}
