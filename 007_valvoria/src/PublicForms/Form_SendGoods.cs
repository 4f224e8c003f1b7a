/*
 * Ships every order in a print list to the current user's platform and shows the progress. On
 * Load, a worker thread builds one Sends object per order from the rows of the table passed in. It
 * then ships the orders in batches of ten with Parallel.For, choosing the SDK call by
 * CurrentUser.pttype. Workers update shared counters and a buffer of failure rows, and after each
 * order they run a progress refresh on the UI thread. Once all batches finish, the ids of shipped
 * orders are saved, and the button either closes the form or shows an HTML table of failures.
 */
using DSkin.DirectUI;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using fenlanix.Commons;
using fenlanix.Express;
using fenlanix.velverio;

namespace valvoria.PublicForms
{
    public class Form_SendGoods : DSkin.Forms.DSkinForm
    {
        /// <summary>
        /// Passing -1 for both sizes asks Windows to trim the process working set as far as it can.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        static extern bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);

        /// <summary>
        /// Parallel workers change these counters through Interlocked, and ShowPgBar reads them on
        /// the UI thread; sumCount is the total that the percentage is taken against.
        /// </summary>
        volatile int sendCount = 0;
        volatile int loseCount = 0;
        volatile int sumCount = 0;
        /// <summary>
        /// Holds one HTML table row per failed order; workers append under lock(sb) because
        /// StringBuilder is not thread-safe.
        /// </summary>
        StringBuilder sb = new StringBuilder();
        IniFiles inif = new IniFiles(Application.StartupPath + "\\sysconfig\\express.ini");
        DataTable sendTable = new DataTable();

        public bool bufen = false;
        public List<string> oids = new List<string>();

        /// <summary>
        /// Ids of orders that shipped; a concurrent bag lets parallel workers add without a lock,
        /// and its contents go to SaveSendOrder once every batch has finished.
        /// </summary>
        ConcurrentBag<string> tidList = new ConcurrentBag<string>();

        private DSkin.Controls.DSkinLabel show_lb;
        private DSkin.Controls.DSkinProgressBar pgBar;
        private IContainer components = null;
        private DSkin.Controls.DSkinPanel dSkinPanel1;
        private DSkin.Controls.DSkinButton bt;

        public Form_SendGoods(DataTable dt)
        {
            // StartSend_torsatra matches this table's rows to orders by the 订单号 column; the table
            // replaces the empty one made by the field initializer.
            sendTable = dt;
            InitializeComponent();
        }

        #region 工具

