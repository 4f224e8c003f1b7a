namespace valvoria.Component
{
    partial class SupplierpriceComponent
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
            this.txt.Controls.Add(this.txt.InnerScrollBar);
            this.txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt.FocusedBorderColor = System.Drawing.Color.Empty;
            this.txt.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt.Location = new System.Drawing.Point(1, 1);
            this.txt.Name = "txt";
            this.txt.Size = new System.Drawing.Size(130, 24);
            this.txt.Visible = false;
            this.txt.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt.WaterText = "";
            this.txt.WaterTextOffset = new System.Drawing.Point(0, 0);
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
            // SupplierpriceComponent
            // 
            this.Controls.Add(this.txt);
            this.Controls.Add(this.bt);
            this.Controls.Add(this.lb_show);
            this.DesignModeCanMove = false;
            this.DesignModeCanResize = false;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Size = new System.Drawing.Size(158, 25);
            this.MouseLeave += new System.EventHandler(this.ExpressComponent_MouseLeave);
            this.ResumeLayout();
        }

        private DSkin.DirectUI.DuiTextBox txt;
        private DSkin.DirectUI.DuiButton bt;
        public DSkin.DirectUI.DuiLabel lb_show;
    }
}
