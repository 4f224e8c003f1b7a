/*
 * A grid-list cell that shows an express value in a full-cell label, over a combo box that starts
 * hidden. OnLoad copies the row's "express" field into both controls. Choosing a combo item, or
 * moving the mouse out of the cell, hides the combo and shows the label again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace valvoria.Component
{
    public class ExpressCmbComponent : DSkin.Controls.DSkinGirdListCellTemplate
    {
        private DSkin.DirectUI.DuiComboBox cmb;
        public DSkin.DirectUI.DuiLabel lb_show;
        private System.ComponentModel.IContainer components = null;

        public ExpressCmbComponent()
        {
            InitializeComponent();
        }

        public ExpressCmbComponent(IContainer container)
        {
            container.Add(this);

            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The express field is read only when the cell's Value is non-null and non-empty.
            // Otherwise both controls keep their design-time text.
            if (Value != null && Value.ToString() != "")
                cmb.Text = lb_show.Text = Eval("express").ToString();
            
        }

        /// <summary>
        /// A selection is committed by copying the combo text into the label before the label
        /// becomes visible again.
        /// </summary>
        private void cmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmb.Visible = false;
            lb_show.Text = cmb.Text;
            lb_show.Visible = true;
        }

        /// <summary>
        /// Leaving the cell swaps the visibility back without copying the combo text, so the label
        /// keeps its last committed value.
        /// </summary>
        private void ExpressCmbComponent_MouseLeave(object sender, EventArgs e)
        {
            cmb.Visible = false;
            lb_show.Visible = true;
        }

        private void Lb_express_MouseDown(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {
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
            this.cmb = new DSkin.DirectUI.DuiComboBox();
            this.lb_show = new DSkin.DirectUI.DuiLabel();
            ((System.ComponentModel.ISupportInitialize)(this.cmb.InnerListBox)).BeginInit();
            this.SuspendLayout();
            // 
            // cmb
            // 
            this.cmb.AdaptImage = true;
            this.cmb.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmb.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.cmb.ForeColor = System.Drawing.Color.Black;
            this.cmb.HoverColor = System.Drawing.Color.Empty;
            this.cmb.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cmb.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cmb.InnerListBox.Name = "";
            this.cmb.InnerListBox.ScrollBarWidth = 12;
            this.cmb.InnerListBox.TabIndex = 0;
            this.cmb.InnerListBox.Value = 0D;
            this.cmb.IsDrawText = false;
            this.cmb.Location = new System.Drawing.Point(0, 0);
            this.cmb.Name = "cmb";
            this.cmb.PressColor = System.Drawing.Color.Empty;
            this.cmb.Size = new System.Drawing.Size(100, 26);
            this.cmb.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cmb.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cmb.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cmb.ToolStripDropDown.Name = "";
            this.cmb.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cmb.ToolStripDropDown.Resizable = false;
            this.cmb.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(125, 125, 125);
            this.cmb.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cmb.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cmb.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.cmb.Visible = false;
            this.cmb.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // lb_show
            // 
            this.lb_show.DesignModeCanMove = false;
            this.lb_show.DesignModeCanResize = false;
            this.lb_show.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_show.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_show.Location = new System.Drawing.Point(0, 0);
            this.lb_show.Name = "lb_show";
            this.lb_show.Size = new System.Drawing.Size(100, 26);
            this.lb_show.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lb_show.MouseDown += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.Lb_express_MouseDown);
            // 
            // ExpressCmbComponent
            // 
            this.Controls.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.cmb,
            this.lb_show});
            this.DesignModeCanMove = false;
            this.DesignModeCanResize = false;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Size = new System.Drawing.Size(100, 26);
            this.MouseLeave += new System.EventHandler(this.ExpressCmbComponent_MouseLeave);
            ((System.ComponentModel.ISupportInitialize)(this.cmb.InnerListBox)).EndInit();
            this.ResumeLayout();
        }
    }
}
