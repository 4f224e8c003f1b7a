/*
 * Sends one shipment request per row of the table passed in, on a background thread started when
 * the form loads. Each row needs a courier name and a tracking number; the courier name is mapped
 * to a numeric logistics id and sent with the order number and return address id. Each outcome
 * raises either the success or the failure counter, and each failure also adds an HTML table row
 * to a shared builder. After every row the worker hands control to the UI thread to refresh the
 * label and progress bar. Once every row is processed, the form closes itself if nothing failed;
 * otherwise the button opens an HTML failure report.
 */
using System;
using System.Collections.Concurrent;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Linq;

namespace valvoria.pdd
{
    public partial class Form_FulfillmentSend : DSkin.Forms.DSkinForm
    {
        #region 释放内存辅助
        /// <summary>
        /// Passing -1 for both sizes asks Windows to trim the process working set.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        private static extern bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);
        #endregion

        //回传数据
        public string return_address_id = string.Empty;

        /// <summary>
        /// The counters are written only by the worker thread and read on the UI thread by
        /// ShowPgBar.
        /// </summary>
        private volatile int sendCount = 0;

        private volatile int loseCount = 0;

        private volatile int sumCount = 0;

        /// <summary>
        /// Collects the failure rows built by GetTrString; EndSend wraps them in a table.
        /// </summary>
        private System.Text.StringBuilder sb = new System.Text.StringBuilder();

        private DataTable sendTable = new DataTable();
        
        private ConcurrentBag<string> tidList = new ConcurrentBag<string>();
        /// <summary>
        /// The table and return address id are stored before InitializeComponent because the Load
        /// handler reads sendTable.
        /// </summary>
        public Form_FulfillmentSend(DataTable dt,  string returnaddressid)
        {
            this.sendTable = dt;
            this.return_address_id = returnaddressid;
            InitializeComponent();
        }

