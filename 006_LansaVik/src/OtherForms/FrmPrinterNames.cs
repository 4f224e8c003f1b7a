/*
 * A pick list of names shown next to a text box. It fills a DSkin list box from the public list
 * with duplicates removed, and writes the clicked name into the text box given to the constructor.
 * Showing the form calls Read through VisibleChanged, and each row stores its index in Name.
 * Hovering a row records that index in ItemsIndex and enlarges the hovered row and its two
 * neighbours on each side; a mouse-up copies the row's label text into the text box and hides the
 * form. Losing activation hides the form and reactivates the owning form, and closing it forces a
 * garbage collection and trims the working set.
 */
using DSkin;
using DSkin.Controls;
using DSkin.DirectUI;
using DSkin.Forms;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using LansaVik.Component;

namespace LansaVik.OtherForms
{
    public partial class FrmPrinterNames : DSkinForm
    {
        #region 内存回收
        /// <summary>
        /// Win32 call used by FlushMemory; -1 for both sizes asks Windows to trim the process
        /// working set.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        private static extern bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);

        /// <summary>
        /// Text box that receives the picked name, and below it the form reactivated on
        /// deactivation; both are set once in the constructor.
        /// </summary>
        private DSkinTextBox txt;
        private Form_NaHuoDan frm;

