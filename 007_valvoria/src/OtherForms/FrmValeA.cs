/*
 * Shows a borderless pop-up list of the distinct SpecInfoModelA values in goods and writes the
 * clicked value into the text box passed in. The owner fills goods and then shows the form, and
 * each time it becomes visible Read rebuilds the rows. Hovering enlarges the row under the pointer
 * and its neighbours and records its index. Releasing the mouse copies that row's text to the text
 * box, gives the matching goods to the main form's goodsB and hides the pop-up. Losing focus also
 * hides it and reactivates the main form.
 */
using DSkin.Controls;
using DSkin.DirectUI;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using fenlanix.Commons;
using valvoria.PublicForms;
using dallelor;
using System.Data.SQLite;
using fenlanix;
using valvoria.Component;

namespace valvoria.OtherForms
{
    public partial class FrmValeA : DSkin.Forms.DSkinForm
    {
        public FrmValeA(Form_Main form_Main, DSkinTextBox txtBox1)
        {
            InitializeComponent();
            frm = form_Main;
            txt = txtBox1;
        }
        private DSkinTextBox txt;
        private Form_Main frm;
        public List<GOODS> goods = new List<GOODS>();
        private Font _font1 = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        private Font _font2 = new Font("微软雅黑", 9.3F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        /// <summary>
        /// Styles the list border and its inner scroll bar, then hooks scroll-bar mouse-move and
        /// mouse-leave so the bar darkens while the pointer is over it and fades when it leaves.
        /// </summary>
        private void FrmValeA_Load(object sender, EventArgs e)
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
            dSkinListBox1.InnerScrollBar.MouseMove += InnerScrollBarMouseEnter;
            dSkinListBox1.InnerScrollBar.MouseLeave += InnerScrollBarMouseLeave;
        }
        /// <summary>
        /// A click outside closes the pop-up: focus returns to the main form and this form is
        /// hidden rather than disposed, so it can be shown again with new goods.
        /// </summary>
        private void FrmValeA_Deactivate(object sender, EventArgs e)
        {
            frm.Activate();
            this.Hide();
        }
        /// <summary>
        /// Index of the row the mouse last entered; it stays -1 until a row is hovered, which keeps
        /// ItemsMouseUp from acting before then.
        /// </summary>
        public int ItemsIndex = -1;
        /// <summary>
        /// Distinct keeps first-occurrence order, so goods with values X, Y, X give two rows, X
        /// then Y; an empty goods list leaves the box empty.
        /// </summary>
        public void Read()
        {
            var dt = this.goods;
            dSkinListBox1.Items.Clear();

            List<string> lis = new List<string>();
            foreach (var item in dt)
            {
                lis.Add(item.SpecInfoModelA);
            }
            lis = lis.Distinct().ToList();
            foreach (var ie in lis)
            {
                dSkinListBox1.Items.Add(AddChatItems(ie));
            }
            dSkinListBox1.LayoutContent();
        }
        /// <summary>
        /// The row's Name is the item count at creation, which equals its index only because Read
        /// calls this just before adding it to a freshly cleared list.
        /// </summary>
        public DuiBaseControl AddChatItems(string nic)
        {
            DuiLabel label = DuiBaseControlClass.AddDuiLabel(string.Format("{0}", nic), DuiBaseControlClass.Msgfont, new Size(this.Width - 5, 20), new Point(5, 8));
            DuiBaseControl duiBaseControl = new DuiBaseControl()
            {
                BackColor = Color.Transparent,
                Width = dSkinListBox1.Width - dSkinListBox1.ScrollBarWidth,
                Height = 32
            };
            duiBaseControl.MouseUp += ItemsMouseUp;
            duiBaseControl.MouseEnter += ItemsMouseEnter;
            duiBaseControl.MouseLeave += ItemsMouseLeave;
            duiBaseControl.Controls.Add(label);

            duiBaseControl.Name = dSkinListBox1.Items.Count.ToString();
            duiBaseControl.Visible = true;

            return duiBaseControl;
        }
        #region 鼠标响应
        /// <summary>
        /// Reads the label of the row at ItemsIndex, not the sender; FindAll can return several
        /// goods because the rows were de-duplicated.
        /// </summary>
        private void ItemsMouseUp(object sender, MouseEventArgs e)
        {
            if (ItemsIndex > -1)
            {
                var valuea = this.txt.Text = ((DuiLabel)dSkinListBox1.Items[ItemsIndex].Controls[0]).Text;
                frm.goodsB = goods.FindAll(s => s.SpecInfoModelA == valuea);
                dSkinListBox1.LayoutContent();
                this.Hide();
            }
        }
        /// <summary>
        /// Fisheye effect: the hovered row becomes 53 pixels high and blue, rows one step away 45,
        /// all others 32; hovering row 0 of four gives 53, 45, 32, 32, and the bounds checks skip
        /// neighbours outside the list.
        /// </summary>
        private void ItemsMouseEnter(object sender, EventArgs e)
        {
            ItemsIndex = int.Parse(((DuiBaseControl)sender).Name);
            var ItemsIndex2 = ItemsIndex - 2; var ItemsIndex1 = ItemsIndex - 1;
            var ItemsIndex0 = ItemsIndex;
            var ItemsIndex_1 = ItemsIndex + 1; var ItemsIndex_2 = ItemsIndex + 2;
            if (ItemsIndex2 > -1) { dSkinListBox1.Items[ItemsIndex2].Height = 32; }//原地
            dSkinListBox1.LayoutContent();
            if (ItemsIndex1 > -1) { dSkinListBox1.Items[ItemsIndex1].Height = 45; }//原地
            dSkinListBox1.LayoutContent();
            dSkinListBox1.Items[ItemsIndex0].Height = 53;//放大
            dSkinListBox1.Items[ItemsIndex0].Controls[0].Visible = true;
            dSkinListBox1.Items[ItemsIndex0].Controls[0].Location = new Point(5, 7);
            dSkinListBox1.LayoutContent();
            if (ItemsIndex_1 < dSkinListBox1.Items.Count) { dSkinListBox1.Items[ItemsIndex_1].Height = 45; }//原地
            dSkinListBox1.LayoutContent();
            if (ItemsIndex_2 < dSkinListBox1.Items.Count) { dSkinListBox1.Items[ItemsIndex_2].Height = 32; }//原地
            dSkinListBox1.LayoutContent();
            ((DuiBaseControl)sender).BackColor = Color.DodgerBlue;
            for (int a = 0; a < dSkinListBox1.Items.Count; a++)
            {
                if (a != ItemsIndex2 && a != ItemsIndex1 && a != ItemsIndex0 && a != ItemsIndex_1 && a != ItemsIndex_2)
                {
                    dSkinListBox1.Items[a].Height = 32;
                    dSkinListBox1.LayoutContent();
                }
            }
            dSkinListBox1.LayoutContent();
        }
        /// <summary>
        /// Bounds and Cursor.Position are both screen coordinates, so the highlight is cleared only
        /// while the pointer is still inside the pop-up.
        /// </summary>
        private void ItemsMouseLeave(object sender, EventArgs e)
        {
            if (this.Bounds.Contains(Cursor.Position))
            {
                ((DuiBaseControl)sender).BackColor = Color.Transparent;
                dSkinListBox1.LayoutContent();
            }
        }
        #endregion
        #region 滚动条变色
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
        #endregion

        /// <summary>
        /// Rebuilds on every show so the rows match whatever goods the owner set before showing it.
        /// </summary>
        private void FrmValeA_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
                Read();
        }

    }
}
