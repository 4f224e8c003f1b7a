/*
 * Popup list of 35 fixed place names that writes the row the user clicks into a text box owned by
 * another form. The rows are built once in the Load handler. Each row is a transparent container
 * holding one label, named after its position in the list. Hovering a row stores that position in
 * ItemsIndex and highlights it, and releasing the mouse copies that row's label text into the
 * target box and hides the popup. Losing focus also hides it and hands activation back to the main
 * form, so the same instance can be shown again.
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
    public class FrmSheng : DSkinForm
    {
        private Font _font1 = new Font("微软雅黑", 14, FontStyle.Regular, GraphicsUnit.Point, 134);
        private Font _font2 = new Font("微软雅黑", 9.3f, FontStyle.Regular, GraphicsUnit.Point, 134);
      
        public List<string> list = new List<string>();
        /// <summary>
        /// Target text box that receives the clicked row's text.
        /// </summary>
        DSkinTextBox txt;
        valvoria.PublicForms.Form_Main frm;
        /// <summary>
        /// Only stores the two references after the designer setup; the rows are built later, in
        /// the Load handler on first show.
        /// </summary>
        public FrmSheng(valvoria.PublicForms.Form_Main form_Main, DSkinTextBox txtBox1)
        {
            InitializeComponent();
          
            this.frm = form_Main;
            txt = txtBox1;
        }

        private void FrmSheng_Load(object sender, EventArgs e)
        {

            dSkinListBox1.InnerDuiControl.BackgroundRender.BorderColor = Color.DeepSkyBlue;
            dSkinListBox1.InnerScrollBar.BackColor = Color.Transparent;
            //滚动条设置
            dSkinListBox1.InnerScrollBar.ScrollBarNormalColor = Color.FromArgb(50, 0, 0, 0);
            // Arrow color is assigned twice, and the later alpha-50 value wins. So the arrows
            // start faintly visible and turn fully transparent only after the pointer first leaves
            // the bar.
            dSkinListBox1.InnerScrollBar.ArrowNormalColor = Color.FromArgb(0, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.ShowArrow = true;
            dSkinListBox1.InnerScrollBar.ArrowNormalColor = Color.FromArgb(50, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.ArrowHoverColor = Color.FromArgb(100, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.ArrowPressColor = Color.FromArgb(80, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.Fillet = true;
            // MouseMove rather than MouseEnter drives the hover colors, so they are reapplied on
            // every move over the bar.
            dSkinListBox1.InnerScrollBar.MouseMove += InnerScrollBarMouseEnter;
            dSkinListBox1.InnerScrollBar.MouseLeave += InnerScrollBarMouseLeave;;
            // Load fires once per form instance, so the rows are added a single time and survive
            // later hide and show cycles.
            Read();

        }

        /// <summary>
        /// Each row is added right after it is created. This order matters because AddChatItems
        /// names a row from the current item count, which gives names "0" to "34" matching the
        /// indices.
        /// </summary>
        public void Read()
        {
            dSkinListBox1.Items.Add(AddChatItems("北京"));
            dSkinListBox1.Items.Add(AddChatItems("天津"));
            dSkinListBox1.Items.Add(AddChatItems("河北省"));
            dSkinListBox1.Items.Add(AddChatItems("山西省"));
            dSkinListBox1.Items.Add(AddChatItems("内蒙古自治区"));
            dSkinListBox1.Items.Add(AddChatItems("辽宁省"));
            dSkinListBox1.Items.Add(AddChatItems("吉林省"));
            dSkinListBox1.Items.Add(AddChatItems("黑龙江省"));
            dSkinListBox1.Items.Add(AddChatItems("上海"));
            dSkinListBox1.Items.Add(AddChatItems("江苏省"));
            dSkinListBox1.Items.Add(AddChatItems("浙江省"));
            dSkinListBox1.Items.Add(AddChatItems("安徽省"));
            dSkinListBox1.Items.Add(AddChatItems("福建省"));
            dSkinListBox1.Items.Add(AddChatItems("江西省"));
            dSkinListBox1.Items.Add(AddChatItems("山东省"));
            dSkinListBox1.Items.Add(AddChatItems("河南省"));
            dSkinListBox1.Items.Add(AddChatItems("湖北省"));
            dSkinListBox1.Items.Add(AddChatItems("湖南省"));
            dSkinListBox1.Items.Add(AddChatItems("广东省"));
            dSkinListBox1.Items.Add(AddChatItems("广西壮族自治区"));
            dSkinListBox1.Items.Add(AddChatItems("海南省"));
            dSkinListBox1.Items.Add(AddChatItems("重庆"));
            dSkinListBox1.Items.Add(AddChatItems("四川省"));
            dSkinListBox1.Items.Add(AddChatItems("贵州省"));
            dSkinListBox1.Items.Add(AddChatItems("云南省"));
            dSkinListBox1.Items.Add(AddChatItems("西藏自治区"));
            dSkinListBox1.Items.Add(AddChatItems("陕西省"));
            dSkinListBox1.Items.Add(AddChatItems("甘肃省"));
            dSkinListBox1.Items.Add(AddChatItems("青海省"));
            dSkinListBox1.Items.Add(AddChatItems("宁夏回族自治区"));
            dSkinListBox1.Items.Add(AddChatItems("新疆维吾尔自治区"));
            dSkinListBox1.Items.Add(AddChatItems("台湾省"));
            dSkinListBox1.Items.Add(AddChatItems("香港特别行政区"));
            dSkinListBox1.Items.Add(AddChatItems("澳门特别行政区"));
            dSkinListBox1.Items.Add(AddChatItems("海外"));
            dSkinListBox1.LayoutContent();
        }

        /// <summary>
        /// Builds one 32-pixel row around a label at (5, 8) with height 20, leaving 4 pixels below.
        /// The row is 12 pixels narrower than the list, matching ScrollBarWidth, so on the 210-wide
        /// list a row is 198 wide.
        /// </summary>
        public DuiBaseControl AddChatItems(string nic)
        {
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
            // The name is the index the row will have once added. For example, the third row is
            // created when Count is 2 and gets "2"; ItemsMouseEnter parses it back.
            items.Name = dSkinListBox1.Items.Count.ToString();
            items.Visible = true;
            return items;
        }

        public int ItemsIndex = -1;
        void ItemsMouseUp(object sender, MouseEventArgs e)
        {
            // Uses the last hovered index rather than the sender, and does nothing before any row
            // has been hovered.
            if (ItemsIndex > -1)
            {
                // Controls[0] is the label added in AddChatItems, the row's only child.
                this.txt.Text = (dSkinListBox1.Items[ItemsIndex].Controls[0] as DuiLabel).Text; ;
                dSkinListBox1.LayoutContent();
                this.Hide();
            }
        }
        void ItemsMouseEnter(object sender, EventArgs e)
        {
            // Name always holds a decimal index set in AddChatItems, so parsing gives the row's
            // position.
            ItemsIndex = int.Parse((sender as DuiBaseControl).Name);
            int last = ItemsIndex;

            dSkinListBox1.LayoutContent();
            dSkinListBox1.Items[last].Controls[0].Visible = true;
            dSkinListBox1.LayoutContent();
            (sender as DuiBaseControl).BackColor = Color.DodgerBlue;
        }

        void ItemsMouseLeave(object sender, EventArgs e)
        {
            // A top-level form's Bounds and Cursor.Position are both screen coordinates. The
            // highlight is cleared only while the pointer is still inside the popup, so leaving
            // the popup keeps the last row blue.
            if (this.Bounds.Contains(Cursor.Position))
            {
                (sender as DuiBaseControl).BackColor = Color.Transparent;
                dSkinListBox1.LayoutContent();
            }

        }
        /// <summary>
        /// Shows arrows at alpha 50 and a faint alpha-10 track while the pointer moves over the
        /// bar.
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

        /// <summary>
        /// Clicking elsewhere deactivates the popup: the main form is activated first, then the
        /// popup hides.
        /// </summary>
        private void FrmSheng_Deactivate(object sender, EventArgs e)
        {
            this.frm.Activate();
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
        /// Designer setup: one list box filling the 210 by 278 client area, anchored on all sides,
        /// plus the Deactivate and Load wiring.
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
            this.dSkinListBox1.TabIndex = 4;
            this.dSkinListBox1.Text = "dSkinListBox1";
            this.dSkinListBox1.Value = 0D;
            // 
            // FrmSheng
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BorderColor = Color.DodgerBlue;
            this.ClientSize = new Size(210, 278);
            this.Controls.Add(this.dSkinListBox1);
            this.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "FrmSheng";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "";
            this.Win10UseDwmTransparent = false;
            this.Deactivate += new EventHandler(this.FrmSheng_Deactivate);
            this.Load += new EventHandler(this.FrmSheng_Load);
            ((ISupportInitialize)(this.dSkinListBox1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
