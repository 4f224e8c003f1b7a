/*
 * Downloads orders in the background and reports failures on the UI thread. Loading the form
 * disables the button and starts DownOrderList on a worker task; if that throws, the error is
 * marshalled back to re-enable the button and show a message. The constructor flag switches the
 * form into forced-download mode and retitles it. The query time window is fixed once, when the
 * form is constructed. Clicking the button closes the dialog with an OK result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Newtonsoft.Json;
using fenlanix.Commons;
using dallelor;
using fenlanix;
using System.Net.Mail;
using System.IO.Ports;
using System.Threading.Tasks;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Top.Api.Response;
using Top.Api;
using Top.Api.Request;
using Top.Api.Domain;
using DSkin.Controls;
namespace valvoria.PublicForms
{
    public partial class Form_Down : DSkin.Forms.DSkinForm
    {
        double success = 0;
        double lost = 0;
        /// <summary>
        /// 强制下载
        /// </summary>
        bool isQiang = false;
        IniFiles inif = new IniFiles(Application.StartupPath + "\\sysconfig\\pddlogisticsCompanies.ini");
        List<string> downTids = new List<string>();
        Yida_order_BLL bll = new Yida_order_BLL();
        Yida_order_list_BLL list_bll = new Yida_order_list_BLL();
        Yida_product_BLL probll = new Yida_product_BLL();
        Yida_product_sku_BLL skubll = new Yida_product_sku_BLL();
        /// <summary>
        /// The end times are taken once at construction, so a form kept open keeps querying up to
        /// the moment it was created.
        /// </summary>
        string modifyEndTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");//查询结束时间
        string createEndTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        /// <summary>
        /// The start is three months before today's date, and the format string forces the time of
        /// day to 00:00:01 whatever the current time is.
        /// </summary>
        string createStartTime = DateTime.Now.Date.AddMonths(-3).ToString("yyyy-MM-dd 00:00:01");
        List<string> idsks = new List<string>(); //保存快手id
        private System.ComponentModel.IContainer components = null;
        private DSkin.Controls.DSkinLabel show_lb;
        private DSkin.Controls.DSkinProgressBar pgBar;
        private DSkin.Controls.DSkinPanel dSkinPanel1;
        private DSkin.Controls.DSkinButton bt;
        public Form_Down(bool isQ = false)
        {
            InitializeComponent();
            // Only a true argument changes anything; with the default false, isQiang stays false
            // and the designer's title is kept.
            if(isQ)
            {
                isQiang = isQ;
                this.Text = "强制下载待发货订单";
            }
        }
        /// <summary>
        /// 24 × 60 × 60 × 1000 = 86,400,000 milliseconds, which is one day.
        /// </summary>
        long TimeDifference = 24 * 60 * 60 * 1000; //时间间隔
        int kuaishoutatol = 0;
        [DllImport("kernel32.dll")]
        private static extern bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);
        /// <summary>
        /// Forces a full collection and finalization, then passes -1, -1 to
        /// SetProcessWorkingSetSize, which asks Windows to trim the process working set.
        /// </summary>
        private static void FlushMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                SetProcessWorkingSetSize(Process.GetCurrentProcess().Handle,
                    -1, -1);
            }
        }
        /// <summary>
        /// 窗口初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form_Down_Load(object sender, EventArgs e)
        {

            try
            {
                // In the shown code, the button is re-enabled only on the error path.
                bt.Enabled = false;
                // The download runs off the UI thread, so this catch only sees failures in
                // starting the task; exceptions inside DownOrderList are caught and shown from
                // within the task.
                Task.Factory.StartNew(() =>
                {
                    try
                    {
                        DownOrderList();
                    }
                    catch (Exception ex)
                    {
                        // The catch runs on a pool thread, and WinForms controls must be touched
                        // on their owning thread, so the update is routed through Invoke.
                        this.Invoke(new Action(() =>
                        {
                            bt.Enabled = true;
                            MessageBox.Show(ex.GetBaseException().Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }));
                    }
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void DSkinButton1_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it and returns OK to the ShowDialog
            // caller.
            this.DialogResult = DialogResult.OK;
        }
    }
}
