namespace valvoria.Component
{
    partial class ToAreaComponent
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

        private void InitializeComponent(System.Drawing.Font lableFont)
        {
            this.lb_toArea = new DSkin.DirectUI.DuiLabel();
            // 
            // lb_toArea
            // 
            this.lb_toArea.AutoSize = true;
            this.lb_toArea.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.lb_toArea.Font = lableFont;
            this.lb_toArea.Location = new System.Drawing.Point(0, 6);
            this.lb_toArea.Name = "lb_toArea";
            this.lb_toArea.Size = new System.Drawing.Size(54, 18);
            this.lb_toArea.Text = "没有地址";
            this.lb_toArea.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ToAreaComponent
            // 
            this.Controls.Add(this.lb_toArea);
            this.DesignModeCanMove = false;
            this.DesignModeCanResize = false;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Font = lableFont;
            this.Size = new System.Drawing.Size(353, 30);
        }

        public DSkin.DirectUI.DuiLabel lb_toArea;
    }
}
