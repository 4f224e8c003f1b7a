/*
 * A cell template for the grid list that shows three stacked labels for the bound row: the entry
 * status, the refund status and a reason the goods cannot be sent. Both constructors build the
 * labels with the grid-list font from the current user's configuration. OnLoad then reads the row
 * fields through Eval and fills in or recolors the labels.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace valvoria.Component
{
    public class EnStatusComponent : DSkin.Controls.DSkinGirdListCellTemplate
    {
        private DSkin.DirectUI.DuiLabel lb_refund;
        private DSkin.DirectUI.DuiLabel lb_enStatus;
        private DSkin.DirectUI.DuiLabel lb_cansend;
        private System.ComponentModel.IContainer components = null;

        public EnStatusComponent()
        {
            // The font from the user's grid-list settings is passed in, so it replaces the fixed
            // font that InitializeComponent first gives each label.
            InitializeComponent(fenlanix.Commons.CurrentUser.Set_Config.Set_GridList.Font);
        }

        public EnStatusComponent(IContainer container)
        {
            container.Add(this);

            InitializeComponent(fenlanix.Commons.CurrentUser.Set_Config.Set_GridList.Font);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            
            lb_enStatus.Text = Eval("entryStatus").ToString();

            // Any status other than this exact literal turns the status text red. A matching
            // status keeps the black set at design time.
            if (Eval("entryStatus").ToString() != "等待卖家发货")
                lb_enStatus.ForeColor = Color.Red;

            // When the row has no refund field, the refund label keeps its empty text.
            if (Eval("entryRefundStatus") != null)
            {
                lb_refund.Text = Eval("entryRefundStatus").ToString();
            }

            // All three checks must pass: canSendGoods must be present and equal the string "0",
            // and a reason must exist. The reason is then shown in chartreuse text on a black
            // background.
            if (Eval("canSendGoods") != null && Eval("canSendGoods").ToString()=="0" && Eval("cantSendReason") != null)
            {
                lb_cansend.BackColor = Color.Black;
                lb_cansend.Text = Eval("cantSendReason").ToString();
               
            }
           
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The labels sit at y = 1, 23 and 44, each 22 pixels high, inside a 200×66 cell.
        /// </summary>
        private void InitializeComponent(System.Drawing.Font lableFont)
        {
            this.lb_refund = new DSkin.DirectUI.DuiLabel();
            this.lb_enStatus = new DSkin.DirectUI.DuiLabel();
            this.lb_cansend = new DSkin.DirectUI.DuiLabel();
            this.SuspendLayout();
            // 
            // lb_refund
            // 
            this.lb_refund.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_refund.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_refund.Font = lableFont;
            this.lb_refund.ForeColor = System.Drawing.Color.Red;
            this.lb_refund.Location = new System.Drawing.Point(4, 23);
            this.lb_refund.Name = "lb_refund";
            this.lb_refund.Size = new System.Drawing.Size(196, 22);
            this.lb_refund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_enStatus
            // 
            this.lb_enStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_enStatus.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_enStatus.Font = lableFont;
            this.lb_enStatus.ForeColor = System.Drawing.Color.Black;
            this.lb_enStatus.Location = new System.Drawing.Point(4, 1);
            this.lb_enStatus.Name = "lb_enStatus";
            this.lb_enStatus.Size = new System.Drawing.Size(196, 22);
            this.lb_enStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_cansend
            // 
            this.lb_cansend.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_cansend.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_cansend.Font = lableFont;
            this.lb_cansend.ForeColor = System.Drawing.Color.Chartreuse;
            this.lb_cansend.Location = new System.Drawing.Point(4, 44);
            this.lb_cansend.Name = "lb_cansend";
            this.lb_cansend.Size = new System.Drawing.Size(196, 22);
            this.lb_cansend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EnStatusComponent
            // 
            this.Controls.Add(this.lb_refund);
            this.Controls.Add(this.lb_enStatus);
            this.Controls.Add(this.lb_cansend);
            this.DesignModeCanMove = false;
            this.DesignModeCanResize = false;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Size = new System.Drawing.Size(200, 66);
            this.ResumeLayout();
        }
    }
}