        private Font _font1 = new Font("微软雅黑", 14f, FontStyle.Regular, GraphicsUnit.Point, 134);
        private Font _font2 = new Font("微软雅黑", 9.3f, FontStyle.Regular, GraphicsUnit.Point, 134);
        #endregion
        #region...
        /// <summary>
        /// Source names; Read works on a de-duplicated copy, so this list keeps any duplicates.
        /// </summary>
        public List<string> list = new List<string>();
        /// <summary>
        /// Index of the row last entered by the mouse; it is -1 until the first hover, and a
        /// mouse-up does nothing while it is -1.
        /// </summary>
        public int ItemsIndex = -1;
        #endregion
        public FrmPrinterNames(Form_NaHuoDan formNahuodan, DSkinTextBox txtBox1)
        {
            InitializeComponent();
            frm = formNahuodan;
            txt = txtBox1;
        }
        //加载打印机名称框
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
            dSkinListBox1.InnerScrollBar.MouseMove += InnerScrollBarMouseEnter;
            dSkinListBox1.InnerScrollBar.MouseLeave += InnerScrollBarMouseLeave;

        }
        //读入打印机名称
        public void Read()
        {
            //物理刷新listbox控件
            dSkinListBox1.Items.Clear();
            // Copying into list2 leaves the public list unchanged when duplicates are removed.
            var list2 = new List<string>();
            foreach (var nic in list)
            {
                list2.Add(nic);
            }
            // Distinct keeps the first occurrence of each string in order: {"P1","P2","P1"} gives
            // rows "P1","P2" with Names "0","1".
            list2 = list2.Distinct().ToList();

            foreach (var nic in list2)
            {
                //添加显示留言
                dSkinListBox1.Items.Add(AddChatItems(nic));
            }
            dSkinListBox1.LayoutContent();
        }
        //添加一个留言气泡
        public DuiBaseControl AddChatItems(string nic)
        {
            //内容（Dui控件）
            DuiLabel msgDuiLabel = DuiBaseControlClass.AddDuiLabel($"{nic}", DuiBaseControlClass.Msgfont, new Size(this.Width - 5, 20), new Point(5, 8));
            //气泡（DUI控件）
            DuiBaseControl chat_item = new DuiBaseControl()
            {
                BackColor = Color.Transparent,
                Width = dSkinListBox1.Width - 12,
                Height = 32
            };
            chat_item.MouseUp += ItemsMouseUp;
            chat_item.MouseEnter += ItemsMouseEnter;
            chat_item.MouseLeave += ItemsMouseLeave;
            //气泡包含气泡内容
            chat_item.Controls.Add(msgDuiLabel);
            // Count is read before the caller adds this row, so Name equals the row's index;
            // ItemsMouseEnter parses it back with int.Parse.
            chat_item.Name = dSkinListBox1.Items.Count.ToString();
            chat_item.Visible = true;
            return chat_item;//返回值，返回一个实例创建的 气泡对象
        }
        //鼠标抬起选择当前文本
        private void ItemsMouseUp(object sender, MouseEventArgs e)
        {
            if (ItemsIndex > -1)
            {
                // Takes the text from the label that AddChatItems placed as the first child of the
                // row at ItemsIndex.
                txt.Text = ((DuiLabel)dSkinListBox1.Items[ItemsIndex].Controls[0]).Text;

                dSkinListBox1.LayoutContent();
                this.Hide();
            }
        }
        //鼠标进入时放大并高亮当前项
        private void ItemsMouseEnter(object sender, EventArgs e)
        {
            ItemsIndex = int.Parse(((DuiBaseControl)sender).Name);
            var ItemsIndex2 = ItemsIndex;//拿到当前已经移动到的索引
            // Offsets -2 to +2 around the hovered row form a five-row window: the hovered row gets
            // height 53, rows one away get 45, and rows two away get 32.
            var ItemsIndex3 = ItemsIndex2 - 2;
            var ItemsIndex4 = ItemsIndex2 - 1;
            var ItemsIndex5 = ItemsIndex2;
            var ItemsIndex6 = ItemsIndex2 + 1;
            var ItemsIndex7 = ItemsIndex2 + 2;
            // Negative neighbours are skipped: hovering row 0 leaves ItemsIndex3 at -2 and
            // ItemsIndex4 at -1, and neither is touched.
            if (ItemsIndex3 > -1)
            {
                dSkinListBox1.Items[ItemsIndex3].Height = 32;
            }
            dSkinListBox1.LayoutContent();//刷新之后
            if (ItemsIndex4 > -1)
            {
                dSkinListBox1.Items[ItemsIndex4].Height = 45;
            }
            dSkinListBox1.LayoutContent();//刷新之后
            // The hovered index comes from the row's own Name, so it is not bounds-checked like
            // the neighbours.
            dSkinListBox1.Items[ItemsIndex5].Height = 53;

            dSkinListBox1.Items[ItemsIndex5].Controls[0].Visible = true;
            // Moves the label up one pixel from the (5, 8) set in AddChatItems.
            dSkinListBox1.Items[ItemsIndex5].Controls[0].Location = new Point(5, 7);
            dSkinListBox1.LayoutContent();//刷新之后
            // Neighbours past the last row are skipped: with 4 rows and row 3 hovered, indices 4
            // and 5 are not set.
            if (ItemsIndex6 < dSkinListBox1.Items.Count)
            {
                dSkinListBox1.Items[ItemsIndex6].Height = 45;
            }
            dSkinListBox1.LayoutContent();
            if (ItemsIndex7 < dSkinListBox1.Items.Count)
            {
                dSkinListBox1.Items[ItemsIndex7].Height = 32;
            }
            dSkinListBox1.LayoutContent();//刷新之后
            //访问当前控件 并应用背景颜色
            ((DuiBaseControl)sender).BackColor = Color.DodgerBlue;
            // Resets every row outside the window to 32, so a row enlarged earlier shrinks back
            // when the pointer jumps farther away. With 6 rows and row 2 hovered, rows 0 and 4 get
            // 32, rows 1 and 3 get 45, row 2 gets 53, and this loop sets row 5 to 32.
            for (int i = 0; i < dSkinListBox1.Items.Count; i++)
            {
                if (i != ItemsIndex3 && i != ItemsIndex4 && i != ItemsIndex5 && i != ItemsIndex6 && i != ItemsIndex7)
                {
                    dSkinListBox1.Items[i].Height = 32;
                    dSkinListBox1.LayoutContent();
                }
            }
            dSkinListBox1.LayoutContent();
        }
        //移动时确定名称框背景颜色为空
        private void ItemsMouseLeave(object sender, EventArgs e)
        {
            // Bounds and Control.MousePosition are both screen coordinates, so the colour is
            // cleared only while the pointer is still inside the form.
            if (this.Bounds.Contains(Control.MousePosition))
            {
                ((DuiBaseControl)sender).BackColor = Color.Transparent;
                dSkinListBox1.LayoutContent();//刷新之后
            }
        }
        //滚动条鼠标进入效果
        private void InnerScrollBarMouseEnter(object sender, DuiMouseEventArgs e)
        {
            // Wired to MouseMove in Load, so these hover colours are reapplied on every move over
            // the scroll bar.
            dSkinListBox1.InnerScrollBar.ArrowNormalColor = Color.FromArgb(50, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.BackColor = Color.FromArgb(10, 0, 0, 0);
        }
        //滚动条鼠标移除效果
        private void InnerScrollBarMouseLeave(object sender, EventArgs e)
        {
            dSkinListBox1.InnerScrollBar.ArrowNormalColor = Color.FromArgb(0, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.BackColor = Color.FromArgb(0, 0, 0, 0);
        }
        //从打印机名称窗口转到拿货单窗口
        private void FrmGoodNames_Deactivate(object sender, EventArgs e)
        {
            //访问拿货单窗体 让拿货单变为焦点
            frm.Activate();
            // Hides rather than closes, so the instance and its list stay for reuse, and
            // FlushMemory does not run.
            this.Hide();
        }
        //可见性改变
        private void FrmGoodNames_VisibleChanged(object sender, EventArgs e)
        {
            // Rows are rebuilt only on becoming visible, so edits to list appear on the next show.
            if (this.Visible) Read();
        }



        #region 释放内存
        private void FrmPrinterNames_FormClosed(object sender, FormClosedEventArgs e)
        {
            FlushMemory();
        }
        //释放内存
        private static void FlushMemory()
        {
            // Collects, waits for finalizers, then trims the working set only when the platform is
            // Win32NT.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                SetProcessWorkingSetSize(System.Diagnostics.Process.GetCurrentProcess().Handle, -1, -1);
            }
        }
        #endregion
    }
}
