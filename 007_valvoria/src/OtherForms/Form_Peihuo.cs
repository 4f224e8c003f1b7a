/*
 * Lets the user pick or type a name, remembers it, and applies it to the order ids passed in.
 * Remembered names are stored as a JSON string array under section pei, key phy, of sysconfig.ini.
 * Load reads them into ls and binds the combo box. Save appends a new name and rewrites the key
 * before calling UpdatePei. Delete removes the selected name and rewrites the key. DialogResult
 * tells the caller whether the update succeeded.
 */
using DSkin.Controls;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using fenlanix.Commons;

namespace valvoria.OtherForms
{
    public partial class Form_Peihuo : System.Windows.Forms.Form
    {
        private DSkin.Controls.DSkinButton dSkinButton1;
        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinComboBox dSkinComboBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmb_pei;
        private System.Windows.Forms.Button button3;

        #region 释放内存部分

        /// <summary>
        /// With -1 for both sizes, Windows trims the process working set; FlushMemory calls this
        /// after a garbage collection.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        extern static bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);//设置虚拟内存最大最小值
        #endregion

        IniFiles iniSys = new IniFiles(Application.StartupPath + "\\sysconfig\\sysconfig.ini");
        /// <summary>
        /// Ids from the caller, passed unchanged to UpdatePei on save.
        /// </summary>
        private List<string> tids = new List<string>();
        /// <summary>
        /// Remembered names; after Load this same list is bound to cmb_pei, so any edit must be
        /// followed by a rebind.
        /// </summary>
        private List<string> ls = new List<string>();
        private System.ComponentModel.IContainer components = null;

        public Form_Peihuo(List<string> ids)
        {
            InitializeComponent();
            this.tids = ids;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (cmb_pei.Text == "") return;
            // Names already in the list are skipped, so each is stored once. The ini is written
            // before UpdatePei runs, so the name is kept even if the update throws.
            if (!ls.Exists(x => x == cmb_pei.Text))
            {
                ls.Add(cmb_pei.Text);
                iniSys.WriteString("pei", "phy", JsonConvert.SerializeObject(ls));
            }

            dallelor.Fenteren_order_BLL dal = new dallelor.Fenteren_order_BLL();
            try
            {
                dal.UpdatePei(tids, cmb_pei.Text);
                // Setting DialogResult closes a modal dialog; on failure the message is shown and
                // Cancel is returned instead.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                DialogResult = DialogResult.Cancel;
            }
        }

        private void Form_Peihuo_Load(object sender, EventArgs e)
        {
            // NUL characters are stripped before parsing; a missing key reads as empty, leaving ls
            // empty and the combo unbound.
            string ss = iniSys.ReadString("pei", "phy", "").Replace("\0", "");
            if (ss == "") return;
            ls = JsonConvert.DeserializeObject<List<string>>(ss);

            if (ls.Count > 0) cmb_pei.DataSource = ls;

        }

        private void button3_Click(object sender, EventArgs e)
        {
            if (cmb_pei.SelectedIndex == -1) return;
            ls.Remove(cmb_pei.Text);
            iniSys.WriteString("pei", "phy", JsonConvert.SerializeObject(ls));
            // Clearing DataSource first makes the combo rebind to ls and show the shortened list.
            cmb_pei.DataSource = null;
            cmb_pei.DataSource = ls;
        }

        private void Form_Peihuo_FormClosed(object sender, FormClosedEventArgs e)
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
            this.button1 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.cmb_pei = new System.Windows.Forms.ComboBox();
            this.button3 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(293, 80);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(92, 42);
            this.button1.TabIndex = 0;
            this.button1.Text = "保存";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.UseWaitCursor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(36, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "配货员：";
            this.label1.UseWaitCursor = true;
            // 
            // cmb_pei
            // 
            this.cmb_pei.FormattingEnabled = true;
            this.cmb_pei.Location = new System.Drawing.Point(120, 37);
            this.cmb_pei.Name = "cmb_pei";
            this.cmb_pei.Size = new System.Drawing.Size(207, 28);
            this.cmb_pei.TabIndex = 2;
            this.cmb_pei.UseWaitCursor = true;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(40, 80);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(92, 42);
            this.button3.TabIndex = 0;
            this.button3.Text = "删除配货员";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.UseWaitCursor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // Form_Peihuo
            // 
            this.ClientSize = new System.Drawing.Size(397, 156);
            this.Controls.Add(this.cmb_pei);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button1);
            this.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Peihuo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "配货员";
            this.UseWaitCursor = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_Peihuo_FormClosed);
            this.Load += new System.EventHandler(this.Form_Peihuo_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
