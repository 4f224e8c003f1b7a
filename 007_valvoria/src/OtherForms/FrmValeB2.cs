/*
 * Shows a pop-up list of checkboxes, one per goods entry's SpecInfoModelB, and writes the checked
 * values into the text box passed in as a comma-separated list of quoted strings. The owner sets
 * goods and shows the form, and each show runs Read to rebuild the rows. Hovering enlarges the row
 * under the pointer and its neighbours. The confirm button builds the list, the cancel button
 * clears the text box, and either button hides the form. Losing focus hides it too and reactivates
 * the main form.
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
    public partial class FrmValeB2 : DSkin.Forms.DSkinForm
    {
        public FrmValeB2(Form_Main form_Main, DSkinTextBox txtBox1)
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
        /// Styles the list border and inner scroll bar, and hooks scroll-bar mouse-move and
        /// mouse-leave so the bar darkens under the pointer and fades when it leaves.
        /// </summary>
        private void FrmValeB_Load(object sender, EventArgs e)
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
        /// Clicking outside hides the pop-up without disposing it and gives focus back to the main
        /// form, leaving the text box unchanged.
        /// </summary>
        private void FrmValeB_Deactivate(object sender, EventArgs e)
        {
            frm.Activate();
            this.Hide();
        }
        /// <summary>
        /// One row per goods entry in list order with no de-duplication, so equal SpecInfoModelB
        /// values appear as separate checkboxes.
        /// </summary>
        public void Read()
        {
            dSkinListBox1.Items.Clear();
            foreach (var item in goods)
            {
                dSkinListBox1.Items.Add(AddChatItems(item.SpecInfoModelB));
            }

            dSkinListBox1.LayoutContent();

        }
        /// <summary>
        /// The row is a 32-pixel container around a checkbox. Its Name is the item count before the
        /// row is added, so after Read's Clear it equals the row's index. Only enter and leave are
        /// hooked, so choices are made by ticking checkboxes and pressing the buttons.
        /// </summary>
        public DuiBaseControl AddChatItems(string nic)
        {
            DuiCheckBox label = DuiBaseControlClass.AddDuiCheckBox(string.Format("{0}", nic), DuiBaseControlClass.Msgfont, new Size(this.Width - 5, 20), new Point(5, 8));
            DuiBaseControl duiBaseControl = new DuiBaseControl()
            {
                BackColor = Color.Transparent,
                Width = dSkinListBox1.Width - dSkinListBox1.ScrollBarWidth,
                Height = 32
            };
            duiBaseControl.MouseEnter += ItemsMouseEnter;
            duiBaseControl.MouseLeave += ItemsMouseLeave;
            duiBaseControl.Controls.Add(label);

            duiBaseControl.Name = dSkinListBox1.Items.Count.ToString();
            duiBaseControl.Visible = true;

            return duiBaseControl;
        }
        #region 鼠标响应
        /// <summary>
        /// Index of the row the mouse last entered; it stays -1 until a row is hovered.
        /// </summary>
        public int ItemsIndex = -1;
        private void ItemsMouseUp(object sender, MouseEventArgs e)
        {
            if (ItemsIndex > -1)
            {
                this.txt.Text = ((DuiCheckBox)dSkinListBox1.Items[ItemsIndex].Controls[0]).Text;
                dSkinListBox1.LayoutContent();
                this.Hide();
            }
        }
        /// <summary>
        /// Fisheye effect: the hovered row becomes 53 pixels high and blue, rows one step away 45,
        /// all others 32. Hovering row 2 of five gives 32, 45, 53, 45, 32, and the bounds checks
        /// skip neighbours beyond either end.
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
        /// Bounds and Cursor.Position are both screen coordinates, so the blue highlight is cleared
        /// only while the pointer stays inside the pop-up.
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

        private void FrmValeB_Activated(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Rebuilds the checkboxes on every show from the goods the owner set beforehand.
        /// </summary>
        private void FrmValeB_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
                Read();
        }

        /// <summary>
        /// Collects the checked labels in row order. Each one is then prepended as a quoted item
        /// with single quotes doubled, so the order is reversed: checking a and b'c gives
        /// 'b''c','a'. TrimEnd drops the trailing comma, and with nothing checked the text box
        /// becomes empty.
        /// </summary>
        private void dSkinButton1_Click(object sender, EventArgs e)
        {
            List<string> lis = new List<string>();
            for (int a = 0; a < dSkinListBox1.Items.Count; a++)
            {
                var chk = (DuiCheckBox)dSkinListBox1.Items[a].Controls[0];
                if (chk.Checked)
                    lis.Add(chk.Text);
            }

            var ids = "";
            lis.ForEach(x => { ids = "'" + x.Replace("'", "''") + "'," + ids; });
            ids = ids.TrimEnd(',');
            this.txt.Text = ids;
            dSkinListBox1.LayoutContent();
            this.Hide();
        }

        /// <summary>
        /// Cancel clears the text box rather than keeping its earlier value, then hides the pop-up.
        /// </summary>
        private void dSkinButton2_Click(object sender, EventArgs e)
        {
            this.txt.Text ="";
            this.Hide();
        }
    }

}
