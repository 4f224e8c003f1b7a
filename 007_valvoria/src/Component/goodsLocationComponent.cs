/*
 * Grid cell that shows a product's goods location in a label and edits it in place. Clicking the
 * label switches to a text box and save button. Clicking save, or pressing Enter in the box,
 * switches back and writes the text through the product business layer, keyed by the offerId kept
 * in the text box's Tag. The text is then sent to the remote helper.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.DirectUI;

namespace valvoria.Component
{
    public class goodsLocationComponent : DSkinGirdListCellTemplate
    {
        public DuiLabel lb;
        public DuiTextBox txt;
        DuiButton bt;
        public goodsLocationComponent()
        {
            this.InitializeComponent();
        }
        private void InitializeComponent()
        {
            this.lb = new DSkin.DirectUI.DuiLabel();
            this.txt = new DSkin.DirectUI.DuiTextBox();
            this.bt = new DSkin.DirectUI.DuiButton();
            this.SuspendLayout();
            // 
            // lb
            // 
            this.lb.DesignModeCanMove = false;
            this.lb.DesignModeCanResize = false;
            this.lb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb.Location = new System.Drawing.Point(0, 0);
            this.lb.Name = "lb";
            this.lb.Size = new System.Drawing.Size(170, 100);
            this.lb.Text = "Dui设计模式";
            this.lb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lb.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(lb_MouseClick);
            // 
            // txt
            // 
            this.txt.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txt.AutoSize = false;
            this.txt.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txt.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txt.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txt.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txt.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txt.Controls.Add((DuiBaseControl)this.txt.InnerScrollBar);
            this.txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt.Location = new System.Drawing.Point(5, 36);
            this.txt.Name = "txt";
            this.txt.Size = new System.Drawing.Size(100, 24);
            this.txt.Visible = false;
            this.txt.KeyPress += new System.EventHandler<KeyPressEventArgs>(txt_KeyPress);
            // 
            // bt
            // 
            this.bt.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.bt.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style3;
            this.bt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt.HoverColor = System.Drawing.Color.Empty;
            this.bt.Location = new System.Drawing.Point(112, 34);
            this.bt.Name = "bt";
            this.bt.PressColor = System.Drawing.Color.Empty;
            this.bt.Size = new System.Drawing.Size(53, 30);
            this.bt.Text = "保存";
            this.bt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt.Visible = false;
            this.bt.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(bt_MouseClick);
            // 
            // goodsLocationComponent
            // 
            this.Controls.Add(this.lb);
            this.Controls.Add(this.txt);
            this.Controls.Add(this.bt);
            this.Size = new System.Drawing.Size(170, 100);
            this.ResumeLayout();

        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            this.lb.Text = this.Eval("goodsLocation").ToString();
            this.txt.Text = this.Eval("goodsLocation").ToString();
            // The Tag carries the offerId that bt_MouseClick uses as the key for the local save.
            this.txt.Tag = this.Eval("offerId").ToString();
        }
        private void bt_MouseClick(object sender, DuiMouseEventArgs e)
        {
            this.lb.Visible = !this.lb.Visible;
            this.txt.Visible = this.bt.Visible = !this.txt.Visible;

            dallelor.Fenteren_product_BLL bll = new dallelor.Fenteren_product_BLL();
            try
            {
                // The label changes only when the local save reports success, but the remote call
                // below still runs when it returns false.
                if (bll.ModifyGooLocation(this.txt.Tag.ToString(), this.txt.Text))
                {
                    this.lb.Text = this.txt.Text;
                }
                //请求API修改商品的位置
                fenlanix.velverio.FenterenIxvonexHelper.ModifyGoodsLocation(this.Eval("offerId").ToString(), this.txt.Text);

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // Passing null for the event args works because bt_MouseClick never reads them.
                this.bt_MouseClick(sender, null);
            }
        }

        private void lb_MouseClick(object sender, DuiMouseEventArgs e)
        {
            this.lb.Visible = !this.lb.Visible;
            this.txt.Visible = this.bt.Visible = !this.txt.Visible;

        }
    }
}
