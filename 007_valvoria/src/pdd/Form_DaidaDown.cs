/*
 * Downloads order lists from a start time up to now and adds or updates each order in the local
 * store through the BLL, showing progress on the form. Load starts DownOrderList on a background
 * task. DownOrderList picks the start time and calls PddFdsOrderListGet, which walks the range in
 * half-hour windows, pages through each window and hands every page to SaveDownList. SaveDownList
 * writes each order and sends label and progress-bar updates back to the UI thread with Invoke.
 * When the walk returns, the form sets DialogResult OK and closes itself.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using fenlanix.Commons;
using fenlanix.PinddSDK;

namespace valvoria.pdd
{
    public partial class Form_DaidaDown : DSkin.Forms.DSkinForm
    {

        /// <summary>
        /// Running counts of orders whose Add or Update returned more than zero (success) or not
        /// (lost). They accumulate over every window and page of one run and feed the progress text
        /// and bar.
        /// </summary>
        double success = 0, lost = 0;
        /// <summary>
        /// Set only from the constructor. When true, DownOrderList ignores the stored last modify
        /// time and starts two days back.
        /// </summary>
        bool isQiang = false;
        IniFiles inif = new IniFiles(Application.StartupPath + "\\sysconfig\\pddlogisticsCompanies.ini");
        List<string> downTids = new List<string>();
        dallelor.Pdd_DaiDa_BLL bll = new dallelor.Pdd_DaiDa_BLL();
        string modifyEndTime = DateTime.Now.ToString("yyyy-MM-dd 23:59:59");
        string createEndTime = DateTime.Now.ToString("yyyy-MM-dd 23:59:59");
        string createStartTime = DateTime.Now.Date.AddMonths(-3).ToString("yyyy-MM-dd 00:00:01");
        public Form_DaidaDown(bool isQ = false)
        {
            InitializeComponent();
            if (isQ)
            {
                this.isQiang = isQ;
                this.Text = "强制下载待发货订单";
            }
        }

        /// <summary>
        /// The button stays disabled while the download runs. The work goes to a thread-pool task,
        /// so every control update in the download path has to go through Invoke.
        /// </summary>
        private void Form_DaidaiDown_Load(object sender, EventArgs e)
        {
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
            // An empty string from the BLL, or a forced run, falls back to two days before now.
            string lastTime = bll.GetLastModifyTime();
            if (isQiang || lastTime == "")
            {
                lastTime = DateTime.Now.AddDays(-2).ToString();
            }
            // Starting one minute before the last stored modify time makes the first window
            // overlap it. For example, a stored 10:15 gives ms 10:14.
            DateTime ms = Convert.ToDateTime(lastTime).AddMinutes(-1);
            DateTime nowTime = DateTime.Now;
            // Exceptions that escape the walk are only written to the console, and the form still
            // closes with OK.
            try
            {
                PddFdsOrderListGet(ms, nowTime, 1);
            }
            catch (Exception exx)
            {
                Console.WriteLine(exx.Message + "/r" + exx.GetBaseException());
            }
            this.Invoke(new Action(() =>
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }));
        }
        /// <summary>
        /// 拼多多代打
        /// </summary>
        /// <param name="ms"></param>
        /// <param name="nowTime"></param>
        /// <param name="page"></param>
        private void PddFdsOrderListGet(DateTime ms, DateTime nowTime, int page)
        {
            try
            {
                this.Invoke(new Action(() =>
                {
                    show_lb.Text = string.Format("开始下载订单。。。" + ms.ToString());
                }));
                // The request takes epoch milliseconds. dtMin is 1970-01-01 converted to local
                // time, so ms minus dtMin is the number of milliseconds since the epoch.
                DateTime dtMin = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
                long date = (long)(ms - dtMin).TotalMilliseconds;
                PinddSDK.Request.PddFdsOrderListGetRequest daiGet = new PinddSDK.Request.PddFdsOrderListGetRequest();
                daiGet.ParamPddFdsOrderListGetRequest.Page = page;
                daiGet.ParamPddFdsOrderListGetRequest.PageSize = 100;
                daiGet.ParamPddFdsOrderListGetRequest.StartUpdatedTime = date;
                // Each request covers 30 minutes (1,800,000 ms) from ms, which matches the
                // half-hour step before the recursive call below.
                daiGet.ParamPddFdsOrderListGetRequest.EndUpdatedTime = date + 1800000;
                var dai = PinddSDK.PinddWebPostHelper.PddFdsOrderListGet(Newtonsoft.Json.JsonConvert.SerializeObject(daiGet.ParamPddFdsOrderListGetRequest));
                if (dai != null)
                {
                    if (dai.Error_Response == null)
                    {
                        if (dai.PddFdsOrderListGet != null && dai.PddFdsOrderListGet.Total > 0)
                        {
                            int tatol = dai.PddFdsOrderListGet.Total;
                            // Pages hold 100 orders, rounded up. For example, a Total of 250 gives
                            // 250 / 100 + 1 = 3 pages. Page 1 is already in dai, so the loop
                            // requests pages 2 and 3, and it skips any later page that comes back
                            // null or with an error.
                            int page_count = tatol % 100 == 0 ? tatol / 100 : tatol / 100 + 1;
                            SaveDownList(tatol, dai);
                            for (int i = 1; i < page_count; i++)
                            {
                                daiGet.ParamPddFdsOrderListGetRequest.Page = i + 1;
                                dai = PinddSDK.PinddWebPostHelper.PddFdsOrderListGet(Newtonsoft.Json.JsonConvert.SerializeObject(daiGet.ParamPddFdsOrderListGetRequest));
                                if (dai != null && dai.Error_Response == null && dai.PddFdsOrderListGet != null)
                                {
                                    SaveDownList(tatol, dai);
                                }
                            }
                        }
                    }
                    else
                    {
                        // An API error on the first page shows a message and skips that window,
                        // but the walk still moves on to the next window.
                        MessageBox.Show(dai.Error_Response.ErrorMsg + "/r" + dai.Error_Response.SubMsg);
                    }

                }
                else
                {
                    MessageBox.Show("获取订单列表失败");
                }
                // While the window start is before nowTime, ms advances 30 minutes and the method
                // recurses with page 1. For example, with ms 10:00 and now 10:40, the windows
                // starting at 10:00, 10:30 and 11:00 are processed; then 11:00 < 10:40 fails and
                // the chain unwinds.
                if (ms < nowTime)
                {
                    ms = ms.AddHours(0.5);
                    PddFdsOrderListGet(ms, nowTime, 1);
                }
            }
            catch (Exception ex)
            {
                // Each level catches its own exceptions. A failure in one window shows a message
                // and stops the windows after it, and DownOrderList's catch never sees it.
                MessageBox.Show(ex.Message);
            }
        }
        private void SaveDownList(int tatol, PinddSDK.Response.PddFdsOrderListGetResponse res)
        {
            foreach (var item in res.PddFdsOrderListGet.OrderList)
            {
                // Orders are keyed by OrderMaskSn. An existing order is updated and a new one is
                // added, both with the same field mapping.
                if (bll.Exists(item.OrderMaskSn))
                {
                    if (bll.Update(new Pdd_DaiDa_Model()
                    {
                        allow_time = PinddSDK.PinddHelper.ConvertTimeStamp(item.AllowTime).ToString(),
                        city = item.City,
                        district = item.District,
                        goods_name = item.GoodsName,
                        goods_number = item.GoodsNumber,
                        goods_spec = item.GoodsSpec,
                        mall_mask_id = item.MallMaskId,
                        mall_mask_name = item.MallMaskName,
                        order_mask_sn = item.OrderMaskSn,
                        product_price = PinddSDK.PinddHelper.ConvertFen(item.ProductPrice).ToString(),
                        product_sn = item.ProductSn,
                        province = item.Province,
                        receiver_id = item.ReceiverId,
                        remark = item.Remark,
                        status = item.Status,
                        sf_olny = item.SfOlny,
                        return_status = item.ReturnStatus,
                        out_sku_sn = item.OutSkuSn
                    }) > 0)
                    {
                        success++;
                    }
                    else
                    {
                        lost++;
                    }

                }
                else
                {
                    if (bll.Add(new Pdd_DaiDa_Model()
                    {
                        allow_time = PinddSDK.PinddHelper.ConvertTimeStamp(item.AllowTime).ToString(),
                        city = item.City,
                        district = item.District,
                        goods_name = item.GoodsName,
                        goods_number = item.GoodsNumber,
                        goods_spec = item.GoodsSpec,
                        mall_mask_id = item.MallMaskId,
                        mall_mask_name = item.MallMaskName,
                        order_mask_sn = item.OrderMaskSn,
                        product_price = PinddSDK.PinddHelper.ConvertFen(item.ProductPrice).ToString(),
                        product_sn = item.ProductSn,
                        province = item.Province,
                        receiver_id = item.ReceiverId,
                        remark = item.Remark,
                        status = item.Status,
                        sf_olny = item.SfOlny,
                        return_status = item.ReturnStatus,
                        out_sku_sn = item.OutSkuSn
                    }) > 0)
                    {
                        success++;
                    }
                    else
                    {
                        lost++;
                    }
                }
                // The label and bar refresh after each order. The bar is success divided by tatol
                // as a percentage, truncated to int, so 50 successes out of 200 give 25.
                this.Invoke(new Action(() =>
                {
                    show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
                    pgBar.Value = (int)(success / Convert.ToDouble(tatol) * 100);
                }));
            }
        }
        /// <summary>
        /// 返回状态
        /// </summary>
        /// <param name="order_status"></param>
        /// <returns></returns>
        public static string ConvertOrderStatus(string order_status)
        {
            // Codes "0" to "3" map to fixed status labels. Any other value is returned unchanged,
            // and null becomes an empty string.
            string op_status = "";
            switch (order_status)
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
                    op_status = order_status ?? ""; break;
            }
            return op_status;
        }
    }
}
