/*
 * Drop-down popup that lists product names from goods beneath a text box on the main form. Read
 * runs whenever the form becomes visible: it collects each GoodsName, removes duplicates and
 * builds one 32 px row per name, storing the row index in Name. Hovering a row enlarges it and its
 * neighbours in a fisheye pattern. Clicking writes the name into the text box and hands the main
 * form every goods entry with that name through goodsA. Losing focus re-activates the main form
 * and hides the popup.
 */
using DSkin.DirectUI;
using DSkin.Forms;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using fenlanix.Commons;
using valvoria.Component;

namespace valvoria.OtherForms
{
    /// <summary>
    /// 商品名称选择
    /// </summary>
    public partial class FrmGoodNames : DSkinForm
    {
        private DSkin.Controls.DSkinTextBox txt;
        private PublicForms.Form_Main frm;
        private DSkin.Controls.DSkinListBox dSkinListBox1;
        System.Drawing.Font _font1 = new System.Drawing.Font("微软雅黑", 14, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(134));
        System.Drawing.Font _font2 = new System.Drawing.Font("微软雅黑", 9.3F, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(134));
        /// <summary>
        /// Source items, set by the caller before the popup is shown; entries that share a name are
        /// merged into one row.
        /// </summary>
        public List<GOODS> goods = new List<GOODS>();
        /// <summary>
        /// Hovered row index; it is -1 until the first hover, and mouse-up is ignored while it is
        /// -1.
        /// </summary>
        public int ItemsIndex = -1;
        private System.ComponentModel.IContainer components = null;

        public FrmGoodNames(PublicForms.Form_Main form_Main, DSkin.Controls.DSkinTextBox txtBox1)
        {
            InitializeComponent();
            // The main form receives goodsA and is re-activated on deactivate; the text box
            // receives the picked name.
            frm = form_Main; txt = txtBox1;
        }

