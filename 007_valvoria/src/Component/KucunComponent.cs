/*
 * Grid cell that shows a SKU's inventory count in a label and lets the user edit it in place.
 * Clicking the label hides it and shows a text box and save button, both seeded with the label's
 * text. Clicking save hides them again and writes the number through the SKU business layer. When
 * the current user's send setting allows, it also pushes the number to the remote helper. The row
 * supplies the values through Eval on "inventory" and "skuID".
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.DirectUI;
using fenlanix.Commons;

namespace valvoria.Component
{
    public class KucunComponent : DSkinGirdListCellTemplate
    {
        public KucunComponent()
        {
            this.InitializeComponent();
        }
        DuiTextBox txt;
        DuiButton bt;
        DuiLabel lb_show;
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
            this.txt.Controls.Add((DuiBaseControl)this.txt.InnerScrollBar);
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
            this.bt.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.bt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt.HoverColor = System.Drawing.Color.Empty;
            this.bt.HoverImage = ((System.Drawing.Image)((object)(valvoria.Properties.Resources.disk_save_yellow_24px)));
            this.bt.Location = new System.Drawing.Point(75, 1);
            this.bt.Name = "bt";
            this.bt.NormalImage = ((System.Drawing.Image)((object)(valvoria.Properties.Resources.disk_save_black_24px)));
            this.bt.PressColor = System.Drawing.Color.Empty;
            this.bt.Size = new System.Drawing.Size(24, 24);
            this.bt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt.Visible = false;
            this.bt.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(bt_MouseClick);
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
            this.lb_show.MouseDown += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(lb_show_MouseDown);
            // 
            // KucunComponent
            // 
            this.Controls.Add(this.txt);
            this.Controls.Add(this.bt);
            this.Controls.Add(this.lb_show);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Size = new System.Drawing.Size(100, 25);
            this.MouseLeave += new System.EventHandler(KucunComponent_MouseLeave);
            this.ResumeLayout();

        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // A null or empty inventory value is shown as "0", and the label and text box start
            // with the same text.
            this.txt.Text = this.lb_show.Text =((this.Eval("inventory") != null && this.Eval("inventory").ToString() != "") ? this.Eval("inventory").ToString() : "0");

        }
        private void bt_MouseClick(object sender, DuiMouseEventArgs e)
        {
            this.txt.Visible = this.bt.Visible = false;
            // The label is updated before saving and goes back to its previous value if saving
            // fails.
            string oldText = this.lb_show.Text;
            bool saved = false;
            this.lb_show.Text = this.txt.Text;

            this.lb_show.Visible = true;
            dallelor.Fenteren_product_sku_BLL bll = new dallelor.Fenteren_product_sku_BLL();
            try
            {
                // A non-numeric entry makes Convert.ToInt32 throw here, before saved is set, so
                // the catch puts the old label text back.
                bll.ModifyInventory(this.Eval("skuID").ToString(), Convert.ToInt32(this.lb_show.Text));
                saved = true;

                //请求API修改库存
                if (CurrentUser.Set_Config.Set_Send.SendChangeKucun) fenlanix.velverio.FenterenIxvonexHelper.UpdateAmountOnSale(this.Eval("skuID").ToString(), Convert.ToInt32(this.lb_show.Text));
            }
            catch (Exception ex)
            {
                // If the remote push fails after the local modify succeeded, the label keeps the
                // new value because the local store already holds it.
                if (!saved)
                    this.lb_show.Text = oldText;
                MessageBox.Show(ex.Message);
            }
        }
        private void lb_show_MouseDown(object sender, DuiMouseEventArgs e)
        {
            this.txt.Visible = this.bt.Visible = true;
            this.lb_show.Visible = false;
            this.txt.Text = this.lb_show.Text;
            this.txt.SelectAll();
        }

        private void KucunComponent_MouseLeave(object sender, EventArgs e)
        {

        }
    }
}
