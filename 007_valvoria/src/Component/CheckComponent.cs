/*
 * Grid-list cell template holding one check box, where a click anywhere in the cell flips the box.
 * InitializeComponent builds the box and wires the click handler, so both constructors must call
 * it.
 */
using DSkin.Controls;
using DSkin.DirectUI;
using Newtonsoft.Json.Linq;
using valvoria.Component;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace valvoria.Component
{
    public class CheckComponent : DSkinGirdListCellTemplate
    {
        public DuiCheckBox duiCheckBox1;
        private System.ComponentModel.IContainer components = null;
        public CheckComponent()
        {
            InitializeComponent();
        }

        public CheckComponent(IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }


        private void PicComponent_MouseClick(object sender, DuiMouseEventArgs e)
        {
            // The handler inverts the current state rather than setting it, and any mouse button
            // does this.
            duiCheckBox1.Checked = !duiCheckBox1.Checked;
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
            this.duiCheckBox1 = new DSkin.DirectUI.DuiCheckBox();
            this.duiCheckBox1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.duiCheckBox1.Checked = false;
            this.duiCheckBox1.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.duiCheckBox1.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.duiCheckBox1.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.duiCheckBox1.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.duiCheckBox1.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.duiCheckBox1.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.duiCheckBox1.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.duiCheckBox1.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.duiCheckBox1.CheckRectWidth = 14;
            this.duiCheckBox1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.duiCheckBox1.DesignModeCanResize = false;
            this.duiCheckBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.duiCheckBox1.InnerPaddingWidth = 2;
            this.duiCheckBox1.InnerRectInflate = 3;
            this.duiCheckBox1.Location = new System.Drawing.Point(4, 5);
            this.duiCheckBox1.Name = "duiCheckBox1";
            this.duiCheckBox1.Size = new System.Drawing.Size(21, 18);
            this.duiCheckBox1.SpaceBetweenCheckMarkAndText = 3;
            this.duiCheckBox1.TextColorDisabled = System.Drawing.Color.Gray;
            this.duiCheckBox1.Virtualization = true;

            this.Controls.Add(this.duiCheckBox1);

            this.DesignModeCanMove = false;
            this.DesignModeCanResize = false;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Size = new System.Drawing.Size(26, 26);
            this.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.PicComponent_MouseClick);
        }
    }
}
