namespace valvoria.pdd2ixvonex
{
    partial class Form_CreateOrder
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Form_CreateOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1062, 688);
            this.Name = "Form_CreateOrder";
            this.Text = "拼多多自动下单1688";
            this.Win10UseDwmTransparent = false;
            this.ResumeLayout(false);

        }

        #endregion
    }
}
