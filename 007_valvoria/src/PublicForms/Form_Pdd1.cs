/*
 * A fixed-size skinned window with a background image and two labels at its bottom edge; clicking
 * the underlined label opens Form_Pdd2 modally, and closing this form runs FlushMemory.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DSkin.DirectUI;
using DSkin.Forms;
using System.Runtime.InteropServices;

namespace valvoria.PublicForms
{
    public class Form_Pdd1 : DSkinForm
    {
        private IContainer components = null;
        private DuiLabel duiLabel2;
        private DuiLabel duiLabel1;

        [DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        private static extern bool SetProcessWorkingSetSize(
            IntPtr process,
            int minSize,
            int maxSize);

        public Form_Pdd1()
        {
            InitializeComponent();
        }

        private void duiLabel2_MouseClick(object sender, DuiMouseEventArgs e)
        {
            Form_Pdd2 form = new Form_Pdd2();
            // Setting Owner keeps the child window above this form and closes it along with this
            // form.
            form.Owner = this;
            // Any result other than None closes this form if it was itself opened with ShowDialog,
            // so the child's result is handed on to this form's caller.
            DialogResult = form.ShowDialog();
        }

        /// <summary>
        /// 释放一定的内存
        /// </summary>
        private static void FlushMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // Passing -1 for both sizes asks Windows to remove as many pages as possible from
                // this process's working set.
                SetProcessWorkingSetSize(System.Diagnostics.Process.GetCurrentProcess().Handle, -1, -1);
            }
        }

        private void Form_Pdd1_FormClosed(object sender, FormClosedEventArgs e)
        {
            FlushMemory();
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
            this.duiLabel2 = new DuiLabel();
            this.duiLabel1 = new DuiLabel();
            this.SuspendLayout();
            // 
            // duiLabel2
            // 
            this.duiLabel2.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Left));
            this.duiLabel2.AutoSize = true;
            this.duiLabel2.Cursor = Cursors.Hand;
            this.duiLabel2.DesignModeCanResize = false;
            this.duiLabel2.Font = new Font("微软雅黑", 12F, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Pixel, ((byte)(134)));
            this.duiLabel2.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.duiLabel2.Location = new Point(165, 380);
            this.duiLabel2.Name = "duiLabel2";
            this.duiLabel2.Size = new Size(103, 18);
            this.duiLabel2.Text = "报备查看真实号码";
            this.duiLabel2.MouseClick += new EventHandler<DuiMouseEventArgs>(this.duiLabel2_MouseClick);
            // 
            // duiLabel1
            // 
            this.duiLabel1.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Left));
            this.duiLabel1.AutoSize = true;
            this.duiLabel1.DesignModeCanResize = false;
            this.duiLabel1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.duiLabel1.Location = new Point(20, 380);
            this.duiLabel1.Name = "duiLabel1";
            this.duiLabel1.Size = new Size(153, 18);
            this.duiLabel1.Text = "若需查看真实手机号，您可";
            // 
            // Form_Pdd1
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackgroundImage = global::valvoria.Properties.Resources.pdd1;
            this.BackgroundImageLayout = ImageLayout.Zoom;
            this.CaptionShowMode = DSkin.TextShowModes.Ordinary;
            this.ClientSize = new Size(489, 414);
            this.DoubleClickMaximized = false;
            this.DrawIcon = false;
            this.DUIControls.Add(this.duiLabel2);
            this.DUIControls.Add(this.duiLabel1);
            this.Font = new Font("微软雅黑", 16F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.IsLayeredWindowForm = false;
            this.Margin = new Padding(2, 3, 2, 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Pdd1";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "";
            this.Win10UseDwmTransparent = false;
            this.FormClosed += new FormClosedEventHandler(this.Form_Pdd1_FormClosed);
            this.ResumeLayout(false);
        }
    }
}
