/*
 * Grid-list cell that shows one refund address line. The line is built when the cell loads from
 * five fields of the bound row, read through Eval, and fills a label docked over the whole cell.
 */
#region NameSpace

using System;
using System.ComponentModel;
using System.Windows.Forms;
using DSkin.Controls;
using fenlanix;

#endregion NameSpace

#region Namespace CustomControls

namespace valvoria.Component
{
    public class RefundAddressComponent : DSkinGirdListCellTemplate
    {
        public DSkin.DirectUI.DuiLabel lb_toArea;
        private System.ComponentModel.IContainer components = null;

        public RefundAddressComponent()
        {
            InitializeComponent();
        }
        public RefundAddressComponent(IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }


        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Name, province, city and district are joined with full-width commas, and the street
            // address follows a space: fields A, B, C, D and E give "A，B，C，D E".
            string p_name = this.Eval("refund_name").ToString() + "，"
                + this.Eval("province_name").ToString() + "，"
                + this.Eval("city_name").ToString() + "，"
                + this.Eval("district_name").ToString() + " "
                + this.Eval("refund_address").ToString();
            // This replaces the placeholder text that InitializeComponent puts on the label.
            lb_toArea.Text = p_name;
        }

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
            this.lb_toArea = new DSkin.DirectUI.DuiLabel();
            this.SuspendLayout();
            // 
            // lb_toArea
            // 
            this.lb_toArea.DesignModeCanMove = false;
            this.lb_toArea.DesignModeCanResize = false;
            this.lb_toArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_toArea.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_toArea.Location = new System.Drawing.Point(0, 0);
            this.lb_toArea.Name = "lb_toArea";
            this.lb_toArea.Size = new System.Drawing.Size(360, 30);
            this.lb_toArea.Text = "没有地址";
            this.lb_toArea.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RefundAddressComponent
            // 
            this.Controls.Add(this.lb_toArea);
            this.DesignModeCanMove = false;
            this.DesignModeCanResize = false;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Size = new System.Drawing.Size(360, 30);
            this.ResumeLayout();
        }
    }
}
#endregion Namespace CustomControls