        /// <summary>
        /// Runs a full collection and waits for pending finalizers before trimming, so pages freed
        /// by the collection can be released from the working set.
        /// </summary>
        private static void FlushMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                SetProcessWorkingSetSize(System.Diagnostics.Process.GetCurrentProcess().Handle, -1, -1);
            }
        }

        #endregion

        private void Form_SendGoods_Load(object sender, EventArgs e)
        {
            show_lb.Text = "";
            // All send state is reset before the worker starts, so counters and the success list
            // begin empty; the button stays disabled until ShowPgBar sees 100%.
            tidList = new ConcurrentBag<string>();
            bt.Enabled = false;
            sendCount = 0;
            loseCount = 0;
            sumCount = LansaVik.PrintFormHelper.printDic.Count;
            pgBar.Value = 0;
            // Sending runs on a separate thread so the UI thread stays free to service the
            // workers' Invoke calls; a plain Thread is a foreground thread, so the process keeps
            // running until sending ends.
            Thread st = new Thread(StartSend_torsatra);
            st.Start();
        }

        /// <summary>
        /// 多线程发货
        /// </summary>
        private void StartSend_torsatra()
        {
            Console.WriteLine(DateTime.Now.ToString("1----HH:mm:ss:fff"));


            //将订单进行分组待发送
            List<Sends> list = new List<Sends>();
            var djBLL = new dallelor.Fenteren_print_record_BLL();
            var sendBLL = new dallelor.Fenteren_order_BLL();
            // printDic is read with keys 1 through Count, so the order list keeps that numbering.
            for (int i = 0; i < LansaVik.PrintFormHelper.printDic.Count; i++)
            {
                string tid = LansaVik.PrintFormHelper.printDic[i + 1];
                DataView view = sendTable.AsDataView();
                // Single quotes in the id are doubled so the filter literal stays valid; for
                // example, O'1 becomes 'O''1'. An id with no matching rows still gets an empty
                // table and is still sent.
                view.RowFilter = "订单号='" + (tid ?? "").Replace("'", "''") + "'";
                DataTable temptable = view.ToTable();
                List<PrintRecord> plist = new List<PrintRecord>();
                // Print records are looked up only for the pindd platform type, whose SDK call
                // takes the whole Sends object; every other type gets an empty list.
                if (CurrentUser.pttype == "pindd")
                {
                    plist = djBLL.GetPrintRecordByTid(tid);
                }
                list.Add(new Sends() { Dt = temptable, Tid = tid, Inif = inif, PrintRecords = plist });
            }

            //开启 进行多线程，分组批量发货
            const int maxCount = 10;
            // Orders go out ten at a time. With 25 orders the batches are 0–9, 10–19 and 20–24,
            // each batch runs in parallel, and there is a 100 ms pause after each batch.
            for (int start = 0; start < list.Count; start += maxCount)
            {
                List<Sends> cList = new List<Sends>();
                cList = list.Skip(start).Take(maxCount).ToList();
                System.Threading.Tasks.Parallel.For(0, cList.Count(), i => {
                    try
                    {
                        SendResponse t = new SendResponse();
                        // The platform type picks the SDK call that ships the order; for the four
                        // types in the empty branch, and for any type not listed, t stays the
                        // newly constructed SendResponse.
                        if (CurrentUser.pttype == "torsatra")
                        {
                            t = Cn1688SDK.Cn1688Helper.SendGoods(cList[i].Dt, cList[i].Tid);
                        }
                        else if (CurrentUser.pttype == "C2M")
                        {
                            t = Cn1688SDK.Cn1688Helper.SendGoodsC2M(cList[i].Dt, cList[i].Tid);
                        }
                        else if (CurrentUser.pttype == "pindd")
                        {
                            t = PinddSDK.PinddHelper.SendGoods(cList[i]);
                        }
                        else if (CurrentUser.pttype == "weidian")
                        {
                            t = WeiDianSDK.WeiDianHelper.SendGoods(cList[i].Dt, cList[i].Tid, inif);
                        }
                        else if (CurrentUser.pttype == "mia")
                        {
                            t = MiaSDK.MiaHelper.SendGoods(cList[i].Dt, cList[i].Tid, inif);
                        }
                        else if (CurrentUser.pttype == "mogujie")
                        {
                            t = MogujieSDK.MogujieHelper.SendGoods(cList[i].Dt, cList[i].Tid, inif, false);
                        }
                        else if (CurrentUser.pttype == "douyin")
                        {
                            t = DouYinSDK.DouYinHelper.SendGoods(cList[i].Dt, cList[i].Tid);
                        }
                        else if (CurrentUser.pttype == "beibei"
                              || CurrentUser.pttype == "mengdian"
                              || CurrentUser.pttype == "meilishuo"
                              || CurrentUser.pttype == "juanpi")
                        {

                        }
                        else if (CurrentUser.pttype == "kuaishou")
                        {
                            t = KuaiShouSDK.KuaiShouHelper.SendGoods(cList[i].Dt, cList[i].Tid, inif, false);
                        }
                        else if (CurrentUser.pttype == "jrbt")
                        {
                            t = JrbtSDK.JrbtHelper.SendGoods(cList[i].Dt, cList[i].Tid, inif);
                        }
                        
                        // Only successful sends update inventory and are kept for the status save;
                        // a failure adds a row with the platform's error message.
                        if (t.Success)
                        {
                            JianKuCun(t);
                            Interlocked.Increment(ref sendCount);
                            tidList.Add(cList[i].Tid);
                        }
                        else
                        {
                            Interlocked.Increment(ref loseCount);
                            lock (sb) sb.Append(GetTrString(cList[i].Tid, t.ErrorMessage));
                        }
                    }
                    catch (Exception ex)
                    {
                        // An exception from any SDK call counts as a failure with its message, so
                        // sendCount + loseCount still reaches sumCount and the bar can reach 100%.
                        Interlocked.Increment(ref loseCount);
                        lock (sb) sb.Append(GetTrString(cList[i].Tid, ex.Message));
                    }

                    // Invoke blocks this worker until the UI thread has redrawn, which is why the
                    // form must stay open while sending; closing it first makes Invoke throw,
                    // which is caught so the send and the status save still finish.
                    try
                    {
                        this.Invoke(new MethodInvoker(() =>
                        {
                            ShowPgBar();
                        }));
                    }
                    catch (InvalidOperationException) { }
                });
                System.Threading.Thread.Sleep(100);
            }

            //更新临时订单表status
            sendBLL.SaveSendOrder(tidList.ToList());

            // The form closes by itself only when nothing failed, and only after the shipped
            // status is saved, so the list Form_Main reads next shows it.
            if (loseCount == 0)
            {
                try
                {
                    this.Invoke(new Action(() =>
                    {
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                        FlushMemory();
                    }));
                }
                catch (InvalidOperationException) { }
            }

            Console.WriteLine(DateTime.Now.ToString("1----HH:mm:ss:fff"));
        }

        /// <summary>
        /// 调用库存接口
        /// </summary>
        private void JianKuCun(SendResponse sendResponse)
        {
            // Both inventory calls share one try with an empty catch, so an inventory error never
            // turns a shipped order into a failure; if the first call throws, the second is
            // skipped.
            try
            {
                var pBLL = new dallelor.Fenteren_product_BLL();

                //亿搭库存
                pBLL.SendModifyInventory(sendResponse);

                //1688的库存
                if (CurrentUser.Set_Config.Set_Send.SendChangeKucun) YidaIxvonexHelper.SendModifyInventory(sendResponse);
            }
            catch { }
        }

        /// <summary>
        /// 刷新进度表
        /// </summary>
        private void ShowPgBar()
        {
            show_lb.Text = "一共" + sumCount.ToString() + "条,已发送成功：" + sendCount.ToString() + "条，发送失败：" + loseCount.ToString() + "条";

            double _pgValue = 0;
            // The percentage is (sent + failed) / total * 100; for example, 3 of 8 gives 37.5,
            // which Convert.ToInt32 rounds to 38 because it rounds halves to even.
            if (sendCount > 0 || loseCount > 0) _pgValue = (sendCount + loseCount) / Convert.ToSingle(sumCount) * 100;
            else _pgValue = 0;

            pgBar.Value = Convert.ToInt32(_pgValue);

            // The value reaches exactly 100 only when every order has been counted, since n / n is
            // exactly 1; only then is the button enabled and labelled by whether any order failed.
            if (_pgValue == 100)
            {
                pgBar.Value = Convert.ToInt32(_pgValue);
                bt.Enabled = true;

                if (loseCount == 0)
                {
                    bt.Text = "关闭";
                }
                else bt.Text = "查看失败原因";
            }
        }

        /// <summary>
        /// tr
        /// </summary>
        /// <param name="tid"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        private string GetTrString(string tid, string message)
        {
            // Builds one table row holding the order id and the message; EndSend later wraps these
            // rows in the table body.
            return string.Format(@"<tr>
<td>{0}</td>
<td>{1}</td>
</tr>
", tid, message);
        }

        /// <summary>
        /// 失败提示
        /// </summary>
        private void EndSend()
        {
            // Wraps the collected failure rows in a styled two-column table of order id and error
            // message, then closes this form and shows the HTML in a modal web form.
            string title = @"<style type=""text/css"">
    table,td,th{
        font-size: 14px;
        border: black;
        text-align:center;
        border-collapse: collapse;
        border: 1px solid #9CF;
    }
    .title {
        text-align:left;
    }
</style>

<div style=""width: 100%;font-family:微软雅黑;font-size:14px;margin:0px 0px 0px 20px;"">
    <table>
        <colgroup>
            <col class=""col-goodspic"">
            <col class=""col-goods"">
        </colgroup>
        <thead>
        <tr>
            <th width=""240px"">订单号</th>
            <th width=""560px"">错误提示</th>
        </tr>

        </thead>
        <tbody>";

            string foot = @"        </tbody>
    </table>
</div>";

            var html = title + sb.ToString() + foot;

            var fom = new LansaVik.Form_Web("发货失败提示：", html, "", false);

            // The form is closed and memory is trimmed before the failure dialog opens, so only
            // the dialog stays on screen.
            this.Close();
            FlushMemory();
            fom.ShowDialog();
        }

        /// <summary>
        /// Both branches set DialogResult to OK, so the caller sees OK even when some orders
        /// failed; when there are failures, EndSend also shows the failure table.
        /// </summary>
        private void Bt_Click(object sender, EventArgs e)
        {
            if (loseCount == 0)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.OK;
                EndSend();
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

        /// <summary>
        /// Designer layout: the minimum and maximum sizes are equal, so the window cannot be
        /// resized, and the Load and button Click handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_SendGoods));
            this.show_lb = new DSkin.Controls.DSkinLabel();
            this.pgBar = new DSkin.Controls.DSkinProgressBar();
            this.dSkinPanel1 = new DSkin.Controls.DSkinPanel();
            this.bt = new DSkin.Controls.DSkinButton();
            this.dSkinPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // show_lb
            // 
            this.show_lb.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.show_lb.Location = new System.Drawing.Point(93, 52);
            this.show_lb.Name = "show_lb";
            this.show_lb.Size = new System.Drawing.Size(54, 18);
            this.show_lb.TabIndex = 0;
            this.show_lb.Text = "批量发货";
            // 
            // pgBar
            // 
            this.pgBar.AutoSize = false;
            this.pgBar.Borders.AllColor = System.Drawing.Color.Green;
            this.pgBar.Borders.BottomColor = System.Drawing.Color.Green;
            this.pgBar.Borders.LeftColor = System.Drawing.Color.Green;
            this.pgBar.Borders.RightColor = System.Drawing.Color.Green;
            this.pgBar.Borders.TopColor = System.Drawing.Color.Green;
            this.pgBar.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.pgBar.ForeColors = new System.Drawing.Color[] {
        System.Drawing.Color.LimeGreen};
            this.pgBar.ForeColorsAngle = 90F;
            this.pgBar.Location = new System.Drawing.Point(16, 40);
            this.pgBar.Name = "pgBar";
            this.pgBar.Size = new System.Drawing.Size(442, 43);
            this.pgBar.TabIndex = 20;
            this.pgBar.Text = "0%";
            this.pgBar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinPanel1
            // 
            this.dSkinPanel1.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel1.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.dSkinPanel1.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.dSkinPanel1.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.dSkinPanel1.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.dSkinPanel1.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.dSkinPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dSkinPanel1.Controls.Add(this.bt);
            this.dSkinPanel1.Controls.Add(this.show_lb);
            this.dSkinPanel1.Controls.Add(this.pgBar);
            this.dSkinPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinPanel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinPanel1.Location = new System.Drawing.Point(4, 34);
            this.dSkinPanel1.Name = "dSkinPanel1";
            this.dSkinPanel1.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel1.RightBottom")));
            this.dSkinPanel1.Size = new System.Drawing.Size(478, 148);
            this.dSkinPanel1.TabIndex = 22;
            this.dSkinPanel1.Text = "dSkinPanel1";
            // 
            // bt
            // 
            this.bt.AdaptImage = true;
            this.bt.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.bt.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt.ButtonBorderWidth = 1;
            this.bt.ButtonStyle = DSkin.DirectUI.ButtonStyles.OnlyBorder;
            this.bt.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bt.HoverColor = System.Drawing.Color.Empty;
            this.bt.HoverImage = null;
            this.bt.IsPureColor = false;
            this.bt.Location = new System.Drawing.Point(174, 99);
            this.bt.Name = "bt";
            this.bt.NormalImage = null;
            this.bt.PressColor = System.Drawing.Color.Empty;
            this.bt.PressedImage = null;
            this.bt.Radius = 10;
            this.bt.ShowButtonBorder = true;
            this.bt.Size = new System.Drawing.Size(127, 33);
            this.bt.TabIndex = 21;
            this.bt.Text = "正在发货";
            this.bt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt.TextPadding = 0;
            this.bt.Click += new System.EventHandler(this.Bt_Click);
            // 
            // Form_SendGoods
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 2);
            this.ClientSize = new System.Drawing.Size(486, 186);
            this.Controls.Add(this.dSkinPanel1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IconRectangle = new System.Drawing.Rectangle(5, 5, 24, 24);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(486, 186);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(486, 186);
            this.Name = "Form_SendGoods";
            this.SystemButtonsOffset = new System.Drawing.Point(10, 2);
            this.Text = "订单发货（发货过程中请勿关闭窗口）";
            this.Win10UseDwmTransparent = false;
            this.Load += new System.EventHandler(this.Form_SendGoods_Load);
            this.dSkinPanel1.ResumeLayout(false);
            this.dSkinPanel1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
