/*
 * A grid cell that shows a row's canbookcount value in a label and lets the user edit it in place.
 * Clicking the label hides it and shows a text box and save button. Clicking the button copies the
 * typed text back into the label, then passes the row's skuID and that text, parsed as an integer,
 * to ModifyMin. When the current user's SendChangeKucun setting is on, the same pair also goes to
 * UpdateStockMinBySkuId.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DSkin;
using DSkin.Controls;
using fenlanix;
using fenlanix.velverio;
using dallelor;
using valvoria.Properties;

namespace valvoria.Component
{
    public class MinComponent : DSkinGirdListCellTemplate
    {
        private DSkin.DirectUI.DuiTextBox txt;
        private DSkin.DirectUI.DuiButton bt;
        private DSkin.DirectUI.DuiLabel lb_show;
        public MinComponent()
        {
            InitializeComponent();
        }
        private void InitializeComponent()
        {
            this.txt = new DSkin.DirectUI.DuiTextBox();
            this.bt = new DSkin.DirectUI.DuiButton();
            this.lb_show = new DSkin.DirectUI.DuiLabel();
            this.SuspendLayout();
            // 
            // txt
            // 
            this.txt.AutoSize = false;
            this.txt.Controls.Add(this.txt.InnerScrollBar);
            this.txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt.FocusedBorderColor = System.Drawing.Color.Empty;
            this.txt.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt.Location = new System.Drawing.Point(0, 0);
            this.txt.Name = "txt";
            this.txt.Size = new System.Drawing.Size(76, 24);
            this.txt.Visible = false;
            this.txt.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt.WaterText = "";
            this.txt.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // bt
            // 
            this.bt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt.HoverColor = System.Drawing.Color.Empty;
            this.bt.HoverImage = global::valvoria.Properties.Resources.disk_save_yellow_24px;
            this.bt.Location = new System.Drawing.Point(75, 1);
            this.bt.Name = "bt";
            this.bt.NormalImage = global::valvoria.Properties.Resources.disk_save_black_24px;
            this.bt.PressColor = System.Drawing.Color.Empty;
            this.bt.Size = new System.Drawing.Size(24, 24);
            this.bt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt.Visible = false;
            this.bt.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.bt_MouseClick);
            // 
            // lb_show
            // 
            this.lb_show.DesignModeCanMove = false;
            this.lb_show.DesignModeCanResize = false;
            this.lb_show.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_show.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_show.Location = new System.Drawing.Point(0, 0);
            this.lb_show.Name = "lb_show";
            this.lb_show.Size = new System.Drawing.Size(100, 25);
            this.lb_show.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_show.MouseDown += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.lb_show_MouseDown);
            // 
            // MinComponent
            // 
            this.Controls.Add(this.txt);
            this.Controls.Add(this.bt);
            this.Controls.Add(this.lb_show);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Size = new System.Drawing.Size(100, 25);
            this.MouseLeave += new System.EventHandler(this.MinComponent_MouseLeave);
            this.ResumeLayout();

        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // A missing or empty field shows as "0", so the label always has text; the same value
            // seeds the text box.
            this.txt.Text = this.lb_show.Text = (Eval("canbookcount") == null || Eval("canbookcount").ToString() == "") ? "0" : Eval("canbookcount").ToString();
        }
        private void bt_MouseClick(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {
            this.txt.Visible = this.bt.Visible = false;
            // The label takes the typed text before saving; if the save throws, the previous value
            // is put back.
            string oldText = this.lb_show.Text;
            // Once ModifyMin has returned, a failure in the optional second update keeps the new
            // label text instead of restoring the old one.
            bool saved = false;
            this.lb_show.Text = this.txt.Text;
            this.lb_show.Visible = true;
            Fenteren_product_sku_BLL fenteren_product_sku_bll = new Fenteren_product_sku_BLL();
            try
            {
                // Convert.ToInt32 throws on text such as "abc"; that reaches the catch with saved
                // still false, so the label reverts.
                fenteren_product_sku_bll.ModifyMin(Eval("skuID").ToString(), Convert.ToInt32(this.lb_show.Text));
                saved = true;
                if (fenlanix.Commons.CurrentUser.Set_Config.Set_Send.SendChangeKucun)
                    FenterenIxvonexHelper.UpdateStockMinBySkuId(Eval("skuID").ToString(), Convert.ToInt32(this.lb_show.Text));
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                if (!saved)
                    this.lb_show.Text = oldText;
                MessageBox.Show(ex.Message);
            }
        }

        private void lb_show_MouseDown(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {
            // The text box starts from the label's current value and is fully selected, so typing
            // replaces it.
            this.txt.Visible = this.bt.Visible = true;
            this.lb_show.Visible = false;
            this.txt.Text = this.lb_show.Text;
            this.txt.SelectAll();
        }

        private void MinComponent_MouseLeave(object sender, EventArgs e)
        {

        }
    }
}
