/*
 * Renders one grid cell that shows a goods title and an editable short name, and saves edits to
 * the local product store. OnLoad fills the labels from the bound row and keeps offerId in
 * txt.Tag. Clicking the title or the short-name label swaps that label for a text box and save
 * button, which may be prefilled from the clipboard. Saving, by the button or by Enter, first
 * fetches and stores the offer if it is not yet stored locally. It then writes the new short name
 * and updates the label only if that write reports success.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using System.Drawing.Drawing2D;
using System.Reflection.Emit;

using DSkin.Controls;
using LansaVik.YiDaHelpers;
using DSkin.DirectUI;
using System.Windows.Forms;
using System.Drawing;
using fenlanix.Commons;
using dallelor;

namespace LansaVik.Component
{
    public class TitleComponent : DSkinGirdListCellTemplate
    {
        DuiLabel lb_longname=null;
        DuiLabel lb_shortname = null;
        DuiButton bt = null;
        DuiTextBox txt = null;
        public TitleComponent()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The raw goods name is kept in Tag, apart from the prefixed display text.
            lb_longname.Tag = Eval("goodsName").ToString();
            lb_longname.Text = "商品标题："+Eval("goodsName");
            lb_shortname.Text = "商品简称：";
            // Without a short name the label shows just the prefix, and txt keeps whatever text it
            // already had.
            if (Eval("goodsShortName") != null)
            {
                lb_shortname.Text+= Eval("goodsShortName");
                txt.Text = Eval("goodsShortName").ToString();
            }
           
            // offerId in txt.Tag is the key that bt_MouseClick uses for the lookup, the fetch and
            // the short-name update.
            txt.Tag = Eval("offerId").ToString();
        }

        private void lb_title_MouseClick(object sender, DuiMouseEventArgs e)
        {
            // Right clicks are ignored, and any other button toggles edit mode.
            if (e.Button == MouseButtons.Right)
            {
                return;
            }
            lb_longname.Text = "商品标题：" + Eval("goodsName");
            // txt and bt always share visibility and lb_shortname takes the opposite state, so the
            // editor overlays the short-name row.
            txt.Visible = bt.Visible = !bt.Visible;
            lb_shortname.Visible = !lb_shortname.Visible;

            if (txt.Visible)
            {
                txt.Focus();
                // Strips the display prefix so the box starts from the stored short name, e.g.
                // "商品简称：ABC" becomes "ABC".
                txt.Text = lb_shortname.Text.Replace("商品简称：", "");
                string clipboardValue = string.Empty;
                try
                {
                    // Non-empty clipboard text overrides the prefilled value, and a clipboard
                    // failure is swallowed and leaves the prefill.
                    clipboardValue = Clipboard.GetText();
                    if (clipboardValue != "")
                        txt.Text = clipboardValue;
                }
                catch { }          
            }
            else
            {
                lb_longname.Focus();
            }
        }
        private void bt_MouseClick(object sender, DuiMouseEventArgs e)
        {
            // The editor is closed before the blank check, so a blank entry simply cancels the
            // edit.
            txt.Visible = bt.Visible = false;
            lb_shortname.Visible = true;
            if (string.IsNullOrWhiteSpace(txt.Text))
            {
                return;
            }
            else
            {
                try
                {
                    Yida_product_BLL product = new Yida_product_BLL();
                    Yida_product_sku_BLL sku = new Yida_product_sku_BLL();
                    List<yida_product_sku> skus = new List<yida_product_sku>();
                    yida_product offerproduct = null;
                    string offerId = txt.Tag.ToString();
                    // Only offers not yet stored locally are fetched. The helper is chosen by
                    // CurrentUser.pttype, and any other value fetches nothing.
                    if (!product.Exists(txt.Tag.ToString()))
                    {
                        if (CurrentUser.pttype == "torsatra")
                        {
                            try
                            {

                                YiDaHelper.GetOne1688Offer(sku, offerId, out skus, out offerproduct);
                            }
                            catch (Exception ex)
                            {

                                Console.WriteLine(ex.Message);
                            }
                        }
                        else if (CurrentUser.pttype == "pindd")
                        {
                            try
                            {
                                YiDaHelper.GetOnePinddOffer(sku, offerId, out skus, out offerproduct);
                            }
                            catch (Exception ex)
                            {

                                Console.WriteLine(ex.Message);
                            }
                        }
                        else if (CurrentUser.pttype == "weidian")
                        {
                            try
                            {
                                YiDaHelper.GetOneWeiDianOffer(sku, offerId, out skus, out offerproduct);
                            }
                            catch
                            {

                            }

                        }
                        // The fetch helpers may throw before assigning offerproduct, in which case
                        // it stays null here and nothing is stored.
                        if (offerproduct != null)
                        {
                            // Checked again so that a missing record is added with the member id
                            // and an existing one is updated, and in both cases the SKU list is
                            // added.
                            if (!product.Exists(offerId))
                            {
                                product.Add(offerproduct, CurrentUser.UserInfo.MemberId);
                                sku.Adds(skus);
                            }
                            else
                            {
                                product.UpDate(offerproduct);
                                sku.Adds(skus);
                            }
                        }
                    }
                    // The label is rewritten only when the update reports success, and any
                    // exception in this block leaves it unchanged.
                    if (product.ModifyShortName(txt.Tag.ToString(), txt.Text))
                        lb_shortname.Text = "商品简称：" + txt.Text;
                }
                catch { }
            }

        }

        private void lb_shortname_MouseClick(object sender, DuiMouseEventArgs e)
        {
            // Unlike the title click, this always opens the editor and does not prefill from the
            // label, so txt keeps its earlier text unless the clipboard has some.
            if (e.Button == MouseButtons.Left)
            {
                txt.Visible = bt.Visible = true;
                lb_shortname.Visible = false;

                string clipboardValue = string.Empty;
                try
                {
                    clipboardValue = Clipboard.GetText();
                    if (clipboardValue != "")
                        txt.Text = clipboardValue;
                }
                catch { }
            }
            else
            {

            }

        }

        private void txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is Enter, which saves through the button handler; that handler reads
            // neither its sender nor its args.
            if (e.KeyChar == 13)
            {
                bt_MouseClick(bt, null);
                
            }
        }

        #region 组件设计器产生的代码
        private IContainer components = null;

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
            this.lb_longname = new DSkin.DirectUI.DuiLabel();
            this.lb_shortname = new DSkin.DirectUI.DuiLabel();
            this.bt = new DSkin.DirectUI.DuiButton();
            this.txt = new DSkin.DirectUI.DuiTextBox();
            this.SuspendLayout();
            // 
            // lb_longname
            // 
            this.lb_longname.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_longname.DesignModeCanMove = false;
            this.lb_longname.DesignModeCanResize = false;
            this.lb_longname.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_longname.Location = new System.Drawing.Point(0, 0);
            this.lb_longname.Name = "lb_longname";
            this.lb_longname.Size = new System.Drawing.Size(230, 42);
            this.lb_longname.Text = "商品标题：";
            this.lb_longname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_longname.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.lb_title_MouseClick);
            // 
            // lb_shortname
            // 
            this.lb_shortname.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_shortname.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_shortname.Location = new System.Drawing.Point(0, 44);
            this.lb_shortname.Name = "lb_shortname";
            this.lb_shortname.Size = new System.Drawing.Size(230, 24);
            this.lb_shortname.Text = "Dui设计模式";
            this.lb_shortname.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.lb_shortname_MouseClick);
            // 
            // bt
            // 
            this.bt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt.HoverColor = System.Drawing.Color.Empty;
            this.bt.Location = new System.Drawing.Point(163, 42);
            this.bt.Name = "bt";
            this.bt.PressColor = System.Drawing.Color.Empty;
            this.bt.Size = new System.Drawing.Size(60, 24);
            this.bt.Text = "保存";
            this.bt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt.Visible = false;
            this.bt.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.bt_MouseClick);
            // 
            // txt
            // 
            this.txt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt.AutoSize = false;
            this.txt.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txt.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txt.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txt.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txt.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txt.Controls.Add(this.txt.InnerScrollBar);
            this.txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt.FocusedBorderColor = System.Drawing.Color.Empty;
            this.txt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt.Location = new System.Drawing.Point(5, 39);
            this.txt.Name = "txt";
            this.txt.Size = new System.Drawing.Size(150, 28);
            this.txt.Visible = false;
            this.txt.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt.WaterText = "";
            this.txt.WaterTextOffset = new System.Drawing.Point(0, 0);
            this.txt.KeyPress += new System.EventHandler<System.Windows.Forms.KeyPressEventArgs>(this.txt_KeyPress);
            // 
            // TitleComponent
            // 
            this.Controls.Add(this.lb_longname);
            this.Controls.Add(this.lb_shortname);
            this.Controls.Add(this.bt);
            this.Controls.Add(this.txt);
            this.DesignModeCanMove = false;
            this.DesignModeCanResize = false;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Size = new System.Drawing.Size(230, 68);
            this.ResumeLayout();

        }

        #endregion



    }
}
