/*
 * Popup listing five fixed order-status labels for a FrmQuery form; clicking one writes its text
 * into the given text box. The rows are built once in Load, and each is named by its index.
 * Hovering stores that index, and releasing the mouse copies the row's label text and hides the
 * form. When the popup loses focus, it reactivates the query form, sets that form's isDeactivate
 * flag and hides.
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
    public class FrmStatus : DSkinForm
    {
        private Font _font1 = new Font("微软雅黑", 14, FontStyle.Regular, GraphicsUnit.Point, 134);
        private Font _font2 = new Font("微软雅黑", 9.3f, FontStyle.Regular, GraphicsUnit.Point, 134);
       
        public List<string> list = new List<string>();


        DSkinTextBox txt;
        /// <summary>
        /// Owning query form, reactivated and flagged on deactivation.
        /// </summary>
        FrmQuery frm;
        public FrmStatus(FrmQuery form_Main, DSkinTextBox txtBox1)
        {
            InitializeComponent();
           
            this.frm = form_Main;
            txt = txtBox1;
        }

        private void FrmStatus_Load(object sender, EventArgs e)
        {

            dSkinListBox1.InnerDuiControl.BackgroundRender.BorderColor = Color.DeepSkyBlue;
            dSkinListBox1.InnerScrollBar.BackColor = Color.Transparent;
            //滚动条设置
            dSkinListBox1.InnerScrollBar.ScrollBarNormalColor = Color.FromArgb(50, 0, 0, 0);
            // The later alpha-50 assignment overrides this until the pointer first leaves the
            // scroll bar.
            dSkinListBox1.InnerScrollBar.ArrowNormalColor = Color.FromArgb(0, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.ShowArrow = true;
            dSkinListBox1.InnerScrollBar.ArrowNormalColor = Color.FromArgb(50, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.ArrowHoverColor = Color.FromArgb(100, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.ArrowPressColor = Color.FromArgb(80, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.Fillet = true;
            dSkinListBox1.InnerScrollBar.MouseMove += InnerScrollBarMouseEnter;
            dSkinListBox1.InnerScrollBar.MouseLeave += InnerScrollBarMouseLeave;;
            // Load fires once per instance, so the five rows are added only once.
            Read();

        }

        /// <summary>
        /// Five rows of 32 pixels make 160, the full height of the 160-pixel list. Each row is
        /// added before the next is created, so the names run "0" to "4".
        /// </summary>
        public void Read()
        {
            dSkinListBox1.Items.Add(AddChatItems("等待卖家发货"));
            dSkinListBox1.Items.Add(AddChatItems("等待买家收货"));
            dSkinListBox1.Items.Add(AddChatItems("等待买家付款"));
            dSkinListBox1.Items.Add(AddChatItems("交易成功"));
            dSkinListBox1.Items.Add(AddChatItems("交易关闭"));
            dSkinListBox1.LayoutContent();
        }

        public DuiBaseControl AddChatItems(string nic)
        {
            // The label sits at (5, 8) with height 20; the row is 150 minus 12, or 138, wide.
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
            // Name holds the row's future index, taken from the count before it is added.
            items.Name = dSkinListBox1.Items.Count.ToString();
            items.Visible = true;
            return items;
        }
        public int ItemsIndex = -1;
        void ItemsMouseUp(object sender, MouseEventArgs e)
        {
            // Nothing happens before any row has been hovered.
            if (ItemsIndex > -1)
            {
                // Copies the last hovered row's label, its only child.
                this.txt.Text = (dSkinListBox1.Items[ItemsIndex].Controls[0] as DuiLabel).Text; ;
                dSkinListBox1.LayoutContent();
                this.Hide();
            }
        }
        void ItemsMouseEnter(object sender, EventArgs e)
        {
            // Parsing always succeeds, since Name is a decimal index.
            ItemsIndex = int.Parse((sender as DuiBaseControl).Name);
            int last = ItemsIndex;

            dSkinListBox1.LayoutContent();
            dSkinListBox1.Items[last].Controls[0].Visible = true;
            dSkinListBox1.LayoutContent();
            (sender as DuiBaseControl).BackColor = Color.DodgerBlue;
        }

        void ItemsMouseLeave(object sender, EventArgs e)
        {
            // Clears the highlight only while the pointer is still within the popup's screen
            // bounds.
            if (this.Bounds.Contains(Cursor.Position))
            {
                (sender as DuiBaseControl).BackColor = Color.Transparent;
                dSkinListBox1.LayoutContent();
            }

        }
        /// <summary>
        /// Hooked to MouseMove, so it reapplies the alpha-50 arrows and the alpha-10 track on each
        /// move.
        /// </summary>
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

        private void FrmStatus_Deactivate(object sender, EventArgs e)
        {
            // The query form is activated first and its isDeactivate flag is set before the popup
            // hides.
            this.frm.Activate();
            frm.isDeactivate = true;
            this.Hide();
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
        /// Designer setup: a 150 by 160 list anchored on all sides, plus the Deactivate and Load
        /// wiring.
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
            this.dSkinListBox1.Size = new Size(150, 160);
            this.dSkinListBox1.TabIndex = 5;
            this.dSkinListBox1.Text = "dSkinListBox1";
            this.dSkinListBox1.Value = 0D;
            // 
            // FrmStatus
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BorderColor = Color.DodgerBlue;
            this.ClientSize = new Size(150, 160);
            this.Controls.Add(this.dSkinListBox1);
            this.Name = "FrmStatus";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "FrmStatus";
            this.Win10UseDwmTransparent = false;
            this.Deactivate += new EventHandler(this.FrmStatus_Deactivate);
            this.Load += new EventHandler(this.FrmStatus_Load);
            ((ISupportInitialize)(this.dSkinListBox1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
