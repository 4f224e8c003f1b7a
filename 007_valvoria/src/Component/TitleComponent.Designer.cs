namespace valvoria.Component
{
    partial class TitleComponent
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
            this.lb_longname = new DSkin.DirectUI.DuiLabel();
            this.lb_shortname = new DSkin.DirectUI.DuiLabel();
            this.bt = new DSkin.DirectUI.DuiButton();
            this.txt = new DSkin.DirectUI.DuiTextBox();
            this.SuspendLayout();
            // 
            // lb_longname
            // 
            this.lb_longname.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_longname.DesignModeCanMove = false;
            this.lb_longname.DesignModeCanResize = false;
            this.lb_longname.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_longname.Font = lableFont;
            this.lb_longname.Location = new System.Drawing.Point(0, 0);
            this.lb_longname.Name = "lb_longname";
            this.lb_longname.Size = new System.Drawing.Size(230, 42);
            this.lb_longname.Text = "商品标题：";
            this.lb_longname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_longname.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.lb_title_MouseClick);
            // 
            // lb_shortname
            // 
            this.lb_shortname.DesignModeCanMove = false;
            this.lb_shortname.DesignModeCanResize = false;
            this.lb_shortname.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lb_shortname.Font = lableFont;
            this.lb_shortname.Location = new System.Drawing.Point(0, 44);
            this.lb_shortname.Name = "lb_shortname";
            this.lb_shortname.Size = new System.Drawing.Size(230, 24);
            this.lb_shortname.Text = "Dui设计模式";
            this.lb_shortname.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.lb_shortname_MouseClick);
            // 
            // bt
            // 
            this.bt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bt.Font = lableFont;
            this.bt.HoverColor = System.Drawing.Color.Empty;
            this.bt.Location = new System.Drawing.Point(163, 42);
            this.bt.Name = "bt";
            this.bt.PressColor = System.Drawing.Color.Empty;
            this.bt.Size = new System.Drawing.Size(60, 24);
            this.bt.Text = "保存";
            this.bt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt.Visible = false;
            this.bt.MouseClick += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.bt_MouseClick);
            // 
            // txt
            // 
            this.txt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt.AutoSize = false;
            this.txt.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txt.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txt.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txt.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txt.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txt.Controls.Add(this.txt.InnerScrollBar);
            this.txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt.FocusedBorderColor = System.Drawing.Color.Empty;
            this.txt.Font = lableFont;
            this.txt.Location = new System.Drawing.Point(5, 39);
            this.txt.Name = "txt";
            this.txt.Size = new System.Drawing.Size(150, 28);
            this.txt.Visible = false;
            this.txt.WaterFont = lableFont;
            this.txt.WaterText = "";
            this.txt.WaterTextOffset = new System.Drawing.Point(0, 0);
            this.txt.KeyPress += new System.EventHandler<System.Windows.Forms.KeyPressEventArgs>(this.txt_KeyPress);
            // 
            // TitleComponent
            // 
            this.Controls.Add(this.lb_longname);
            this.Controls.Add(this.lb_shortname);
            this.Controls.Add(this.bt);
            this.Controls.Add(this.txt);
            this.DesignModeCanMove = false;
            this.DesignModeCanResize = false;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Size = new System.Drawing.Size(230, 68);
            this.ResumeLayout();
        }

        private DSkin.DirectUI.DuiLabel lb_longname;
        private DSkin.DirectUI.DuiLabel lb_shortname;
        private DSkin.DirectUI.DuiButton bt;
        private DSkin.DirectUI.DuiTextBox txt;
    }
}
