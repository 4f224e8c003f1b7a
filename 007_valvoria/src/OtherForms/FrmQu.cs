/*
 * Shows a popup list of strings and copies the clicked one into a text box that belongs to the
 * main form. Each time the form becomes visible, it rebuilds the rows from the public `list`. Each
 * row stores its position in its Name. Mouse-enter parses that position into ItemsIndex, and
 * mouse-up uses it to copy the row's label text and hide the form. When the form loses focus it
 * hides and reactivates the main form. Closing it forces a garbage collection and trims the
 * working set.
 */
using DSkin.Forms;
using System;
using valvoria.PublicForms;

using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DSkin.Controls;
using System.Runtime.InteropServices;
using valvoria.Component;

using DSkin.DirectUI;
namespace valvoria.OtherForms
{
    public partial class FrmQu : DSkinForm
    {

        private DSkinTextBox txt;
        private Form_Main frm;



        private DSkinListBox dSkinListBox1;


        /// <summary>
        /// Passing -1 for both sizes asks Windows to trim the process working set; FlushMemory uses
        /// this.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        private static extern bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);
        /// <summary>
        /// Callers fill this before showing the form, because Read only rebuilds the rows from it
        /// when the form becomes visible.
        /// </summary>
        public List<string> list = new List<string>();




        private Font _font1 = new Font("微软雅黑", 14, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        private Font _font2 = new Font("微软雅黑", 9.3F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        /// <summary>
        /// Stays -1 until the pointer first enters a row; ItemsMouseUp does nothing while it is -1.
        /// </summary>
        public int ItemsIndex = -1;

        public FrmQu(Form_Main form_Main, DSkinTextBox txtBox1)
        {
            InitializeComponent();
           
            frm = form_Main;
            txt = txtBox1;
        }
     

        private void FrmQu_Load(object sender, EventArgs e)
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
            // The handler is attached to MouseMove, so it runs on every pointer move over the
            // scroll bar, not just on entry.
            dSkinListBox1.InnerScrollBar.MouseMove += InnerScrollBarMouseEnter;
            dSkinListBox1.InnerScrollBar.MouseLeave += InnerScrollBarMouseLeave;




        }




        public void Read()
        {
            // Clearing first keeps rows from being duplicated when the form is shown again, and it
            // restarts Items.Count at zero for the row names.
            dSkinListBox1.Items.Clear();
            foreach (var item in list)
            {
                string s = item;
               
                dSkinListBox1.Items.Add(AddChatItems(item));


            }
            dSkinListBox1.LayoutContent();

        }



        public DuiBaseControl AddChatItems(string nic)
        {
            DuiLabel nicLab = DuiBaseControlClass.AddDuiLabel(string.Format("{0}", nic), DuiBaseControlClass.Msgfont, new Size(this.Width - 5, 20), new Point(5,8));


            DuiBaseControl data = new DuiBaseControl()
            {
                BackColor = Color.Transparent,
                Width = this.dSkinListBox1.Width - 12,
                Height = 32

            };
            data.MouseUp += ItemsMouseUp;
            data.MouseEnter += ItemsMouseEnter;
            data.MouseLeave += ItemsMouseLeave;
            data.Controls.Add(nicLab); 
            // Items.Count is read before this row is added, so the name equals its index. For a
            // list of "a" and "b", the rows are named "0" and "1".
            data.Name = dSkinListBox1.Items.Count.ToString();
            data.Visible = true;
            return data;
        }


        private void ItemsMouseUp(object sender, MouseEventArgs e)
        {
            if (ItemsIndex > -1)
            {
                // Controls[0] is the label added in AddChatItems, so this copies that row's
                // visible text into the main form's text box.
                string txt1 = this.txt.Text = ((DuiLabel)dSkinListBox1.Items[ItemsIndex].Controls[0]).Text;
                dSkinListBox1.LayoutContent();
                this.Hide();
                
            }

        }

        private void ItemsMouseEnter(object sender, EventArgs e)
        {
            int index_Cur = ItemsIndex;
            // Hovering the second row parses "1", which is the index ItemsMouseUp will use on
            // release.
            ItemsIndex = int.Parse(((DuiBaseControl)sender).Name);
            int index_New = ItemsIndex;

            dSkinListBox1.LayoutContent();
            dSkinListBox1.Items[index_New].Controls[0].Visible = true;
            dSkinListBox1.LayoutContent();


            ((DuiBaseControl)sender).BackColor = Color.DodgerBlue;


        }

        private void ItemsMouseLeave(object sender, EventArgs e)
        {

            // The highlight is cleared only while the cursor is still inside the form's bounds.
            if (this.Bounds.Contains(Cursor.Position))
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

        private void FrmQu_Deactivate(object sender, EventArgs e)
        {
            // Returns focus to the main form before hiding, once the user clicks elsewhere.
            frm.Activate();
            this.Hide();
        }

        private void FrmQu_VisibleChanged(object sender, EventArgs e)
        {
            // Refills only when the form becomes visible, not when it hides.
            if (this.Visible)
                Read();
        }

        private void FrmQu_FormClosed(object sender, FormClosedEventArgs e)
        {
            FlushMemory();
        }

        private static void FlushMemory()
        {
            GC.Collect();
            // Waiting for finalizers lets their memory be freed before the working set is trimmed.
            GC.WaitForPendingFinalizers();
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                SetProcessWorkingSetSize(System.Diagnostics.Process.GetCurrentProcess().Handle, -1, -1);
            }
        }
    }
}
