/*
 * Grid-list cell that stacks two spec labels in a 66-pixel-high cell: A is docked to the top and B
 * to the bottom, 33 pixels each. When the cell loads, the labels are filled from the row's
 * specInfoModelA and specInfoModelB fields.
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
    public class ShuxingComponent : DSkinGirdListCellTemplate
    {
        public DSkin.DirectUI.DuiLabel lb_A;
        private DSkin.DirectUI.DuiLabel lb_B;
        private System.ComponentModel.IContainer components = null;

        public ShuxingComponent()
        {
            InitializeComponent(fenlanix.Commons.CurrentUser.Set_Config.Set_GridList.Font);
        }
        public ShuxingComponent(IContainer container)
        {
            container.Add(this);
            InitializeComponent(fenlanix.Commons.CurrentUser.Set_Config.Set_GridList.Font);
        }


        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // A null field leaves that label's text unchanged instead of throwing on ToString.
            if (this.Eval("specInfoModelA") != null)
                lb_A.Text = this.Eval("specInfoModelA").ToString();
            if (this.Eval("specInfoModelB") != null)
                lb_B.Text = this.Eval("specInfoModelB").ToString();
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
        /// lableFont comes from the user's grid-list settings in both constructors. It overrides
        /// each designer font because it is assigned second.
        /// </summary>
        private void InitializeComponent(System.Drawing.Font lableFont)
        {
            this.lb_A = new DSkin.DirectUI.DuiLabel();
            this.lb_B = new DSkin.DirectUI.DuiLabel();
            this.SuspendLayout();
            // 
            // lb_A
            // 
            this.lb_A.DesignModeCanMove = false;
            this.lb_A.DesignModeCanResize = false;
            this.lb_A.Dock = System.Windows.Forms.DockStyle.Top;
            this.lb_A.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_A.Font = lableFont;
            this.lb_A.Location = new System.Drawing.Point(0, 0);
            this.lb_A.Name = "lb_A";
            this.lb_A.Size = new System.Drawing.Size(97, 33);
            this.lb_A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_A.TextInnerPadding = new System.Windows.Forms.Padding(3);
            // 
            // lb_B
            // 
            this.lb_B.DesignModeCanMove = false;
            this.lb_B.DesignModeCanResize = false;
            this.lb_B.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lb_B.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lb_B.Font = lableFont;
            this.lb_B.Location = new System.Drawing.Point(0, 33);
            this.lb_B.Name = "lb_B";
            this.lb_B.Size = new System.Drawing.Size(97, 33);
            this.lb_B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_B.TextInnerPadding = new System.Windows.Forms.Padding(3);
            // 
            // ShuxingComponent
            // 
            this.Controls.Add(this.lb_A);
            this.Controls.Add(this.lb_B);
            this.DesignModeCanMove = false;
            this.DesignModeCanResize = false;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Font = lableFont;
            this.Size = new System.Drawing.Size(97, 66);
            this.ResumeLayout();
        }
    }
}
#endregion Namespace CustomControls
