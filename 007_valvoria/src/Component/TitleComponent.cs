/*
 * A grid-list cell that shows a product's title and short name from its bound row and lets the
 * user edit the short name. A non-right click on the title label toggles between display and edit.
 * A left click on the short-name label only opens the editor. Both pre-fill the text box from the
 * clipboard when it holds non-empty text. Saving, by button or Enter, first ensures a local
 * product record exists for the row's offerId, fetching it by the user's pttype if needed, and
 * then writes the short name. OnLoad stores the offerId in txt.Tag for the save to use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.DirectUI;

namespace valvoria.Component
{
    /// <summary>
    /// 商品标题修改模块
    /// </summary>
    public partial class TitleComponent : DSkinGirdListCellTemplate
    {

        public TitleComponent()
        {
            // The font comes from the current user's grid-list settings, and the designer applies
            // it to all four child controls.
            InitializeComponent(fenlanix.Commons.CurrentUser.Set_Config.Set_GridList.Font);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            lb_longname.Tag = Eval("goodsName").ToString();
            lb_longname.Text = "商品标题：" + Eval("goodsName").ToString();
            lb_shortname.Text = "商品简称：";
            // The short-name column may be null. Only a non-null value is appended to the label
            // and copied into the editor.
            if (Eval("goodsShortName") !=null)
            {
                lb_shortname.Text += Eval("goodsShortName")?.ToString();
                txt.Text = Eval("goodsShortName").ToString();
            }
            // txt.Tag carries the offerId into bt_MouseClick. It is the key for the existence
            // check, the fetch and the short-name update.
            txt.Tag = Eval("offerId").ToString();
        }

        private void lb_title_MouseClick(object sender, DuiMouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                lb_longname.Text = "商品标题：" + Eval("goodsName").ToString();
                // bt's current visibility drives both the editor and the button, and the
                // short-name label flips the opposite way. The first click opens the editor; the
                // second closes it and moves focus back to the title label.
                txt.Visible = bt.Visible = !bt.Visible;
                lb_shortname.Visible = !lb_shortname.Visible;
                if (txt.Visible)
                {
                    txt.Focus();
                    // The editor starts from the label text with its prefix removed. Non-empty
                    // clipboard text then replaces it, and clipboard errors are swallowed so the
                    // editor still opens.
                    txt.Text = lb_shortname.Text.Replace("商品简称：", "");
                    try
                    {
                        string sd = Clipboard.GetText();
                        if (sd != "")
                            txt.Text = sd;
                    }
                    catch { }
                }
                else
                    lb_longname.Focus();
            }
        }

        private void bt_MouseClick(object sender, DuiMouseEventArgs e)
        {
            // The editor closes before the save, so the cell returns to display mode even when the
            // save throws and a message box reports the error.
            txt.Visible = bt.Visible = false;
            lb_shortname.Visible = true;
            try
            {
                dallelor.Fenteren_product_BLL ypb = new dallelor.Fenteren_product_BLL();
                dallelor.Fenteren_product_sku_BLL yps = new dallelor.Fenteren_product_sku_BLL();
                List<fenlanix.Commons.fenteren_product_sku> li_Fenteren_product_sku = new List<fenlanix.Commons.fenteren_product_sku>();
                fenlanix.Commons.fenteren_product yp = new fenlanix.Commons.fenteren_product();
                string offerid = txt.Tag.ToString();
                // Fetching happens only when no local product exists for the offerId. pttype
                // selects which helper fills the product and its sku list.
                if (!ypb.Exists(txt.Tag.ToString()))
                {
                    if (fenlanix.Commons.CurrentUser.pttype == "torsatra")
                    {
                        try
                        {
                            LansaVik.FenteRenHelpers.FenteRenHelper.GetOne1688Offer(yps, offerid,out li_Fenteren_product_sku, out yp);
                        }catch(Exception ex)
                        {
                            Console.WriteLine(ex.Message);
                            yp = null;
                        }
                    }
                    else if (fenlanix.Commons.CurrentUser.pttype == "pindd")
                    {
                        try
                        {
                            LansaVik.FenteRenHelpers.FenteRenHelper.GetOnePinddOffer(yps, offerid, out li_Fenteren_product_sku, out yp);
                        }
                        catch(Exception ex)
                        {
                            Console.WriteLine(ex.Message);
                            yp = null;
                        }
                    }
                    else if (fenlanix.Commons.CurrentUser.pttype == "weidian")
                    {
                        try
                        {
                            LansaVik.FenteRenHelpers.FenteRenHelper.GetOneWeiDianOffer(yps, offerid, out li_Fenteren_product_sku, out yp);
                        }
                        catch { yp = null; }
                    }
                    // yp starts as an empty model; a failed fetch sets it to null so nothing is
                    // added for it.
                    if (yp != null)
                    {
                        // A product that is not stored is added under the current member id.
                        // Otherwise it is updated. In both cases its skus are added.
                        if (!ypb.Exists(offerid))
                        {
                            ypb.Add(yp, fenlanix.Commons.CurrentUser.UserInfo.MemberId);
                            yps.Adds(li_Fenteren_product_sku);
                        }
                        else
                        {
                            ypb.UpDate(yp);
                            yps.Adds(li_Fenteren_product_sku);
                        }
                    }
                }
                // This runs whether or not a fetch took place. The label changes only when
                // ModifyShortName returns true, so a false result leaves the old short name shown.
                if (ypb.ModifyShortName(txt.Tag.ToString(), txt.Text))
                {
                    lb_shortname.Text = "商品简称：" + txt.Text;
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void lb_shortname_MouseClick(object sender, DuiMouseEventArgs e)
        {
            // Unlike the title click, this does not toggle and does not reset the text box from
            // the label. The text box keeps its previous text unless the clipboard has non-empty
            // text.
            if(e.Button == MouseButtons.Left)
            {
                txt.Visible = bt.Visible = true;
                lb_shortname.Visible = false;
                try
                {
                    string aa = Clipboard.GetText();
                    if (aa != "")
                        txt.Text = aa;
                }catch { }
            }
        }

        private void txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter ('\r') calls the save handler directly with null event args, which
            // bt_MouseClick never reads.
            if (e.KeyChar == '\r')
            {
                bt_MouseClick(bt, null);
            }
        }
    }
}
