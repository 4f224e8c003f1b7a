/*
 * Drop-down popup that lists the strings in list beneath a text box on the main form and writes
 * the clicked one into it. Each time the form becomes visible, Read rebuilds the rows from list.
 * Each row stores its own index in Name; the hover handler parses it into ItemsIndex, and mouse-up
 * copies that row's label text into the box and hides the popup. Losing focus re-activates the
 * main form and hides the popup, so a click elsewhere dismisses it. Closing the form runs a
 * garbage collection and trims the working set.
 */
using DSkin.DirectUI;
using DSkin.Forms;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using valvoria.Component;

namespace valvoria.OtherForms
{
    /// <summary>
    /// 快递公司
    /// </summary>
    public partial class FrmExpress : DSkinForm
    {
        #region 释放内存部分

        /// <summary>
        /// Called with -1 for both sizes, this asks Windows to trim the process working set.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        extern static bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);//设置虚拟内存最大最小值
        #endregion

        private DSkin.Controls.DSkinTextBox txt;
        private DSkin.Forms.DSkinForm frm;
        private DSkin.Controls.DSkinListBox dSkinListBox1;

        /// <summary>
        /// 快递公司下拉列表
        /// </summary>
        public List<string> list = new List<string>();

        System.Drawing.Font _font1 = new System.Drawing.Font("微软雅黑", 14, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(134));
        System.Drawing.Font _font2 = new System.Drawing.Font("微软雅黑", 9.3F, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(134));
        /// <summary>
        /// Index of the row under the mouse, set on hover; it is -1 until the first hover, and
        /// mouse-up does nothing while it is -1.
        /// </summary>
        public int ItemsIndex = -1;
        private System.ComponentModel.IContainer components = null;

        public FrmExpress(DSkin.Forms.DSkinForm form_Main, DSkin.Controls.DSkinTextBox txtBox1)
        {
            InitializeComponent();
            // The main form is re-activated when the popup loses focus, and the text box receives
            // the picked text.
            frm = form_Main; txt = txtBox1;
        }

        /// <summary>
        /// 读取快递公司列表
        /// </summary>
        public void Read()
        {
            // Clearing first restarts row numbering at 0, which the Name index of each new row
            // relies on.
            dSkinListBox1.Items.Clear();

            foreach (string goodName in list)
            {
                dSkinListBox1.Items.Add(AddChatItems(goodName));
            }

            dSkinListBox1.LayoutContent();
        }

        /// <summary>
        /// 添加DirectUI组件
        /// </summary>
        public DuiBaseControl AddChatItems(string nic)
        {
            // The label is inset 5 px and sits 8 px down in a 32 px row; its width follows the
            // form, 210 - 5 = 205 at designer size.
            DuiLabel lblLabel = DuiBaseControlClass.AddDuiLabel(string.Format("{0}", nic), DuiBaseControlClass.Msgfont, new Size(this.Width - 5, 20), new Point(5, 8));
            DuiBaseControl lblContent = new DuiBaseControl();
            lblContent.BackColor = Color.Transparent;
            // Row width leaves 12 px for the scroll bar, matching ScrollBarWidth; with a 210 px
            // list the row is 198 px wide.
            lblContent.Width = dSkinListBox1.Width - 12;
            lblContent.Height = 32;
            lblContent.MouseUp += new EventHandler<DuiMouseEventArgs>(ItemsMouseUp);
            lblContent.MouseEnter += new EventHandler<MouseEventArgs>(ItemsMouseEnter);
            lblContent.MouseLeave += new EventHandler(ItemsMouseLeave);
            lblContent.Controls.Add(lblLabel);
            // Name is the item count before this row is added, so it equals the row's index: the
            // first row gets 0.
            lblContent.Name = dSkinListBox1.Items.Count.ToString();
            lblContent.Visible = true;
            return lblContent;
        }

        private void ItemsMouseUp(object sender, MouseEventArgs e)
        {
            if (ItemsIndex > -1)
            {
                // Writes the label text of the hovered row into the target text box.
                string des = this.txt.Text = ((DuiLabel)this.dSkinListBox1.Items[this.ItemsIndex].Controls[0]).Text;

                dSkinListBox1.LayoutContent();
                this.Hide();
            }
        }

