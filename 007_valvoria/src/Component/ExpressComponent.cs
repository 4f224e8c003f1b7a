/*
 * A grid-list cell that shows an express number in a label, paired with a text box and a save
 * button that both start hidden. OnLoad seeds the label and the text box with the row's
 * "expressNO". Clicking the button copies the text box into the label and hides the editors.
 * Moving the mouse out of the cell hides them without copying.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace valvoria.Component
{
    public class ExpressComponent : DSkin.Controls.DSkinGirdListCellTemplate
    {
        private DSkin.DirectUI.DuiTextBox txt;
        private DSkin.DirectUI.DuiButton bt;
        public DSkin.DirectUI.DuiLabel lb_show;
        private System.ComponentModel.IContainer components = null;

        public ExpressComponent()
        {
            InitializeComponent();
        }

        public ExpressComponent(IContainer container)
        {
            container.Add(this);

            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Both controls start from the same value, so an edit begins from the number currently
            // shown.
            txt.Text = lb_show.Text = Eval("expressNO").ToString();
        }

        private void lb_show_MouseDown(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {
        }

        private void bt_MouseClick(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {
            // Both editors are hidden first, then the typed text is committed to the label.
            txt.Visible = bt.Visible = false;
            
            lb_show.Text = txt.Text;
            lb_show.Visible = true;
        }

        private void ExpressComponent_MouseLeave(object sender, EventArgs e)
        {
            // The edited text stays in txt and is not shown; the label keeps its previous value
            // until the save button is clicked.
            txt.Visible = bt.Visible = false;
            lb_show.Visible = true;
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
        /// txt is 130 pixels wide at x = 1, and the 24×24 button sits at x = 133, anchored right so
        /// it follows the cell's right edge.
        /// </summary>
        private void InitializeComponent()
        {
            this.txt = new DSkin.DirectUI.DuiTextBox();
            this.bt = new DSkin.DirectUI.DuiButton();
            this.lb_show = new DSkin.DirectUI.DuiLabel();
            this.SuspendLayout();
            // 
            // txt
            // 
            this.txt.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt.AutoSize = false;
            this.txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt.InnerScrollBar.AutoSize = false;
            this.txt.InnerScrollBar.BitmapCache = true;
            this.txt.InnerScrollBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt.InnerScrollBar.KeyChangeValue = false;
            this.txt.InnerScrollBar.Location = new System.Drawing.Point(120, 0);
            this.txt.InnerScrollBar.Name = "";
            this.txt.InnerScrollBar.ScrollBarPartitionWidth = new System.Windows.Forms.Padding(5);
            this.txt.InnerScrollBar.Size = new System.Drawing.Size(10, 24);
            this.txt.InnerScrollBar.SmallChange = 5;
            this.txt.InnerScrollBar.Visible = false;
            this.txt.Location = new System.Drawing.Point(1, 1);
            this.txt.Name = "txt";
            this.txt.Size = new System.Drawing.Size(130, 24);
            this.txt.Visible = false;
            // 
            // bt
            // 
            this.bt.AdaptImage = true;
            this.bt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bt.AutoSize = true;
            this.bt.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style3;
            this.bt.DesignModeCanMove = false;
            this.bt.DesignModeCanResize = false;
            this.bt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt.HoverColor = System.Drawing.Color.Empty;
            this.bt.HoverImage = global::valvoria.Properties.Resources.disk_save_yellow_24px;
            this.bt.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt.IsDrawText = false;
            this.bt.Location = new System.Drawing.Point(133, 0);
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
            this.lb_show.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_show.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_show.Location = new System.Drawing.Point(0, 0);
            this.lb_show.Name = "lb_show";
            this.lb_show.Size = new System.Drawing.Size(162, 28);
            this.lb_show.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_show.TextInnerPadding = new System.Windows.Forms.Padding(3);
            this.lb_show.MouseDown += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.lb_show_MouseDown);
            // 
            // ExpressComponent
            // 
            this.Controls.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.txt,
            this.bt,
            this.lb_show});
            this.DesignModeCanMove = false;
            this.DesignModeCanResize = false;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Size = new System.Drawing.Size(160, 26);
            this.MouseLeave += new System.EventHandler(this.ExpressComponent_MouseLeave);
            this.ResumeLayout();
        }
    }
}