        private void FrmGoodNames_Load(object sender, EventArgs e)
        {
            dSkinListBox1.InnerDuiControl.BackgroundRender.BorderColor = Color.DeepSkyBlue;
            dSkinListBox1.InnerScrollBar.BackColor = Color.Transparent;
            dSkinListBox1.InnerScrollBar.ScrollBarNormalColor = Color.FromArgb(50, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.ArrowNormalColor = Color.FromArgb(0, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.ShowArrow = true;
            dSkinListBox1.InnerScrollBar.ArrowNormalColor = Color.FromArgb(50, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.ArrowHoverColor = Color.FromArgb(100, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.ArrowPressColor = Color.FromArgb(80, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.Fillet = true;
            // MouseMove drives the hover colours, so they are reapplied on every move over the
            // scroll bar.
            dSkinListBox1.InnerScrollBar.MouseMove += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(InnerScrollBarMouseEnter);

            dSkinListBox1.InnerScrollBar.MouseLeave += new EventHandler(InnerScrollBarMouseLeave);
        }

        /// <summary>
        /// 读取商品列表
        /// </summary>
        public void Read()
        {
            dSkinListBox1.Items.Clear();

            List<string> ls = new List<string>();

            foreach(var x in goods)
            {
                ls.Add(x.GoodsName);
            }

            // Duplicates are dropped, so all entries sharing a name yield a single row.
            ls = ls.Distinct().ToList();

            foreach (string goodName in ls)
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
            DuiLabel lblLabel = DuiBaseControlClass.AddDuiLabel(string.Format("{0}", nic), DuiBaseControlClass.Msgfont, new Size(this.Width - 5, 20), new Point(5, 8));
            DuiBaseControl lblContent = new DuiBaseControl();
            lblContent.BackColor = Color.Transparent;
            lblContent.Width = dSkinListBox1.Width - 12;
            lblContent.Height = 32;
            lblContent.MouseUp += new EventHandler<DuiMouseEventArgs>(ItemsMouseUp);
            lblContent.MouseEnter += new EventHandler<MouseEventArgs>(ItemsMouseEnter);
            lblContent.MouseLeave += new EventHandler(ItemsMouseLeave);
            lblContent.Controls.Add(lblLabel);
            // Name is the item count before adding, which is the row's own index, starting at 0
            // because Read cleared the list.
            lblContent.Name = dSkinListBox1.Items.Count.ToString();
            lblContent.Visible = true;
            return lblContent;
        }

        private void ItemsMouseUp(object sender, MouseEventArgs e)
        {
            if (ItemsIndex > -1)
            {
                // The hovered row's label text goes into the target box and is kept for the lookup
                // below.
                string name = this.txt.Text = ((DuiLabel)this.dSkinListBox1.Items[this.ItemsIndex].Controls[0]).Text;

                // Every goods entry with the chosen name is passed, not just one, because rows
                // were merged by name.
                frm.goodsA = goods.FindAll(s => s.GoodsName == name);

                dSkinListBox1.LayoutContent();
                this.Hide();
            }
        }

        private void ItemsMouseEnter(object sender, EventArgs e)
        {
            int old = ItemsIndex;
            // Index parsed back from the row Name set in AddChatItems.
            ItemsIndex = int.Parse(((DuiBaseControl)sender).Name);
            // Five-row window around the hovered row, with heights 32, 45, 53, 45 and 32 from top
            // to bottom. Hovering row 0 of three skips o1 and o2, sets row 0 to 53, row 1 to 45
            // and row 2 to 32.
            int o1 = ItemsIndex - 2;
            int o2 = ItemsIndex - 1;
            int o3 = ItemsIndex;
            int o4 = ItemsIndex + 1;
            int o5 = ItemsIndex + 2;

            // These checks skip positions before the first row; o3 needs none because it came from
            // an existing row.
            if (o1 > -1)
            {
                dSkinListBox1.Items[o1].Height = 32;
            }
            dSkinListBox1.LayoutContent();
            if (o2 > -1)
            {
                dSkinListBox1.Items[o2].Height = 45;
            }
            dSkinListBox1.LayoutContent();
            dSkinListBox1.Items[o3].Height = 53;
            dSkinListBox1.Items[o3].Controls[0].Visible = true;
            // The label moves up one pixel, from 8 to 7, inside the enlarged row.
            dSkinListBox1.Items[o3].Controls[0].Location = new System.Drawing.Point(5, 7);
            dSkinListBox1.LayoutContent();
            // The upper checks skip positions past the last row.
            if (o4 < dSkinListBox1.Items.Count)
            {
                dSkinListBox1.Items[o4].Height = 45;
            }
            dSkinListBox1.LayoutContent();
            if (o5 < dSkinListBox1.Items.Count)
            {
                dSkinListBox1.Items[o5].Height = 32;
            }
            dSkinListBox1.LayoutContent();
            ((DuiBaseControl)sender).BackColor = Color.DodgerBlue;
            // Every row outside the window returns to 32 px, so rows enlarged by an earlier hover
            // shrink again; LayoutContent re-flows the positions after each change.
            for (int i = 0; i < dSkinListBox1.Items.Count; i++)
            {
                if (i != o1 && i != o2 && i != o3 && i != o4 && i != o5)
                {
                    dSkinListBox1.Items[i].Height = 32;
                    dSkinListBox1.LayoutContent();
                }
            }
            dSkinListBox1.LayoutContent();
        }

        private void ItemsMouseLeave(object sender, EventArgs e)
        {
            // Both values are screen coordinates, so the highlight is cleared only while the
            // pointer remains inside the popup.
            if (this.Bounds.Contains(System.Windows.Forms.Cursor.Position))
            {
                ((DuiBaseControl)sender).BackColor = Color.Transparent;
                dSkinListBox1.LayoutContent();
            }
        }

        private void InnerScrollBarMouseEnter(object sender, DuiMouseEventArgs e)
        {
            dSkinListBox1.InnerScrollBar.ArrowNormalColor = Color.FromArgb(50, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.BackColor = Color.FromArgb(10, 0, 0, 0);
        }

        private void InnerScrollBarMouseLeave(object sender, EventArgs e)
        {
            dSkinListBox1.InnerScrollBar.ArrowNormalColor = Color.FromArgb(0, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.BackColor = Color.FromArgb(0, 0, 0, 0);
        }

        private void FrmGoodNames_Deactivate(object sender, EventArgs e)
        {
            frm.Activate();
            this.Hide();
        }

        private void FrmGoodNames_VisibleChanged(object sender, EventArgs e)
        {
            // Rows are rebuilt from goods on every show; hiding triggers nothing here.
            if (this.Visible) Read();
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
            this.dSkinListBox1.Location = new System.Drawing.Point(1, 1);
            this.dSkinListBox1.Name = "dSkinListBox1";
            this.dSkinListBox1.ScrollBarWidth = 12;
            this.dSkinListBox1.Size = new System.Drawing.Size(501, 416);
            this.dSkinListBox1.TabIndex = 2;
            this.dSkinListBox1.Text = "dSkinListBox1";
            this.dSkinListBox1.Value = 0D;
            // 
            // FrmGoodNames
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BorderColor = System.Drawing.Color.DodgerBlue;
            this.CaptionHeight = 4;
            this.ClientSize = new System.Drawing.Size(503, 418);
            this.Controls.Add(this.dSkinListBox1);
            this.EnableAnimation = false;
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmGoodNames";
            this.ShowInTaskbar = false;
            this.ShowSystemButtons = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "";
            this.Deactivate += new System.EventHandler(this.FrmGoodNames_Deactivate);
            this.Load += new System.EventHandler(this.FrmGoodNames_Load);
            this.VisibleChanged += new System.EventHandler(this.FrmGoodNames_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.dSkinListBox1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
