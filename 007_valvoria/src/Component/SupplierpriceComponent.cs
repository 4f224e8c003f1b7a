/*
 * A grid-list cell that shows the supplierprice value of its bound row and lets the user edit it
 * in place. Pressing the label swaps it for a text box and save button. The save click swaps back
 * and writes the price through the sku BLL, keyed by the row's skuID. When the current user's
 * SendChangeKucun setting is on, it also passes the price to a helper. If the local save fails,
 * the label goes back to its earlier text.
 */
using DSkin.Controls;
using DSkin.DirectUI;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace valvoria.Component
{
    public partial class SupplierpriceComponent : DSkinGirdListCellTemplate
    {
        public SupplierpriceComponent()
        {
            InitializeComponent();
        }
        public SupplierpriceComponent(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);            
            // The label and the text box both start from the same column value, so an edit begins
            // from what is shown.
            txt.Text = lb_show.Text = Eval("supplierprice").ToString();

        }
        private void lb_show_MouseDown(object sender, DuiMouseEventArgs e)
        {
            // The designer hides txt and bt. Showing them and hiding the label puts the editor in
            // the label's place.
            txt.Visible = bt.Visible = true;
            lb_show.Visible = false;
            txt.Text = lb_show.Text;
            txt.SelectAll();
        }
        private void bt_MouseClick(object sender, DuiMouseEventArgs e)
        {
            txt.Visible = bt.Visible = false;
            // previous holds the text to restore. saved becomes true once the local save returns,
            // so a failure in the later helper call keeps the new price on the label.
            string previous = lb_show.Text;
            bool saved = false;
            lb_show.Text = txt.Text;
            lb_show.Visible = true;
            dallelor.Fenteren_product_sku_BLL yps = new dallelor.Fenteren_product_sku_BLL();
            try
            {
                // A non-numeric entry makes Convert.ToDecimal throw before anything is saved, and
                // the label then goes back to the previous price.
                yps.ModifySupplierPrice(Eval("skuID").ToString(), Convert.ToDecimal(lb_show.Text));
                saved = true;
                // This runs only after the local save has succeeded.
                if(fenlanix.Commons.CurrentUser.Set_Config.Set_Send.SendChangeKucun)
                fenlanix.velverio.FenterenIxvonexHelper.ModifySkuSupplierPrice(Eval("skuID").ToString(), Convert.ToDecimal(lb_show.Text));
            }
            catch (Exception ex)
            {
                if (!saved)
                    lb_show.Text = previous;
                MessageBox.Show("The supplier price could not be saved: " + ex.Message);
            }
        }
        private void ExpressComponent_MouseLeave(object sender, EventArgs e)
        {
        }
    }
}
