/*
 * Downloads orders from two remote order services into the local order and sub-order tables, and
 * reconciles the local ship-pending list with the server's. The paged downloaders request pages
 * from the last down to 1 and save each page's orders through bll and its sub-orders through
 * list_bll. They update show_lb and pgBar through Invoke, so they are meant to run off the UI
 * thread. The C2M and Mia downloaders flag each order and sub-order as new or already seen through
 * the shared tidDict and oidDict. The two Check methods fetch the server's pending list, compare
 * it with the local one and fetch every differing tid singly. Tids gathered in downTids feed
 * GetPrintRecord, so it belongs after the downloads. success and lost are class counters that none
 * of these methods reset.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using fenlanix;
using fenlanix.Commons;
using dallelor;
using DSkin.Forms;
using com.ixvonex.trade.param;

namespace valvoria.PublicForms
{
    public partial class Form_Down :DSkinForm
    {
        /// <summary>
        /// 订单下载
        /// </summary>
        private void Down1688OrderList(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict, string endtime, string starttime, string createEndTime, string createStartTime, string orderStatusEnum, string orderStatus, int tatol, int page)
        {
            Yida_orderModel orderinfo = new Yida_orderModel();
            // Walks from the last page down to 1. A page that throws is logged and skipped, and
            // the loop still moves on to the next lower page.
            int count = page;
            while (count > 0)
            {
                try
                {
                    Console.WriteLine("开始下载订单：" + DateTime.Now.ToString());
                    Cn1688SDK.Request.ReqOrder param = new Cn1688SDK.Request.ReqOrder();
                    // Credentials and member id come from CurrentUser. The page number is sent in
                    // both PageNO and Page, with 20 orders per page.
                    param.ACCESS = CurrentUser.UserInfo.Accesstoken;
                    param.APPKEY = CurrentUser.UserInfo.AppKey;
                    param.SECRETKEY = CurrentUser.UserInfo.AppSecret;
                    param.ModifyEndTime = endtime;
                    param.ModifyStartTime = starttime;
                    param.CreateEndTime = createEndTime;
                    param.CreateStartTime = createStartTime;
                    param.SellerMemberId = CurrentUser.UserInfo.MemberId;
                    param.PageNO = count.ToString();
                    param.Page = count.ToString();
                    param.PageSize = "20";
                    param.OrderStatusEnum = orderStatusEnum;
                    param.OrderStatus = orderStatus;
                    // Returns this page's orders, each carrying its sub-orders in order_list.
                    orderinfo = Cn1688SDK.Cn1688Helper.GetloadOrderList(param, products, skuLocationDict);
                    Console.WriteLine("开始处理订单：" + DateTime.Now.ToString());
                    var orderListToAdd = new List<Yida_order_list>();
                    var tidList = new List<string>();
                    // Flattens the sub-orders so they can be saved in one batch after the page,
                    // and records each tid for the print-record sync.
                    for (int i = 0; i < orderinfo.OrderList.Count; i++)
                    {
                        tidList.Add(orderinfo.OrderList[i].tid);
                        try
                        {
                            for (int j = 0; j < orderinfo.OrderList[i].order_list.Count; j++)
                            {
                                orderListToAdd.Add(orderinfo.OrderList[i].order_list[j]);
                            }
                            // success and lost are class counters shared with the other
                            // downloaders, so the shown numbers add up across calls.
                            ++success;
                        }
                        catch
                        {
                            // Invoke runs the label and progress update on the UI thread and waits
                            // for it to finish.
                            ++lost;
                            this.Invoke((Action)(() =>
                            {
                                show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
                                pgBar.Value = (int)((success / Convert.ToDouble(tatol)) * 100);
                            }));
                        }
                        // Progress is success over tatol as a percentage: 15 of 60 orders gives
                        // 25.
                        this.Invoke((Action)(() =>
                        {
                            show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
                            pgBar.Value = (int)((success / Convert.ToDouble(tatol)) * 100);
                        }));
                    }
                    Console.WriteLine("订单处理完毕：" + DateTime.Now.ToString());
                    // Orders are saved before sub-orders, both once per page.
                    bll.Adds(orderinfo.OrderList);
                    Console.WriteLine("订单存储完毕：" + DateTime.Now.ToString());
                    list_bll.Adds(orderListToAdd);
                    Console.WriteLine("子订单存储完毕：" + DateTime.Now.ToString());
                    // Page tids are kept for GetPrintRecord only when the download setting asks
                    // for print records.
                    if (CurrentUser.Set_Config.Set_Download.GetPrintRec)
                    {
                        downTids.AddRange(tidList);
                    }
                }
                catch (Exception e)
                {
                    // Any failure in the page, including the saves, is only written to the
                    // console, so that page is not saved in this run.
                    Console.WriteLine(e.Message);
                }
                count--;
            }
        }

        /// <summary>
        /// 获取打印记录
        /// </summary>
        public void GetPrintRecord()
        {
            // Starts from local tids without print records in both the ship-pending and the
            // shipped states. It adds the tids touched by the downloads and then drops duplicates.
            List<string> tids = bll.GetNoPrintTids("等待卖家发货");
            List<string> outbounds = bll.GetNoPrintTids("等待买家收货");
            tids.AddRange(downTids);
            tids.AddRange(outbounds);
            tids = tids.Distinct().ToList();

            // Queries go out 1000 tids at a time. For example, 2500 tids give batches starting at
            // 0, 1000 and 2000, and the last batch holds 500.
            int skip = 1000;
            for (int i = 0; i < tids.Count; i += skip)
            {
                // Invoke blocks until the update runs, so the label shows this batch's i. That
                // value is the start index, not a count of finished tids.
                this.Invoke((Action)(() =>
                {
                    show_lb.Text = string.Format("正在同步打印记录：{0}", i);
                }));
                var ids = new List<string>();
                ids = tids.Skip(i).Take(skip).ToList();
                var recordRes = fenlanix.velverio.YidaIxvonexHelper.GetPrintRecord(ids);

                // The local table is updated only when the call succeeds and returns records.
                // Otherwise the batch is passed over without a message.
                if (recordRes.Success && recordRes.Data.PrintRecords.Count > 0)
                    bll.UpdatePrintRecord(recordRes);
            }

            // A second pass syncs delivery-slip print records. This time it covers only
            // ship-pending tids plus the downloaded ones, in the same 1000-tid batches.
            List<string> idshfh = bll.GetNoPrintTids("等待卖家发货");
            idshfh.AddRange(downTids);
            List<string> tidsfhd = idshfh.Distinct().ToList();
            int skipfhd = 1000;
            for (int i = 0; i < tidsfhd.Count; i += skipfhd)
            {
                this.Invoke((Action)(() =>
                {
                    show_lb.Text = string.Format("正在同步打印记录：{0}", i);
                }));
                var idsfhd = new List<string>();
                idsfhd = tidsfhd.Skip(i).Take(skipfhd).ToList();
                var recordfhdRes = fenlanix.velverio.YidaIxvonexHelper.GetPrintFhdRecord(idsfhd);

                if (recordfhdRes.Success && recordfhdRes.Data.PrintFhdRecords.Count > 0)
                    bll.UpdatePrintFhdRecord(recordfhdRes);
            }
            // Runs on the UI thread after both passes are finished.
            this.Invoke((Action)(() =>
            {
                show_lb.Text = "同步完成";
            }));
        }


        /// <summary>
        /// 妙手增量下载订单
        /// </summary>
        private void MiaIncrementGetOrders(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict, Dictionary<string, string> imagesDict, MiaSDK.Request.MiaOrdersSearchParam param, int tatol, int page)
        {
            // Collects product data across all pages through the ref argument, and this data is
            // saved once after the loop.
            yida_products listproduct = new yida_products();
            Yida_orderModel orderinfo = new Yida_orderModel();
            int count = page;
            while (count > 0)
            {
                try
                {
                    // The caller's param object is reused with only its page number changed, so
                    // afterwards the caller sees page 1.
                    param.Page = count;
                    orderinfo = MiaSDK.MiaHelper.GetloadOrderList(param, products, skuLocationDict, imagesDict, ref listproduct);
                    var orderListToAdd = new List<Yida_order_list>();
                    var tidList = new List<string>();
                    for (int i = 0; i < orderinfo.OrderList.Count; i++)
                    {
                        tidList.Add(orderinfo.OrderList[i].tid);
                        try
                        {
                            // An order's id is set to 0 the first time its tid is seen, and the
                            // tid is added to tidDict. A tid already present gets 1. The
                            // dictionaries are shared, so an order met earlier in this run or in
                            // an earlier call is flagged 1.
                            if (!tidDict.Keys.Contains(orderinfo.OrderList[i].tid))
                            {
                                orderinfo.OrderList[i].id = 0;
                                tidDict.Add(orderinfo.OrderList[i].tid, orderinfo.OrderList[i].tid);
                            }
                            else
                            {
                                orderinfo.OrderList[i].id = 1;
                            }
                            for (int j = 0; j < orderinfo.OrderList[i].order_list.Count; j++)
                            {
                                Yida_order_list order = orderinfo.OrderList[i].order_list[j];
                                // Sub-orders get the same 0 or 1 flag, keyed by oid through
                                // oidDict.
                                if (!oidDict.Keys.Contains(order.oid))
                                {
                                    order.id = 0;
                                    oidDict.Add(order.oid, order.oid);
                                }
                                else
                                {
                                    orderinfo.OrderList[i].order_list[j].id = 1;
                                }
                                orderListToAdd.Add(orderinfo.OrderList[i].order_list[j]);
                            }
                            ++success;
                        }
                        catch
                        {
                            ++lost;
                            this.Invoke((Action)(() =>
                            {
                                show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
                                pgBar.Value = (int)((success / Convert.ToDouble(tatol)) * 100);
                            }));
                        }
                        this.Invoke((Action)(() =>
                        {
                            show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
                            pgBar.Value = (int)((success / Convert.ToDouble(tatol)) * 100);
                        }));
                    }

                    // Saved once per page, orders first. If anything above throws, the whole page
                    // is skipped and logged.
                    bll.Adds(orderinfo.OrderList);
                    list_bll.Adds(orderListToAdd);
                    if (CurrentUser.Set_Config.Set_Download.GetPrintRec)
                    {
                        downTids.AddRange(tidList);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                }
                count--;
            }
            // Products gathered from all pages are stored in one call under the current member id.
            // A failure here is only logged.
            if (listproduct.list_yida_product != null)
            {
                try
                {
                    probll.Adds(listproduct.list_yida_product, CurrentUser.UserInfo.MemberId);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                }
            }
        }

        /// <summary>
        /// 妙手校对待发货列表数量
        /// </summary>
        private void CheckMiaOrderCount(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict, Dictionary<string, string> imagesDict)
        {
            yida_products listproduct = new yida_products();

            MiaSDK.Request.MiaOrdersSearchParam param = new MiaSDK.Request.MiaOrdersSearchParam
            {
                Page = 1,
                Page_Size = 100,

            };

            // Looks back 25 days from now up to createEndTime, with 100 orders per page.
            param.Start_Date = DateTime.Now.AddDays(-25).ToString("yyyy-MM-dd HH:mm:ss");
            param.End_Date = createEndTime;
            param.Order_State = "1,2";
            param.Date_Type = 1;

            // param2 is the same object as param, not a copy.
            var param2 = param;

            MiaSDK.Response.MiaOrdersSearchResponse mia = MiaSDK.MiaPostHelper.MiaOrdersSearch(param2);
            int tatol = 0; //订单总数
            int pages = 0; //订单总页数
            List<MiaSDK.Response.OrderList> orderLists = new List<MiaSDK.Response.OrderList>();
            var list = new List<string>();
            // Local tids in the ship-pending state for this member, compared below with the server
            // list.
            list = bll.GetTidDics("等待卖家发货", CurrentUser.UserInfo.MemberId);

            var mialist = new List<string>();


            // Nothing is checked when the first call returns null or a code other than 200.
            if (mia != null && mia.Code == 200)
            {
                tatol = (int)mia.Content.OrdersListResponse.Total; //订单总数
                // Ceiling division: 230 orders give 3 pages, and 200 give 2.
                pages = tatol % 100 == 0 ? tatol / 100 : tatol / 100 + 1; //订单总页数
                orderLists.AddRange(mia.Content.OrdersListResponse.OrderList);
                mialist.AddRange(MiaSDK.MiaHelper.Model2List(mia.Content.OrdersListResponse.OrderList));
                // The comparison below runs only when the server reports 5000 orders or fewer.
                if (tatol > 5000)
                {

                }
                else
                {
                    this.Invoke((Action)(() =>
                    {
                        try
                        {
                            show_lb.Text = string.Format("正在核对待发货订单数量");
                        }
                        catch
                        {
                        }
                    }));
                    // Page 1 is already in hand, so pages run from the last down to 2. A page that
                    // fails or comes back empty is skipped, and its tids then look missing from
                    // the server.
                    for (int j = pages; j > 1; j--)
                    {
                        param.Page = j;
                        mia = MiaSDK.MiaPostHelper.MiaOrdersSearch(param);
                        if (mia == null || mia.Code != 200 || mia.Content == null || mia.Content.OrdersListResponse == null || mia.Content.OrdersListResponse.OrderList == null)
                        {
                            continue;
                        }
                        orderLists.AddRange(mia.Content.OrdersListResponse.OrderList);
                        mialist.AddRange(MiaSDK.MiaHelper.Model2List(mia.Content.OrdersListResponse.OrderList));
                        this.Invoke((Action)(() =>
                        {
                            show_lb.Text = string.Format("正在核对待发货订单：{0}", j);
                        }));
                    }
                    //检查
                    var mineMinusServer = list.Except(mialist).ToList();
                    // Tids that are pending locally but absent from the server list are each
                    // fetched again through DownOneMia.
                    foreach (var tid in mineMinusServer)
                    {
                        this.Invoke((Action)(() =>
                        {
                            show_lb.Text = string.Format("正在下载订单：{0}", tid);
                        }));
                        DownOneMia(tidDict, oidDict, tid, products, skuLocationDict, imagesDict, ref listproduct);
                    }

                    // Tids that the server lists but the local table lacks are fetched the same
                    // way. Except also drops duplicates within each list.
                    var serverMinusMine = mialist.Except(list).ToList();
                    foreach (var tid in serverMinusMine)
                    {
                        this.Invoke((Action)(() =>
                        {
                            show_lb.Text = string.Format("正在下载订单：{0}", tid);
                        }));
                        DownOneMia(tidDict, oidDict, tid, products, skuLocationDict, imagesDict, ref listproduct);
                    }
                    // Both differences are queued for GetPrintRecord regardless of the download
                    // setting.
                    downTids.AddRange(mineMinusServer);
                    downTids.AddRange(serverMinusMine);
                }
            }
            else
            {

            }



        }

        /// <summary>
        /// 1688C2M校对待发货列表数量
        /// </summary>
        private void CheckC2MOrderCount(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict)
        {
            IxvonexAscpTradeSellerViewGetListResult query;
            // Asks only for orders waiting for the seller to ship, filtered by creation time,
            // starting with the first page of 20.
            var orderStatusEnum = "WAIT_SELLER_SEND";
            var orderStatus = "waitsellersend";
            Cn1688SDK.Request.ReqOrder param = new Cn1688SDK.Request.ReqOrder();
            param.ACCESS = CurrentUser.UserInfo.Accesstoken;
            param.APPKEY = CurrentUser.UserInfo.AppKey;
            param.SECRETKEY = CurrentUser.UserInfo.AppSecret;
            param.ModifyEndTime = "";
            param.ModifyStartTime = "";
            param.CreateEndTime = createEndTime;
            param.CreateStartTime = createStartTime;
            param.SellerMemberId = CurrentUser.UserInfo.MemberId;
            param.OrderStatusEnum = orderStatusEnum;
            param.OrderStatus = orderStatus;
            param.PageNO = "1";
            param.Page = "1";
            param.PageSize = "20";
            Cn1688SDK.Request.ReqOrder param2 = param;
            query = Cn1688SDK.YidaIxvonexHelper.IxvonexAscpTradeSellerViewGetList(param2);
            Console.WriteLine(DateTime.Now.ToString("获取第一次yyyy-MM-dd HH:mm:ss"));

            long total = 0;//订单总数
            long pages = 0;//订单总页数
            List<com.ixvonex.trade.param.IxvonexAscpTradeModelTradeInfo> tradeList = new List<com.ixvonex.trade.param.IxvonexAscpTradeModelTradeInfo>();
            var list = new List<string>();
            list = bll.GetTidDics("等待卖家发货", CurrentUser.UserInfo.MemberId);
            // When IsDaFai is set, tids stored under the member id with an _no suffix also count
            // as local pending orders.
            if (CurrentUser.Set_Config.IsDaFai)
            {
                var list2 = new List<string>();
                list2 = bll.GetTidDics("等待卖家发货", CurrentUser.UserInfo.MemberId + "_no");
                list.AddRange(list2);
            }

            var ctlist = new List<string>();

            // A null result or an empty first page leaves everything unchanged.
            if (query != null && query.getResult() != null && query.getResult().Length > 0)
            {
                total =(long)query.getTotalRecord();//订单总数
                // 20 orders per page, so 45 orders give 3 pages.
                pages = total % 20 == 0 ? total / 20 : total / 20 + 1; //订单总页数
                tradeList.AddRange(query.getResult().ToList());
                ctlist.AddRange(Cn1688SDK.Cn1688Helper.Model2List(query.getResult().ToList()));
                // Above 10000 orders, no comparison or status update is made.
                if (total > 10000)
                {
                }
                else
                {
                    this.Invoke((Action)(() =>
                    {
                        try
                        {
                            show_lb.Text = string.Format("正在核对待发货订单数量");
                        }
                        catch
                        {
                        }
                    }));
                    for (long j = pages; j > 1; j--)
                    {
                        // Both page fields get the same number, as on the first call.
                        param.Page = param.PageNO = j.ToString();
                        query = Cn1688SDK.YidaIxvonexHelper.IxvonexAscpTradeSellerViewGetList(param);
                        // A page with no result is skipped, and its orders then appear only on the
                        // local side of the comparison.
                        if (query == null || query.getResult() == null)
                        {
                            continue;
                        }
                        tradeList.AddRange(query.getResult().ToList());
                        ctlist.AddRange(Cn1688SDK.Cn1688Helper.Model2List(query.getResult()
                            .ToList()));
                        this.Invoke((Action)(() =>
                        {
                            show_lb.Text = string.Format("正在核对待发货订单：{0}", j);
                        }));
                    }
                    //检查
                    var mineMinusServer = list.Except(ctlist).ToList();
                    foreach (var tid in mineMinusServer)
                    {
                        this.Invoke((Action)(() =>
                        {
                            show_lb.Text = string.Format("正在下载订单：{0}", tid);
                        }));
                        // The last argument is true for tids missing on the server and false for
                        // tids missing locally.
                        DownOneC2M(tidDict, oidDict, tid, products, skuLocationDict, true);
                    }

                    // Tids on the server that are not stored locally, compared after any _no tids
                    // were added.
                    var serverMinusMine = ctlist.Except(list).ToList();
                    foreach (var tid in serverMinusMine)
                    {
                        this.Invoke((Action)(() =>
                        {
                            show_lb.Text = string.Format("正在下载订单：{0}", tid);
                        }));
                        DownOneC2M(tidDict, oidDict, tid, products, skuLocationDict, false);
                    }
                    // Both differences go into downTids for the next GetPrintRecord.
                    downTids.AddRange(mineMinusServer);
                    downTids.AddRange(serverMinusMine);
                    // Every fetched trade gets its refund status, order status and remark
                    // rewritten from the server, and each product item gets its entry status and
                    // canSendGoods. All of these updates run in one transaction.
                    ArrayList sqlList = new ArrayList();
                    for (int i = 0; i < tradeList.Count; i++)
                    {
                        // The Convert helpers turn server codes into local status text before it
                        // is stored.
                        string refundStatus = Cn1688SDK.Cn1688Helper.ConvertRefundStatus(tradeList[i].getBaseInfo().getRefundStatus());
                        string status = Cn1688SDK.Cn1688Helper.ConvertOrderStatus(tradeList[i].getBaseInfo().getStatus());
                        // A missing remark is stored as empty text, and single quotes are doubled
                        // the same way QuoteSqlText does.
                        string buyerFeedback = tradeList[i].getBaseInfo().getRemark() == null ? "" : tradeList[i].getBaseInfo().getRemark().Replace("'","''");
                        sqlList.Add("UPDATE fenteren_order SET refundStatus='" + QuoteSqlText(refundStatus) + "',status='" + QuoteSqlText(status) + "',buyerFeedback='" + buyerFeedback + "' WHERE tid='" + QuoteSqlText(tradeList[i].getBaseInfo().getId()) + "'");
                        //订单抓取，修改子订单状态
                        for (int j = 0; j < tradeList[i].getProductItems().Length; j++)
                        {
                            // canSendGoods is 1 only for an item whose own status is
                            // waitsellersend.
                            var canSendGoods = tradeList[i].getProductItems()[j].getStatus() == "waitsellersend" ? 1 : 0;
                            sqlList.Add(string.Format("UPDATE fenteren_order_list SET entryStatus='{0}',canSendGoods='{1}' WHERE oid='{2}'",
                                        QuoteSqlText(Cn1688SDK.Cn1688Helper.ConvertOrderStatus(tradeList[i].getProductItems()[j].getStatus())), canSendGoods,
                                        QuoteSqlText(tradeList[i].getProductItems()[j].getSubItemID())));
                        }
                    }
                    try
                    {
                        // If the batch throws, the error is only logged, and the orders downloaded
                        // above stay saved.
                        bll.ExecuteSqlTran(sqlList);
                    }
                    catch (Exception e)
                    {

                        Console.WriteLine(e.Message);
                    }
                    
                }
            } else
            {

            }
     

        }

        /// <summary>
        /// Null becomes empty text. Any other value becomes its text with each single quote
        /// doubled, so it's becomes it''s.
        /// </summary>
        private static string QuoteSqlText(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Downloads pages from the last down to 1, filtered by modify time and order status. Like
        /// MiaIncrementGetOrders, it flags orders and sub-orders as new or known through tidDict
        /// and oidDict, and it saves each page separately.
        /// </summary>
        private void DownC2MOrderList(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict, string endtime, string starttime, string orderStatus, int tatol, int pages)
        {
            Yida_orderModel orderinfo = new Yida_orderModel();
            int count = pages;
            while (count > 0)
            {
                try
                {
                    Cn1688SDK.Request.ReqOrder param = new Cn1688SDK.Request.ReqOrder();
                    param.ACCESS = CurrentUser.UserInfo.Accesstoken;
                    param.APPKEY = CurrentUser.UserInfo.AppKey;
                    param.SECRETKEY = CurrentUser.UserInfo.AppSecret;
                    param.ModifyEndTime = endtime;
                    param.ModifyStartTime = starttime;
                    param.SellerMemberId = CurrentUser.UserInfo.MemberId;
                    param.PageNO = count.ToString();
                    param.Page = count.ToString();
                    param.PageSize = "20";
                    param.OrderStatus = orderStatus;
                    orderinfo = Cn1688SDK.Cn1688Helper.GetloadOrderList_C2M(param, products, skuLocationDict);
                    var orderListToAdd = new List<Yida_order_list>();
                    var tidList = new List<string>();
                    for (int i = 0; i < orderinfo.OrderList.Count; i++)
                    {
                        tidList.Add(orderinfo.OrderList[i].tid);
                        try
                        {
                            // The first time a tid is seen it gets id 0 and is added to tidDict. A
                            // repeat, whether from this run or an earlier call sharing the
                            // dictionary, gets 1.
                            if (!tidDict.Keys.Contains(orderinfo.OrderList[i].tid))
                            {
                                orderinfo.OrderList[i].id = 0;
                                tidDict.Add(orderinfo.OrderList[i].tid, orderinfo.OrderList[i].tid);
                            }
                            else
                            {
                                orderinfo.OrderList[i].id = 1;
                            }

                            for (int j = 0; j < orderinfo.OrderList[i].order_list.Count; j++)
                            {
                                Yida_order_list order = orderinfo.OrderList[i].order_list[j];
                                if (!oidDict.Keys.Contains(order.oid))
                                {
                                    order.id = 0;
                                    oidDict.Add(order.oid, order.oid);
                                }
                                else
                                {
                                    orderinfo.OrderList[i].order_list[j].id = 1;
                                }
                                orderListToAdd.Add(orderinfo.OrderList[i].order_list[j]);
                            }
                            ++success;
                        }
                        catch
                        {
                            ++lost;
                            this.Invoke((Action)(() =>
                            {
                                show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
                                pgBar.Value = (int)((success / Convert.ToDouble(tatol)) * 100);
                            }));
                        }
                        this.Invoke((Action)(() =>
                        {
                            show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
                            pgBar.Value = (int)((success / Convert.ToDouble(tatol)) * 100);
                        }));
                    }
                    // A page that throws anywhere above is logged and skipped without being saved.
                    bll.Adds(orderinfo.OrderList);
                    list_bll.Adds(orderListToAdd);
                    if (CurrentUser.Set_Config.Set_Download.GetPrintRec)
                    {
                        downTids.AddRange(tidList);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                }
                count--;
            }
        }

        /// <summary>
        /// Downloads directly when there are at most 250 pages, which is 5000 orders at 20 per
        /// page. Larger ranges are cut into 10-minute modify-time windows. Each window is counted
        /// with a first-page query and then downloaded page by page.
        /// </summary>
        private void DownC2MOrderList5000(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict, string endtime, string starttime, string orderStatus, int tatol, int pages)
        {
            if (pages <= 250)
            {
                DownC2MOrderList(tidDict, oidDict, products, skuLocationDict, endtime, starttime, orderStatus, tatol, pages);
            }
            else
            {
                // From 08:00 to 09:00, the loop makes six windows, from 08:00-08:10 through
                // 08:50-09:00.
                var startTime = Convert.ToDateTime(starttime);
                while (startTime < Convert.ToDateTime(endtime))
                {
                    Cn1688SDK.Request.ReqOrder param = new Cn1688SDK.Request.ReqOrder();
                    param.ACCESS = CurrentUser.UserInfo.Accesstoken;
                    param.APPKEY = CurrentUser.UserInfo.AppKey;
                    param.SECRETKEY = CurrentUser.UserInfo.AppSecret;
                    param.ModifyEndTime = startTime.AddMinutes(10).ToString("yyyy-MM-dd HH:mm:ss");
                    param.ModifyStartTime = startTime.ToString("yyyy-MM-dd HH:mm:ss");
                    // Unlike the window download itself, this counting query also filters by the
                    // class's create-time range.
                    param.CreateEndTime = createEndTime;
                    param.CreateStartTime = createStartTime;
                    param.SellerMemberId = CurrentUser.UserInfo.MemberId;
                    param.OrderStatus = orderStatus;
                    param.PageNO = "1";
                    param.Page = "1";
                    param.PageSize = "20";
                    Yida_orderModel ordersInfo = Cn1688SDK.Cn1688Helper.GetloadOrderList_C2M(param, products, skuLocationDict);
                    // A failed count query skips the window without showing a message.
                    if (ordersInfo.Success)
                    {
                        // Ceiling division of the window's total by 20, so 41 orders give 3 pages.
                        int pages2 = (int)(ordersInfo.Tatol % 20 == 0 ? ordersInfo.Tatol / 20 : ordersInfo.Tatol / 20 + 1);
                        if (pages2 > 0)
                        {
                            // tatol stays the overall total, so progress is measured against the
                            // whole range.
                            DownC2MOrderList(tidDict, oidDict, products, skuLocationDict, startTime.AddMinutes(10).ToString("yyyy-MM-dd HH:mm:ss"), startTime.ToString("yyyy-MM-dd HH:mm:ss"), orderStatus, tatol, pages2);
                        }
                        else
                        {
                            // An empty window only shows a wait message.
                            this.Invoke((Action)(() =>
                            {
                                try
                                {
                                    show_lb.Text = string.Format("订单较多请稍后");
                                }
                                catch
                                {
                                }
                            }));
                        }
                    }
                    startTime = startTime.AddMinutes(10);
                }
            }
        }
    }
}
