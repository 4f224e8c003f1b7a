/*
 * Builds a small borderless popup that lists selectable entries for the login form and writes the
 * chosen one back into a text box. Load fills the list box with composite rows. Hovering a row
 * sets the shared ItemsIndex from the row's Name and enlarges that row and its neighbours. A
 * mouse-up then copies the hovered row's two labels into the text box and hides the popup. Each
 * row has a close button that removes the row, renumbers the remaining rows and shrinks the form.
 * Losing focus hands activation back to the login form.
 */
using DSkin.DirectUI;
using Newtonsoft.Json;
using System;
using System.Drawing;
using System.Windows.Forms;
using valvoria.Component;

namespace valvoria.PublicForms
{
    public partial class FrmTypeList : DSkin.Forms.DSkinForm
    {
        /// <summary>
        /// Stores the login form, the target text box and the header control for the handlers to
        /// use. InitializeComponent runs first so the list box exists before any row is built.
        /// </summary>
        public FrmTypeList(Fm_Login f, DSkin.Controls.DSkinNewTextBox txtBox1,DSkin.Controls.DSkinBaseControl headbase)
        {
            InitializeComponent();
            this.frm = f;
            this.txtpt = txtBox1;
            this.headBaseControl = headbase;
        }
        private void FrmTypeList_Load(object sender, EventArgs e)
        {
            // Load fires once per instance, and the form is hidden rather than closed, so the rows
            // are added only once.
            AddPT();
        }
        /// <summary>
        /// Adds eleven rows. Each row's first label is what the user sees as the title, and its
        /// second label is copied into the text box's Tag on selection.
        /// </summary>
        private void AddPT()
        {
            dSkinListBox1.Items.Add(AddChatItems(global::valvoria.Properties.Resources.ixvonex, "torsatra", "阿里巴巴中国站"));
            dSkinListBox1.Items.Add(AddChatItems(global::valvoria.Properties.Resources.pindd, "拼多多", "pindd"));
            dSkinListBox1.Items.Add(AddChatItems(global::valvoria.Properties.Resources.c2m, "淘工厂", "c2m"));
            dSkinListBox1.Items.Add(AddChatItems(global::valvoria.Properties.Resources.weidian, "微店", "weidian"));
            dSkinListBox1.Items.Add(AddChatItems(global::valvoria.Properties.Resources.luban, "抖店", "douyin"));
            dSkinListBox1.Items.Add(AddChatItems(global::valvoria.Properties.Resources.kuaishou, "快手小店", "kuaishou"));
            dSkinListBox1.Items.Add(AddChatItems(global::valvoria.Properties.Resources.jrbt, "今日爆团", "jrbt"));
            dSkinListBox1.Items.Add(AddChatItems(global::valvoria.Properties.Resources.xhs, "小红书", "xiaohongshu"));
            dSkinListBox1.Items.Add(AddChatItems(global::valvoria.Properties.Resources.mia, "蜜芽", "mia"));
            dSkinListBox1.Items.Add(AddChatItems(global::valvoria.Properties.Resources.mogujie, "蘑菇街", "mogujie"));
            dSkinListBox1.Items.Add(AddChatItems(global::valvoria.Properties.Resources.ixvonex, "零售通", "lst"));
        }
        /// <summary>
        /// Builds one row whose child order is fixed: 0 is the title label, 1 is the second label,
        /// 2 is the logo and 3 is the close button. Every handler below reaches the children by
        /// these indexes, so adding or reordering children breaks them.
        /// </summary>
        public DuiBaseControl AddChatItems(Bitmap headimg, string nic, string qq)
        {
            //昵称
            DuiLabel dlname = DuiBaseControlClass.AddDuiLabel(string.Format("{0}", nic), DuiBaseControlClass.Msgfont,
                                                              new Size(this.Width - 55, 20), new Point(30, 8));
            //描述
            DuiLabel dlqq = DuiBaseControlClass.AddDuiLabel(qq, DuiBaseControlClass.Msgfont,
                                                            new Size(this.Width - 85, 20), new Point(30, 30));
            //头像
            DuiBaseControl dblogo = DuiBaseControlClass.AddDuiBaseControl(headimg, ImageLayout.Stretch,
                                                                          Cursors.Default, new Size(22, 22),
                                                                          new Point(5, 5));
            // Gives the logo a solid colour behind any transparent parts of the image.
            dblogo.BackColor = Color.BurlyWood;
            //关闭按钮
            DuiBaseControl dlic1 =
                DuiBaseControlClass.AddDuiBaseControl(global::valvoria.Properties.Resources.page_close_btn_normal,
                                                      ImageLayout.Stretch,
                                                      Cursors.Default, new Size(25, 25),
                                                                           new Point(dSkinListBox1.Width - 30, 4));
            // The close button starts hidden, and its handlers only swap its image or remove the
            // hovered row.
            dlic1.Cursor = Cursors.Hand;
            dlic1.MouseClick += new EventHandler<DuiMouseEventArgs>(ItemsCloseMouseClick);
            dlic1.MouseEnter += new EventHandler<System.Windows.Forms.MouseEventArgs>(ItemsCloseMouseEnter);
            dlic1.MouseLeave += new EventHandler(ItemsCloseMouseLeave);
            dlic1.MouseDown += new EventHandler<DuiMouseEventArgs>(ItemsCloseMouseDown);
            dlic1.MouseUp += new EventHandler<DuiMouseEventArgs>(ItemsCloseMouseUp);
            dlic1.Visible = false;

            //定义Items模板
            DuiBaseControl Items = new DuiBaseControl();
            Items.BackColor = Color.Transparent;
            // The 12 subtracted here matches the list box's ScrollBarWidth, so rows fit beside the
            // scroll bar.
            Items.Width = dSkinListBox1.Width -12;
            Items.Height = 32;
            Items.MouseUp += new EventHandler<DuiMouseEventArgs>(ItemsMouseUp);
            Items.MouseEnter += new EventHandler<System.Windows.Forms.MouseEventArgs>(ItemsMouseEnter);
            Items.MouseLeave += new EventHandler(ItemsMouseLeave);
            Items.Controls.Add(dlname);
            Items.Controls.Add(dlqq);
            Items.Controls.Add(dblogo);
            Items.Controls.Add(dlic1);

            // The Add call evaluates this method before appending, so Count is the row's future
            // index. The first row gets "0", the second "1", and so on. The hover and close
            // handlers parse this Name back into an index.
            Items.Name = dSkinListBox1.Items.Count.ToString();
            Items.Visible = true;
            return Items;
        }
        /// <summary>
        /// Uses ItemsIndex from the last hover rather than the sender, then hides the popup without
        /// disposing it so it can be shown again.
        /// </summary>
        private void ItemsMouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (dSkinListBox1.Items != null && dSkinListBox1.Items.Count > 0)
            {
                // The title label goes to Text and the second label to Tag.
                txtpt.Text = ((DuiLabel)dSkinListBox1.Items[ItemsIndex].Controls[0]).Text;
                txtpt.Tag = ((DuiLabel)dSkinListBox1.Items[ItemsIndex].Controls[1]).Text;
                dSkinListBox1.LayoutContent();
                this.Hide(); 
            }
        }
        /// <summary>
        /// Produces a fisheye effect. The hovered row is 53 high with both labels shown, the rows
        /// one step away are 45 high, and all other rows are 32 high with only the second label
        /// shown. For example, hovering row 3 makes rows 2 and 4 45 high and rows 1, 5 and 0, 6
        /// through 10 32 high.
        /// </summary>
        private void ItemsMouseEnter(object sender, EventArgs e)
        {
            int oldindex = ItemsIndex;
            ItemsIndex =int.Parse(((DuiBaseControl)sender).Name);
            int index2 = ItemsIndex - 2;
            int index1 = ItemsIndex - 1;
            int index0 = ItemsIndex;
            int indexn1 = ItemsIndex + 1;
            int indexn2 = ItemsIndex + 2;

            // The bounds checks skip neighbours past either end of the list, so hovering row 0
            // only touches rows 0 to 2.
            if (index2 > -1)
            {
                this.dSkinListBox1.Items[index2].Height = 32;
                this.dSkinListBox1.Items[index2].Controls[0].Visible = false;
                this.dSkinListBox1.Items[index2].Controls[1].Location = new Point(30, 8);
                this.dSkinListBox1.Items[index2].Controls[2].Size = new Size(22, 22);
            }
            dSkinListBox1.LayoutContent();
            if (index1 > -1)
            {
                this.dSkinListBox1.Items[index1].Height = 45;
                this.dSkinListBox1.Items[index1].Controls[0].Visible = false;
                this.dSkinListBox1.Items[index1].Controls[1].Location = new Point(42, 10);
                this.dSkinListBox1.Items[index1].Controls[2].Size = new Size(35, 35);
            }
            dSkinListBox1.LayoutContent();
            // Only the hovered row shows its title label, moved right to make room for the
            // 43-pixel logo.
            this.dSkinListBox1.Items[index0].Height = 53;
            this.dSkinListBox1.Items[index0].Controls[0].Visible = true;
            this.dSkinListBox1.Items[index0].Controls[0].Location = new Point(50, 7);
            this.dSkinListBox1.Items[index0].Controls[1].Location = new Point(50, 28);
            this.dSkinListBox1.Items[index0].Controls[2].Size = new Size(43, 43);
            ((DuiBaseControl)sender).Controls[3].Location = new Point(this.dSkinListBox1.Width - 50, 14);
            dSkinListBox1.LayoutContent();
            if (indexn1 < this.dSkinListBox1.Items.Count)
            {
                this.dSkinListBox1.Items[indexn1].Height = 45;
                this.dSkinListBox1.Items[indexn1].Controls[0].Visible = false;
                this.dSkinListBox1.Items[indexn1].Controls[1].Location = new Point(42, 10);
                this.dSkinListBox1.Items[indexn1].Controls[2].Size = new Size(35, 35);
            }
            dSkinListBox1.LayoutContent();
            if (indexn2 < this.dSkinListBox1.Items.Count)
            {
                this.dSkinListBox1.Items[indexn2].Height = 32;
                this.dSkinListBox1.Items[indexn2].Controls[0].Visible = false;
                this.dSkinListBox1.Items[indexn2].Controls[1].Location = new Point(42, 10);
                this.dSkinListBox1.Items[indexn2].Controls[2].Size = new Size(22, 22);
            }
            dSkinListBox1.LayoutContent();
            ((DuiBaseControl)sender).Controls[1].ForeColor = Color.White;
            ((DuiBaseControl)sender).Controls[3].Visible = false;
            ((DuiBaseControl)sender).BackColor = Color.DodgerBlue;
            // Resets every row outside the five-row window, which clears the enlargement left over
            // from a previous hover farther away.
            for (int i = 0; i < dSkinListBox1.Items.Count; i++)
            {
                if (i != index2 && i != index1 && i != index0 && i != indexn1 && i != indexn2)
                {
                    dSkinListBox1.Items[i].Height = 32;
                    dSkinListBox1.Items[i].Controls[0].Visible = false;
                    this.dSkinListBox1.Items[i].Controls[1].Location = new Point(30, 8);
                    this.dSkinListBox1.Items[i].Controls[2].Size = new Size(22, 22);
                    dSkinListBox1.LayoutContent();
                }
            }
            dSkinListBox1.LayoutContent();
        }
        private void ItemsMouseLeave(object sender, EventArgs e)
        {
            // Cursor.Position and the form's Bounds are both in screen coordinates. The highlight
            // is cleared only while the cursor is still over the form, so leaving the popup keeps
            // the last row highlighted.
            if (this.Bounds.Contains(Cursor.Position))
            {
                ((DuiBaseControl)sender).Controls[1].ForeColor = Color.Black;
                ((DuiBaseControl)sender).BackColor = Color.Transparent;
                ((DuiBaseControl)sender).Controls[3].Visible = false;
                dSkinListBox1.LayoutContent();
            }
        }
        private void InnerScrollBarMouseEnter(object sender, DuiMouseEventArgs e)
        {
            // Fades in a faint scroll bar using low alpha values.
            dSkinListBox1.InnerScrollBar.ArrowNormalColor = Color.FromArgb(50, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.BackColor = Color.FromArgb(10, 0, 0, 0);
        }
        private void InnerScrollBarMouseLeave(object sender, EventArgs e)
        {
            // Alpha 0 makes the scroll bar arrows and track fully transparent.
            dSkinListBox1.InnerScrollBar.ArrowNormalColor = Color.FromArgb(0, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.BackColor = Color.FromArgb(0, 0, 0, 0);
        }
        private void ItemsCloseMouseEnter(object sender, EventArgs e)
        {
            // The close image handlers act on the hovered row's child 3 and are skipped while no
            // row is hovered (-1). The normal, hover and click images follow the mouse state.
            if (ItemsIndex > -1) dSkinListBox1.Items[ItemsIndex].Controls[3].BackgroundImage = global::valvoria.Properties.Resources.page_close_btn_hover;
        }
        private void ItemsCloseMouseLeave(object sender, EventArgs e)
        {
            if (ItemsIndex > -1) dSkinListBox1.Items[ItemsIndex].Controls[3].BackgroundImage = global::valvoria.Properties.Resources.page_close_btn_normal;
        }
        private void ItemsCloseMouseDown(object sender, EventArgs e)
        {
            if (ItemsIndex > -1) dSkinListBox1.Items[ItemsIndex].Controls[3].BackgroundImage = global::valvoria.Properties.Resources.page_close_btn_click;
        }
        private void ItemsCloseMouseUp(object sender, EventArgs e)
        {
            if (ItemsIndex > -1) dSkinListBox1.Items[ItemsIndex].Controls[3].BackgroundImage = global::valvoria.Properties.Resources.page_close_btn_hover;
        }
        /// <summary>
        /// Removes the hovered row and collapses every remaining row to 32 with its close button
        /// hidden. Names above the removed index are renumbered consecutively so that Name still
        /// equals the position. For example, removing row 3 from rows 0 to 10 renames rows 4
        /// through 10 to 3 through 9.
        /// </summary>
        private void ItemsCloseMouseClick(object sender, EventArgs e)
        {
            int oldindex = ItemsIndex;
            this.dSkinListBox1.Items.RemoveAt(ItemsIndex);
            // h starts at 34 and adds each row's height, which is 32 after the reset. For example,
            // 5 rows give 34 + 160 = 194, while 10 rows give 354, which is capped at 250.
            int h = 34;
              MessageBox.Show(string.Format("{0}", "FrmTypeLiast181,dSkinListBox1.Items.Count-----" + dSkinListBox1.Items.Count));
            for (int i = 0; i < dSkinListBox1.Items.Count; i++)
            {
                dSkinListBox1.Items[i].Height = 32;
                dSkinListBox1.Items[i].Controls[0].Visible = false;
                dSkinListBox1.Items[i].Controls[1].Location = new Point(30, 8);
                dSkinListBox1.Items[i].Controls[2].Size = new Size(22, 22);
                dSkinListBox1.Items[i].Controls[3].Visible = false;
                if (int.Parse(dSkinListBox1.Items[i].Name) > oldindex) 
                {
                    dSkinListBox1.Items[i].Name = oldindex.ToString();
                    oldindex++;
                }
                h += dSkinListBox1.Items[i].Height;
                dSkinListBox1.LayoutContent();
            }
            this.Height = h > 250 ? 250 : h;
            // Resetting to -1 stops the close image handlers from indexing a row that may no
            // longer exist.
            ItemsIndex = -1;
        }
        private void FrmTypeList_Deactivate(object sender, EventArgs e)
        {
            // Activates the login form before hiding, so focus returns to it instead of to another
            // window.
            frm.Activate();
            this.Hide();
        }
    }
}
