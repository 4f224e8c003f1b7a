using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LansaVik.OtherForms
{
    partial class FrmPrinterNames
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
            this.dSkinListBox1.Location = new Point(1, 1);
            this.dSkinListBox1.Name = "dSkinListBox1";
            this.dSkinListBox1.ScrollBarWidth = 12;
            this.dSkinListBox1.Size = new Size(288, 198);
            this.dSkinListBox1.TabIndex = 2;
            this.dSkinListBox1.Text = "dSkinListBox1";
            this.dSkinListBox1.Value = 0D;

            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.Transparent;
            this.BorderColor = Color.DodgerBlue;
            this.CaptionHeight = 4;
            this.ClientSize = new Size(290, 200);
            this.Controls.Add(this.dSkinListBox1);
            this.EnableAnimation = false;
            this.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmPrinterNames";
            this.ShowInTaskbar = false;
            this.ShowSystemButtons = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "";
            this.Win10UseDwmTransparent = false;
            this.Deactivate += new System.EventHandler(this.FrmGoodNames_Deactivate);
            this.FormClosed += new FormClosedEventHandler(this.FrmPrinterNames_FormClosed);
            this.Load += new System.EventHandler(this.FrmGoodNames_Load);
            this.VisibleChanged += new System.EventHandler(this.FrmGoodNames_VisibleChanged);
            ((ISupportInitialize)(this.dSkinListBox1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