        /// <summary>
        /// Collecting and waiting for finalizers first frees what can be freed, so the working-set
        /// trim has memory to give back.
        /// </summary>
        private static void FlushMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                SetProcessWorkingSetSize(Process.GetCurrentProcess().Handle, -1, -1);
            }
        }

        /// <summary>
        /// Resets the counters and fixes the total to the row count at start; the button stays
        /// disabled until ShowPgBar sees every row processed.
        /// </summary>
        private void Form_FulfillmentSend_Load(object sender, EventArgs e)
        {
            this.show_lb.Text = "";
            this.tidList = new ConcurrentBag<string>();
            bt.Enabled = false;
            this.sendCount = 0;
            this.loseCount = 0;
            this.sumCount = sendTable.Rows.Count;
            pgBar.Value = 0;
            // The requests run off the UI thread, so the worker must use Invoke for every control
            // update.
            Thread thread1 = new Thread(new ThreadStart(StartSend));
            thread1.Start();
        }

        /// <summary>
        /// The per-row try/catch keeps one failing row from stopping the batch; the outer catch
        /// discards anything thrown outside it.
        /// </summary>
        private void StartSend()
        {
            try
            {
                foreach (DataRow row in sendTable.Rows)
                {
                    string tid = row["订单号"].ToString();
                    try
                    {
                        // 构造请求参数

                        string logistics = row["快递公司"].ToString();
                        string track_no = row["快递单号"].ToString();
                        //这边是发货时需要用到的一些入参

                        if (logistics == "" || track_no == "")
                        {
                            // Counted as a failure and shown at once; continue skips the update at
                            // the end of the loop, so the row is counted only once.
                            this.loseCount++;
                            sb.Append(GetTrString(tid, $"没有快递公司，请重新打印！"));
                            this.Invoke(new MethodInvoker(() =>
                            {
                                ShowPgBar();
                            }));
                            continue;
                        }

                        // Any exception from the courier lookup or the id conversion is caught
                        // below, and the row is recorded with that exception's message.
                        fenlanix.PinddSDK.Request.Fulfillment.PddLogisticsFulfillmentSendParam param = new fenlanix.PinddSDK.Request.Fulfillment.PddLogisticsFulfillmentSendParam
                        {
                            FulfillmentSn = tid,
                            ReturnAddressId = return_address_id,
                            LogisticsId = Convert.ToInt32(CainiaoSDK.CainiaoConfig.Pindd_Express.Find(x => x.Name == logistics).Code),
                            TrackingNumber = row["快递单号"].ToString()
                        };
                        PinddSDK.Response.PddLogisticsFulfillmentSendResponse response = PinddSDK.PinddHelper.PddLogisticsFulfillmentSend(param);
                        // Only an error response with a non-empty code counts as a failure; the
                        // reason shown is SubMsg, or ErrorMsg when SubMsg is null.
                        if (response.Error_Response != null && response.Error_Response.ErrorCode != "")
                        {
                            this.loseCount++;
                            sb.Append(GetTrString(tid, response.Error_Response.SubMsg ?? response.Error_Response.ErrorMsg));
                        }
                        else
                        {
                            this.sendCount++;
                        }
                    }
                    catch (Exception ex)
                    {
                        this.loseCount++;
                        sb.Append(GetTrString(tid, ex.Message));
                    }
                    this.Invoke(new MethodInvoker(() =>
                    {
                        ShowPgBar();
                    }));

                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The percentage is processed rows over the total, for example 5 sent plus 1 failed out of
        /// 8 gives 6/8*100 = 75. With an empty table this method is never called.
        /// </summary>
        private void ShowPgBar()
        {
            show_lb.Text = $"一共{sumCount.ToString()}条,已发送成功：{sendCount.ToString()}条，发送失败：{loseCount.ToString()}条";
            double pgmessage = 0;//进度条的百分比
            if (sendCount > 0 || loseCount > 0)
                pgmessage = (((float)sendCount + (float)loseCount) / Convert.ToSingle(sumCount)) * 100;
            else
                pgmessage = 0;
            pgBar.Value = Convert.ToInt32(pgmessage);

            #region//发货任务完成，关闭按钮激活
            // Only equals 100 when sent plus failed equals the total, because n/n is exactly 1.
            if (pgmessage == 100)
            {
                pgBar.Value = Convert.ToInt32(pgmessage);
                bt.Enabled = true;
                //无错误提示则自动关闭窗口
                if (loseCount == 0)
                {
                    bt.Text = "关闭";
                    // ShowPgBar already runs on the UI thread, so this Invoke runs at once and
                    // closes the form with an OK result.
                    this.Invoke(new Action(() =>
                    {
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                        //进行内存释放
                        FlushMemory();
                    }));
                }
                else
                    bt.Text = "查看失败原因";
            }
            #endregion
        }

        /// <summary>
        /// Builds one table row; EndSend places the rows between the table header and the closing
        /// tags.
        /// </summary>
        private string GetTrString(string tid, string message)
        {
            //根据订单号拼接失败信息
            return $@"<tr>
<td>{tid}</td>
<td>{message}</td>
</tr>
";
        }

        /// <summary>
        /// This form closes before the report is shown modally, so the report outlives it.
        /// </summary>
        private void EndSend()
        {
            string html1 = @"<style type=""text/css"">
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
            string html2 = @"        </tbody>
    </table>
</div>";
            string html3 = html1 + sb.ToString() + html2;
            LansaVik.Form_Web webForm = new LansaVik.Form_Web("发货失败提示：", html3, "", false);
            this.Close();
            //进行内存释放
            FlushMemory();
            webForm.ShowDialog();
        }

        /// <summary>
        /// Both branches set OK; only the failure branch also opens the report.
        /// </summary>
        private void bt_Click(object sender, EventArgs e)
        {
            //关闭按钮只能在发货任务完成后才能点击操作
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
    }
}
