using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LansaVik.OtherForms
{
    partial class FrmGrids
    {
        private IContainer components = null;
        private DSkin.Controls.DSkinListBox dSkinListBox1;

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
            this.dSkinListBox1 = new DSkin.Controls.DSkinListBox();
            ((ISupportInitialize)(this.dSkinListBox1)).BeginInit();
            this.SuspendLayout();

            this.dSkinListBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dSkinListBox1.BackColor = Color.White;
            this.dSkinListBox1.Location = new Point(0, 0);
            this.dSkinListBox1.Name = "dSkinListBox1";
            this.dSkinListBox1.ScrollBarWidth = 12;
            this.dSkinListBox1.Size = new Size(290, 200);
            this.dSkinListBox1.TabIndex = 3;
            this.dSkinListBox1.Text = "dSkinListBox1";
            this.dSkinListBox1.Value = 0D;

            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.Transparent;
            this.BorderColor = Color.DodgerBlue;
            this.CanResize = false;
            this.CaptionFont = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.CaptionHeight = 5;
            this.ClientSize = new Size(290, 200);
            this.Controls.Add(this.dSkinListBox1);
            this.DoubleClickMaximized = false;
            this.DrawIcon = false;
            this.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmGrids";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.ShowSystemButtons = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "";
            this.Win10UseDwmTransparent = false;
            this.Deactivate += new System.EventHandler(this.FrmExpress_Deactivate);
            this.FormClosed += new FormClosedEventHandler(this.FrmGrids_FormClosed);
            this.Load += new System.EventHandler(this.FrmExpress_Load);
            this.VisibleChanged += new System.EventHandler(this.FrmExpress_VisibleChanged);
            ((ISupportInitialize)(this.dSkinListBox1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
