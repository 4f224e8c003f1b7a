/*
 * Grid-list cell template with two stacked caption labels and a red value label to the right of
 * each. Every label uses the grid font from the current user's configuration, read at
 * construction. On load the value labels are filled from the row fields "entryDiscount" and
 * "promotionsFee".
 */
using DSkin.Controls;
using DSkin.DirectUI;
using System;
using System.ComponentModel;
using System.Drawing;
using fenlanix;

namespace valvoria.Component
{
    public class DiscountComponent : DSkinGirdListCellTemplate
    {
        private DuiLabel lb_show1;
        private DuiLabel lb_show2;
        public DuiLabel lb_zhekou;
        public DuiLabel lb_youhui;
        private System.ComponentModel.IContainer components = null;

        public DiscountComponent()
        {
            InitializeComponent(fenlanix.Commons.CurrentUser.Set_Config.Set_GridList.Font);
        }

        public DiscountComponent(IContainer container)
        {
            container.Add(this);
            InitializeComponent(fenlanix.Commons.CurrentUser.Set_Config.Set_GridList.Font);
        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // lb_youhui, beside the first caption, takes entryDiscount, and lb_zhekou, beside the
            // second caption, takes promotionsFee.
            this.lb_youhui.Text = this.Eval("entryDiscount").ToString();
            this.lb_zhekou.Text = this.Eval("promotionsFee").ToString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent(Font lableFont)
        {
            this.lb_show1 = new DSkin.DirectUI.DuiLabel();
            this.lb_show2 = new DSkin.DirectUI.DuiLabel();
            this.lb_zhekou = new DSkin.DirectUI.DuiLabel();
            this.lb_youhui = new DSkin.DirectUI.DuiLabel();
            this.SuspendLayout();
            // 
            // lb_show1
            // 
            this.lb_show1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.lb_show1.DesignModeCanMove = false;
            this.lb_show1.DesignModeCanResize = false;
            this.lb_show1.Dock = System.Windows.Forms.DockStyle.Top;
            this.lb_show1.Font = lableFont;
            this.lb_show1.Location = new System.Drawing.Point(0, 0);
            this.lb_show1.Name = "lb_show1";
            this.lb_show1.Size = new System.Drawing.Size(116, 33);
            this.lb_show1.Text = "优惠：";
            this.lb_show1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_show1.TextInnerPadding = new System.Windows.Forms.Padding(3);
            // 
            // lb_show2
            // 
            this.lb_show2.DesignModeCanMove = false;
            this.lb_show2.DesignModeCanResize = false;
            this.lb_show2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lb_show2.Font = lableFont;
            this.lb_show2.Location = new System.Drawing.Point(0, 33);
            this.lb_show2.Name = "lb_show2";
            this.lb_show2.Size = new System.Drawing.Size(116, 33);
            this.lb_show2.Text = "会员折扣：";
            this.lb_show2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_show2.TextInnerPadding = new System.Windows.Forms.Padding(3);
            // 
            // lb_zhekou
            // 
            this.lb_zhekou.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.lb_zhekou.Font = lableFont;
            this.lb_zhekou.ForeColor = System.Drawing.Color.Red;
            this.lb_zhekou.Location = new System.Drawing.Point(63, 32);
            this.lb_zhekou.Name = "lb_zhekou";
            this.lb_zhekou.Size = new System.Drawing.Size(55, 33);
            this.lb_zhekou.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_youhui
            // 
            this.lb_youhui.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lb_youhui.Font = lableFont;
            this.lb_youhui.ForeColor = System.Drawing.Color.Red;
            this.lb_youhui.Location = new System.Drawing.Point(63, 0);
            this.lb_youhui.Name = "lb_youhui";
            this.lb_youhui.Size = new System.Drawing.Size(55, 33);
            this.lb_youhui.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DiscountComponent
            // 
            this.Controls.Add(this.lb_show1);
            this.Controls.Add(this.lb_show2);
            this.Controls.Add(this.lb_zhekou);
            this.Controls.Add(this.lb_youhui);
            this.DesignModeCanMove = false;
            this.DesignModeCanResize = false;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Size = new System.Drawing.Size(116, 66);
            this.ResumeLayout();
        }
    }
}
