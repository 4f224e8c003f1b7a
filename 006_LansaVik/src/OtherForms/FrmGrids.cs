/*
 * A drop-down pick list. It fills a DSkin list box from the public list of strings and writes the
 * chosen entry into the text box passed to the constructor. Callers fill list and then show the
 * form, and VisibleChanged calls Read, which rebuilds one row per string and stores each row's
 * position in the row's Name. Hovering a row records that position in ItemsIndex and colours the
 * row, and a mouse-up copies that row's label text into the text box and hides the form. Losing
 * activation hides the form and reactivates the owning form, and closing it forces a garbage
 * collection and trims the working set.
 */
using DSkin;
using DSkin.Controls;
using DSkin.DirectUI;
using DSkin.Forms;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using LansaVik.Component;

namespace LansaVik.OtherForms
{
    public partial class FrmGrids : DSkinForm
    {
        #region 内存回收
        /// <summary>
        /// Win32 call used by FlushMemory; passing -1 for both sizes asks Windows to trim the
        /// process working set.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        private static extern bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);

        /// <summary>
        /// Target text box that receives the picked text, and below it the form reactivated when
        /// this one loses activation; both are set once in the constructor.
        /// </summary>
        private DSkinTextBox txt;
        private Form_NaHuoDan frm;

        private Font _font1 = new Font("微软雅黑", 14f, FontStyle.Regular, GraphicsUnit.Point, 134);
        private Font _font2 = new Font("微软雅黑", 9.3f, FontStyle.Regular, GraphicsUnit.Point, 134);
        #endregion
        #region...
        /// <summary>
        /// Strings to show; the rows are rebuilt from this list each time the form becomes visible,
        /// so callers change it before showing the form.
        /// </summary>
        public List<string> list = new List<string>();
        /// <summary>
        /// Position of the row last entered by the mouse; it stays -1 until the first MouseEnter,
        /// so a mouse-up before any hover changes nothing, and Read does not reset it.
        /// </summary>
        public int ItemsIndex = -1;
        #endregion
        public FrmGrids(Form_NaHuoDan formNahuodan, DSkinTextBox txtBox1)
        {
            InitializeComponent();
            frm = formNahuodan;
            txt = txtBox1;
        }

        //读入列表
        public void Read()
        {
            //物理刷新listbox控件
            dSkinListBox1.Items.Clear();
            // Rows are created in list order, duplicates included; with list {"A","B"} the rows
            // get Names "0" and "1".
            foreach (var nic in list)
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
            // The handlers find the row through sender and ItemsIndex, not through the label.
            chat_item.MouseUp += ItemsMouseUp;
            chat_item.MouseEnter += ItemsMouseEnter;
            chat_item.MouseLeave += ItemsMouseLeave;
            //气泡包含气泡内容
            chat_item.Controls.Add(msgDuiLabel);
            // Count is read before the caller adds this row, so it equals the row's future index:
            // for the third row Count is 2 and Name is "2". ItemsMouseEnter parses this back with
            // int.Parse, so Name must stay an integer matching the row position.
            chat_item.Name = dSkinListBox1.Items.Count.ToString();
            chat_item.Visible = true;
            return chat_item;//返回值，返回一个实例创建的 气泡对象
        }
        //鼠标抬起选择当前文本
        private void ItemsMouseUp(object sender, MouseEventArgs e)
        {
            if (ItemsIndex > -1)
            {
                // Takes the text from the first child of the row at ItemsIndex, which AddChatItems
                // made the label, rather than from sender.
                txt.Text = ((DuiLabel)dSkinListBox1.Items[ItemsIndex].Controls[0]).Text;

                dSkinListBox1.LayoutContent();
                this.Hide();
            }
        }
        //鼠标进入时高亮当前项
        private void ItemsMouseEnter(object sender, EventArgs e)
        {
            // Recovers the row index from the Name set in AddChatItems.
            ItemsIndex = int.Parse(((DuiBaseControl)sender).Name);
            dSkinListBox1.LayoutContent();//刷新之后

            dSkinListBox1.Items[ItemsIndex].Controls[0].Visible = true;
            dSkinListBox1.LayoutContent();//刷新之后

            //访问当前控件 并应用背景颜色
            ((DuiBaseControl)sender).BackColor = Color.DodgerBlue;
        }
        //移动时确定群名称框背景颜色为空
        private void ItemsMouseLeave(object sender, EventArgs e)
        {
            // Bounds and Control.MousePosition are both in screen coordinates, so the colour is
            // cleared only while the pointer is still inside the form; leaving the form keeps the
            // last row coloured.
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
            // Fully transparent colours hide the arrows and the scroll bar background again.
            dSkinListBox1.InnerScrollBar.ArrowNormalColor = Color.FromArgb(0, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.BackColor = Color.FromArgb(0, 0, 0, 0);
        }
        //加载列表框
        private void FrmExpress_Load(object sender, EventArgs e)
        {
            dSkinListBox1.InnerDuiControl.BackgroundRender.BorderColor = Color.DeepSkyBlue;
            dSkinListBox1.InnerScrollBar.BackColor = Color.Transparent;
            dSkinListBox1.InnerScrollBar.ScrollBarNormalColor = Color.FromArgb(50, 0, 0, 0);
            // ArrowNormalColor is assigned twice here; the later alpha-50 value is the one left
            // after Load.
            dSkinListBox1.InnerScrollBar.ArrowNormalColor = Color.FromArgb(0, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.ShowArrow = true;
            dSkinListBox1.InnerScrollBar.ArrowNormalColor = Color.FromArgb(50, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.ArrowHoverColor = Color.FromArgb(100, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.ArrowPressColor = Color.FromArgb(80, 0, 0, 0);
            dSkinListBox1.InnerScrollBar.Fillet = true;
            dSkinListBox1.InnerScrollBar.MouseMove += InnerScrollBarMouseEnter;
            dSkinListBox1.InnerScrollBar.MouseLeave += InnerScrollBarMouseLeave;
        }
        //从列表窗口转到拿货单窗口
        private void FrmExpress_Deactivate(object sender, EventArgs e)
        {
            //访问拿货单窗体 让拿货单变为焦点
            frm.Activate();
            // Hides rather than closes, so the instance and its list stay for the next showing,
            // and FlushMemory does not run.
            this.Hide();
        }
        //可见性改变
        private void FrmExpress_VisibleChanged(object sender, EventArgs e)
        {
            // Rows are rebuilt only on becoming visible, so changes to list appear on the next
            // show.
            if (this.Visible) Read();
        }



        #region 释放内存
        private void FrmGrids_FormClosed(object sender, FormClosedEventArgs e)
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
