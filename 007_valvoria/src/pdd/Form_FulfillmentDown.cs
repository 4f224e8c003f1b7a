/*
 * Downloads fulfillment orders updated between a start time and now, page by page, and stores each
 * page through the BLL's Adds. Load starts DownOrderList on a background task. DownOrderList picks
 * the start time and calls PddFulfillmentListGet, whose exceptions travel back to it so the form
 * can close with Abort instead of OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using fenlanix.Commons;
using fenlanix.PinddSDK;

namespace valvoria.pdd
{
    public partial class Form_FulfillmentDown : DSkin.Forms.DSkinForm
    {

        double success = 0, lost = 0;
        /// <summary>
        /// Set only from the constructor. A forced run starts 30 days back and requests OrderStatus
        /// 1 instead of 0.
        /// </summary>
        bool isQiang = false;
        IniFiles inif = new IniFiles(Application.StartupPath + "\\sysconfig\\pddlogisticsCompanies.ini");
        List<string> downTids = new List<string>();
        dallelor.Pdd_Fulfillment_Order_List_BLL bll = new dallelor.Pdd_Fulfillment_Order_List_BLL();
        string modifyEndTime = DateTime.Now.ToString("yyyy-MM-dd 23:59:59");
        string createEndTime = DateTime.Now.ToString("yyyy-MM-dd 23:59:59");
        string createStartTime = DateTime.Now.Date.AddMonths(-3).ToString("yyyy-MM-dd 00:00:01");
        public Form_FulfillmentDown(bool isQ = false)
        {
            InitializeComponent();
            if (isQ)
            {
                this.isQiang = isQ;
                this.Text = "强制下载待发货订单";
            }
        }

        private void Form_FulfillmentDown_Load(object sender, EventArgs e)
        {
            // The work runs on a thread-pool task, so label updates and the final close go through
            // Invoke.
            bt.Enabled = false;
            var t = System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                DownOrderList();
            });
        }
        private void Bt_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 下载订单
        /// </summary>
        void DownOrderList()
        {
            this.Invoke(new Action(() =>
            {
                show_lb.Text = string.Format("开始下载订单。。。");
            }));
            string lastTime = bll.GetLastModifyTime();
            // An empty stored time, or a forced run, falls back to 30 days before now. The
            // one-minute subtraction below then makes ms overlap the stored time.
            if (isQiang || lastTime == "")
            {
                lastTime = DateTime.Now.AddDays(-30).ToString();
            }
            DateTime ms = Convert.ToDateTime(lastTime).AddMinutes(-1);
            DateTime nowTime = DateTime.Now;
            // Errors are only written to the console. The form closes with OK when the fetch
            // succeeded and with Abort when it failed.
            bool failed = false;
            try
            {
                PddFulfillmentListGet(ms, nowTime, this.isQiang, 1);
            }
            catch (Exception exx)
            {
                failed = true;
                Console.WriteLine(exx.Message + "/r" + exx.GetBaseException());
            }
            this.Invoke(new Action(() =>
            {
                this.DialogResult = failed ? DialogResult.Abort : DialogResult.OK;
                this.Close();
            }));
        }
        private void PddFulfillmentListGet(DateTime ms, DateTime nowTime, bool qiang, int page)
        {
            try
            {
                // One request covers the whole range from ms to nowTime, with no time windows.
                // Only the page number changes between calls.
                DataSetRequest dsl = new DataSetRequest()
                {
                    Page = page,
                    StartUpdatedAt = ms,
                    EndUpdatedAt = nowTime
                };
                if (qiang)
                {
                    dsl.OrderStatus = 1;
                }
                else
                {
                    dsl.OrderStatus = 0;
                }
                var res = PinddSDK.PinddHelper.GetFulfillmentDataSetByMall(dsl, CurrentUser.UserInfo);
                if (res.Tatol > 0)
                {
                    this.Invoke(new Action(() =>
                    {
                        show_lb.Text = string.Format("正在下载订单............");
                    }));
                    bll.Adds(res.FulfillmentInfos);
                    // Page 1 is already stored. Pages 2 to TotalPage are fetched in turn with the
                    // same dsl, and each is passed to Adds as soon as it arrives, so pages already
                    // handed over are not undone if a later page throws.
                    if (res.TotalPage > 1)
                    {
                        for (int i = 2; i <= res.TotalPage; i++)
                        {
                            dsl.Page = i;
                            res = PinddSDK.PinddHelper.GetFulfillmentDataSetByMall(dsl, CurrentUser.UserInfo);
                            bll.Adds(res.FulfillmentInfos);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Rethrowing lets DownOrderList catch the failure and close the form with Abort.
                throw ex;
            }
        }
        /// <summary>
        /// 返回状态
        /// </summary>
        /// <param name="fulfillment_status"></param>
        /// <returns></returns>
        public static string ConvertOrderStatus(string fulfillment_status)
        {
            // Uses the same mapping as the order-list form: "0" to "3" get labels, other values
            // are returned unchanged, and null becomes empty.
            string op_status = "";
            switch (fulfillment_status)
            {
                case "0":
                    op_status = "异常"; break;
                case "1":
                    op_status = "等待卖家发货"; break;
                case "2":
                    op_status = "等待买家收货"; break;
                case "3":
                    op_status = "交易成功"; break;
                default:
                    op_status = fulfillment_status ?? ""; break;
            }
            return op_status;
        }
    }
}
