namespace valvoria.OtherForms
{
    partial class FrmValeA
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.dSkinListBox1 = new DSkin.Controls.DSkinListBox();
            ((System.ComponentModel.ISupportInitialize)(this.dSkinListBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // dSkinListBox1
            // 
            this.dSkinListBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dSkinListBox1.BackColor = System.Drawing.Color.White;
            this.dSkinListBox1.Location = new System.Drawing.Point(0, 0);
            this.dSkinListBox1.Name = "dSkinListBox1";
            this.dSkinListBox1.ScrollBarWidth = 12;
            this.dSkinListBox1.Size = new System.Drawing.Size(231, 246);
            this.dSkinListBox1.TabIndex = 1;
            this.dSkinListBox1.Text = "dSkinListBox1";
            this.dSkinListBox1.Value = 0D;
            // 
            // FrmValeA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderColor = System.Drawing.Color.DodgerBlue;
            this.CaptionHeight = 4;
            this.ClientSize = new System.Drawing.Size(230, 246);
            this.Controls.Add(this.dSkinListBox1);
            this.Name = "FrmValeA";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "";
            this.Win10UseDwmTransparent = false;
            this.Deactivate += new System.EventHandler(this.FrmValeA_Deactivate);
            this.Load += new System.EventHandler(this.FrmValeA_Load);
            this.VisibleChanged += new System.EventHandler(this.FrmValeA_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.dSkinListBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinListBox dSkinListBox1;
    }
}
