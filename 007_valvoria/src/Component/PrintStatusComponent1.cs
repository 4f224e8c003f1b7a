/*
 * Grid-list cell that shows a 16×16 status icon. When the bound Value's text is exactly "1", the
 * GradeA resource is drawn; any other value, including null, clears the picture so the cell looks
 * empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DSkin.DirectUI;
using DSkin.Controls;
using fenlanix;

#region Namespace CustomControls

namespace valvoria.Component
{
    public class PrintStatusComponent1 : DSkinGirdListCellTemplate
    {
        #region Members
        public DuiPictureBox duiPictureBox1;
        private System.ComponentModel.IContainer components = null;

        #endregion Members

        #region Constructors
        public PrintStatusComponent1()
        {
            InitializeComponent();
        }

        public PrintStatusComponent1(IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }
        #endregion Constructors

        #region Overrides
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Value is checked for null before ToString, so an unbound cell is cleared instead of
            // throwing.
            if (this.Value != null && this.Value.ToString() == "1")
            {
                duiPictureBox1.Image = Properties.Resources.GradeA;
            }

            else
            {
                duiPictureBox1.Image = null;
            }

        }
        #endregion Overrides

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The 16-pixel picture sits at (5,5) inside a 26×26 cell, which leaves a 5-pixel margin on
        /// every side (5 + 16 + 5 = 26).
        /// </summary>
        private void InitializeComponent()
        {
            this.duiPictureBox1 = new DSkin.DirectUI.DuiPictureBox();
            // 
            // duiPictureBox1
            // 
            this.duiPictureBox1.AutoSize = false;
            this.duiPictureBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.duiPictureBox1.Images = new System.Drawing.Image[1];
            this.duiPictureBox1.Location = new System.Drawing.Point(5, 5);
            this.duiPictureBox1.Name = "duiPictureBox1";
            this.duiPictureBox1.Size = new System.Drawing.Size(16, 16);
            this.duiPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Normal;
            // 
            // PrintStatusComponent1
            // 
            this.Controls.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.duiPictureBox1});
            this.DesignModeCanMove = false;
            this.DesignModeCanResize = false;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Size = new System.Drawing.Size(26, 26);
        }
    }
}
#endregion Namespace CustomControls
