/*
 * Popup that shows the strings currently in the public list field and writes the clicked one into
 * the caller's text box. Each time the form becomes visible, its rows are rebuilt from list, so a
 * caller changes the choices by updating list before showing it. Hovering stores the row index,
 * and releasing the mouse copies that row's label text and hides the form. Losing focus
 * reactivates the main form and hides the popup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DSkin.Forms;
using valvoria.Class;
using DSkin.Controls;
using valvoria.Component;
using DSkin.DirectUI;

namespace valvoria.OtherForms
{
    public class FrmShi : DSkinForm
    {
       
        private Font _font1 = new Font("微软雅黑", 14, FontStyle.Regular, GraphicsUnit.Point, 134);
        private Font _font2 = new Font("微软雅黑", 9.3f, FontStyle.Regular, GraphicsUnit.Point, 134);
       
        /// <summary>
        /// Choices used on the next show; an empty list gives an empty popup.
        /// </summary>
        public List<string> list = new List<string>();
        DSkinTextBox txt;
        valvoria.PublicForms.Form_Main frm;
        public FrmShi(valvoria.PublicForms.Form_Main form_Main, DSkinTextBox txtBox1)
        {
            InitializeComponent();
         
            this.frm = form_Main;
            txt = txtBox1;
        }

        /// <summary>
        /// Only styles the scroll bar; the rows come from VisibleChanged instead of Load.
        /// </summary>
        private void FrmShi_Load(object sender, EventArgs e)
        {

            dSkinListBox1.InnerDuiControl.BackgroundRender.BorderColor = Color.DeepSkyBlue;
            dSkinListBox1.InnerScrollBar.BackColor = Color.Transparent;
            //滚动条设置
            dSkinListBox1.InnerScrollBar.ScrollBarNormalColor = Color.FromArgb(50, 0, 0, 0);
            // The later alpha-50 arrow color overrides this one until the pointer first leaves the
            // bar.
            dSkinListBox1.InnerScrollBar.ArrowNormalColor = Color.FromArgb(0, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.ShowArrow = true;
            dSkinListBox1.InnerScrollBar.ArrowNormalColor = Color.FromArgb(50, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.ArrowHoverColor = Color.FromArgb(100, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.ArrowPressColor = Color.FromArgb(80, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.Fillet = true;
            dSkinListBox1.InnerScrollBar.MouseMove += InnerScrollBarMouseEnter;
            dSkinListBox1.InnerScrollBar.MouseLeave += InnerScrollBarMouseLeave;
        }
        private void FrmShi_Deactivate(object sender, EventArgs e)
        {
            this.frm.Activate();
            this.Hide();
        }
        private void FrmShi_VisibleChanged(object sender, EventArgs e)
        {
            // Fires on both show and hide. Rebuilding only when visible picks up changes made to
            // list while hidden.
            if (this.Visible) Read();
        }
        public void Read()
        {
            // Clearing first is required. AddChatItems names each row from Items.Count, so without
            // it new rows would be named past the old ones and hover indices would point at the
            // wrong rows.
            dSkinListBox1.Items.Clear();
            foreach (string info in list)
            {
                dSkinListBox1.Items.Add(AddChatItems(info));
            }
            dSkinListBox1.LayoutContent();
        }

        public DuiBaseControl AddChatItems(string nic)
        {
            // Label at (5, 8) with height 20 inside a 32-pixel row that is 198 wide on the
            // 210-wide list.
            DuiLabel msglb = DuiBaseControlClass.AddDuiLabel(string.Format("{0}", nic), DuiBaseControlClass.Msgfont, new Size(this.Width - 5, 20), new Point(5, 8));
            DuiBaseControl items = new DuiBaseControl()
            {
                BackColor = Color.Transparent,
                Width = dSkinListBox1.Width - 12,
                Height = 32,
            };
            items.MouseUp += ItemsMouseUp;
            items.MouseEnter += ItemsMouseEnter;
            items.MouseLeave += ItemsMouseLeave;
            items.Controls.Add(msglb);
            // Names run "0", "1", ... in list order, because Read adds each row before creating
            // the next.
            items.Name = dSkinListBox1.Items.Count.ToString();
            items.Visible = true;
            return items;
        }
        public int ItemsIndex = -1;
        void ItemsMouseUp(object sender, MouseEventArgs e)
        {
            // Nothing happens until some row has been hovered.
            if (ItemsIndex > -1)
            {
                // Copies the text of the last hovered row; Controls[0] is its only child, the
                // label.
                this.txt.Text = (dSkinListBox1.Items[ItemsIndex].Controls[0] as DuiLabel).Text; ;
                dSkinListBox1.LayoutContent();
                this.Hide();
            }
        }
        void ItemsMouseEnter(object sender, EventArgs e)
        {
            // Name is always the decimal index set in AddChatItems.
            ItemsIndex = int.Parse((sender as DuiBaseControl).Name);
            int last = ItemsIndex;

            dSkinListBox1.LayoutContent();
            dSkinListBox1.Items[last].Controls[0].Visible = true;
            dSkinListBox1.LayoutContent();
            (sender as DuiBaseControl).BackColor = Color.DodgerBlue;
        }

        void ItemsMouseLeave(object sender, EventArgs e)
        {
            // Clears the highlight only while the pointer is still inside the popup's screen
            // bounds.
            if (this.Bounds.Contains(Cursor.Position))
            {
                (sender as DuiBaseControl).BackColor = Color.Transparent;
                dSkinListBox1.LayoutContent();
            }

        }
        void InnerScrollBarMouseEnter(object sender, DSkin.DirectUI.DuiMouseEventArgs e)
        {
            dSkinListBox1.InnerScrollBar.ArrowNormalColor = Color.FromArgb(50, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.BackColor = Color.FromArgb(10, 0, 0, 0);
        }

        void InnerScrollBarMouseLeave(object sender, EventArgs e)
        {
            dSkinListBox1.InnerScrollBar.ArrowNormalColor = Color.FromArgb(0, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.BackColor = Color.FromArgb(0, 0, 0, 0);
        }

        private DSkinListBox dSkinListBox1;
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: a 210 by 278 list anchored on all sides, a 4-pixel caption, and the
        /// Deactivate, Load and VisibleChanged wiring.
        /// </summary>
        private void InitializeComponent()
        {
            this.dSkinListBox1 = new DSkinListBox();
            ((ISupportInitialize)(this.dSkinListBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // dSkinListBox1
            // 
            this.dSkinListBox1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dSkinListBox1.BackColor = Color.White;
            this.dSkinListBox1.Location = new Point(0, 0);
            this.dSkinListBox1.Margin = new Padding(3, 4, 3, 4);
            this.dSkinListBox1.Name = "dSkinListBox1";
            this.dSkinListBox1.ScrollBarWidth = 12;
            this.dSkinListBox1.Size = new Size(210, 278);
            this.dSkinListBox1.TabIndex = 5;
            this.dSkinListBox1.Text = "dSkinListBox1";
            this.dSkinListBox1.Value = 0D;
            // 
            // FrmShi
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BorderColor = Color.DodgerBlue;
            this.CaptionHeight = 4;
            this.ClientSize = new Size(210, 278);
            this.Controls.Add(this.dSkinListBox1);
            this.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.Name = "FrmShi";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "";
            this.Win10UseDwmTransparent = false;
            this.Deactivate += new EventHandler(this.FrmShi_Deactivate);
            this.Load += new EventHandler(this.FrmShi_Load);
            this.VisibleChanged += new EventHandler(this.FrmShi_VisibleChanged);
            ((ISupportInitialize)(this.dSkinListBox1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