        private void ItemsMouseEnter(object sender, EventArgs e)
        {
            int old = ItemsIndex;
            // The row index is recovered from the Name set in AddChatItems; the highlight colour
            // is applied after relayout.
            ItemsIndex = int.Parse(((DuiBaseControl)sender).Name);
            int s = ItemsIndex;
            dSkinListBox1.LayoutContent();
            dSkinListBox1.Items[s].Controls[0].Visible = true;
            dSkinListBox1.LayoutContent();
            ((DuiBaseControl)sender).BackColor = Color.DodgerBlue;
        }

        private void ItemsMouseLeave(object sender, EventArgs e)
        {
            // Cursor.Position and Bounds are both screen coordinates, so the highlight is cleared
            // only while the pointer is still inside the popup.
            if (this.Bounds.Contains(System.Windows.Forms.Cursor.Position))
            {
                ((DuiBaseControl)sender).BackColor = Color.Transparent;
                dSkinListBox1.LayoutContent();
            }
        }

        private void InnerScrollBarMouseEnter(object sender, DuiMouseEventArgs e)
        {
            // Hover look: arrows at alpha 50 and a faint track at alpha 10, both over black.
            dSkinListBox1.InnerScrollBar.ArrowNormalColor = Color.FromArgb(50, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.BackColor = Color.FromArgb(10, 0, 0, 0);
        }

        private void InnerScrollBarMouseLeave(object sender, EventArgs e)
        {
            // Arrows and track become fully transparent when the pointer leaves the scroll bar.
            dSkinListBox1.InnerScrollBar.ArrowNormalColor = Color.FromArgb(0, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.BackColor = Color.FromArgb(0, 0, 0, 0);
        }

        private void FrmExpress_Load(object sender, EventArgs e)
        {
            dSkinListBox1.InnerDuiControl.BackgroundRender.BorderColor = Color.DeepSkyBlue;
            dSkinListBox1.InnerScrollBar.BackColor = Color.Transparent;
            dSkinListBox1.InnerScrollBar.ScrollBarNormalColor = Color.FromArgb(50, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.ArrowNormalColor = Color.FromArgb(0, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.ShowArrow = true;
            // This later assignment replaces the transparent arrow colour set two lines above, so
            // arrows start at alpha 50.
            dSkinListBox1.InnerScrollBar.ArrowNormalColor = Color.FromArgb(50, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.ArrowHoverColor = Color.FromArgb(100, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.ArrowPressColor = Color.FromArgb(80, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.Fillet = true;
            // MouseMove is wired to the enter handler, so every move over the scroll bar
            // re-applies the hover colours.
            dSkinListBox1.InnerScrollBar.MouseMove += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(InnerScrollBarMouseEnter);

            dSkinListBox1.InnerScrollBar.MouseLeave += new EventHandler(InnerScrollBarMouseLeave);
        }

        private void FrmExpress_Deactivate(object sender, EventArgs e)
        {
            // Re-activating the main form before hiding returns focus to it once the popup is
            // dismissed.
            frm.Activate();
            this.Hide();
        }

        private void FrmExpress_VisibleChanged(object sender, EventArgs e)
        {
            // Rows are rebuilt on every show, so changes made to list since the last show appear;
            // hiding triggers nothing here.
            if (this.Visible) Read();
        }

        private void FrmExpress_FormClosed(object sender, FormClosedEventArgs e)
        {
            FlushMemory();
        }

        private static void FlushMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                SetProcessWorkingSetSize(System.Diagnostics.Process.GetCurrentProcess().Handle, -1, -1);
            }
        }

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
            this.dSkinListBox1.Size = new System.Drawing.Size(210, 278);
            this.dSkinListBox1.TabIndex = 3;
            this.dSkinListBox1.Text = "dSkinListBox1";
            this.dSkinListBox1.Value = 0D;
            // 
            // FrmExpress
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BorderColor = System.Drawing.Color.DodgerBlue;
            this.CanResize = false;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionHeight = 5;
            this.ClientSize = new System.Drawing.Size(210, 278);
            this.Controls.Add(this.dSkinListBox1);
            this.DoubleClickMaximized = false;
            this.DrawIcon = false;
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmExpress";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.ShowSystemButtons = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "";
            this.Deactivate += new System.EventHandler(this.FrmExpress_Deactivate);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmExpress_FormClosed);
            this.Load += new System.EventHandler(this.FrmExpress_Load);
            this.VisibleChanged += new System.EventHandler(this.FrmExpress_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.dSkinListBox1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
