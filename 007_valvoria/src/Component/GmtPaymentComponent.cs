/*
 * A single label that fills a 120×30 grid-list cell and shows the bound row's "gmtPayment" field
 * as text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace valvoria.Component
{
    public class GmtPaymentComponent : DSkin.Controls.DSkinGirdListCellTemplate
    {
        private DSkin.DirectUI.DuiLabel lb_gmtpayment;
        private System.ComponentModel.IContainer components = null;

        public GmtPaymentComponent()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The text is set once, when the cell loads. Later changes to the row do not update it
            // here.
            lb_gmtpayment.Text = Eval("gmtPayment").ToString();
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
            this.lb_gmtpayment = new DSkin.DirectUI.DuiLabel();
            this.SuspendLayout();
            // 
            // lb_gmtpayment
            // 
            this.lb_gmtpayment.DesignModeCanMove = false;
            this.lb_gmtpayment.DesignModeCanResize = false;
            this.lb_gmtpayment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_gmtpayment.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_gmtpayment.Location = new System.Drawing.Point(0, 0);
            this.lb_gmtpayment.Name = "lb_gmtpayment";
            this.lb_gmtpayment.Size = new System.Drawing.Size(120, 30);
            this.lb_gmtpayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GmtPaymentComponent
            // 
            this.Controls.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.lb_gmtpayment});
            this.Size = new System.Drawing.Size(120, 30);
            this.ResumeLayout();
        }
    }
}
