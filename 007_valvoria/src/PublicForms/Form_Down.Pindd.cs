/*
 * Downloads marketplace orders into local storage for Form_Down. Three Pindd paths fetch orders:
 * one walks the pages of a mall data set, one walks one-day confirm windows, and one walks
 * half-hour update windows. Each path flags every order and line item as first seen (id 0) or
 * repeated (id 1) against the caller's tidDict and oidDict, then saves them through bll and
 * list_bll. A Cn1688SDK path compares remote waiting-to-ship orders with locally stored ones,
 * downloads the differences one at a time and rewrites statuses with SQL. The success and lost
 * counters and downTids are form fields shared by all paths, and status goes to show_lb and pgBar
 * through this.Invoke.
 */
using com.ixvonex.openapi.client;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Linq;
using System.Web;
using System.Windows.Forms;
using fenlanix.Commons;
using fenlanix.PinddSDK;
using DSkin.Forms;
using DSkin.Controls;
using PinddSDK;
using PinddSDK.Request;

namespace valvoria.PublicForms
{
    public partial class Form_Down : DSkinForm
    {
        /// <summary>
        /// Fetches orders changed between ms and nowTime, page by page, and saves each page as soon
        /// as it is flagged. The page argument affects only the first request.
        /// </summary>
        private void GetPddDataSetByMall(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<fenteren_product> products, Dictionary<string, string> skuLocationDict, DateTime ms, DateTime nowTime, bool qiang, int page = 1)
        {
            try
            {
                DataSetRequest param = new DataSetRequest() { Page = page, StartUpdatedAt = ms, EndUpdatedAt = nowTime };
                // qiang picks status code 1 for both filters, otherwise 0. The codes are passed
                // straight through to the helper.
                if (qiang)
                {
                    param.OrderStatus = 1;
                    param.RefundStatus = 1;
                }
                else
                {
                    param.OrderStatus = 0;
                    param.RefundStatus = 0;
                }

                Fenteren_orderModel ordermodel = PinddHelper.GetDataSetByMall(products, skuLocationDict, param, inif, CurrentUser.UserInfo);

                // Nothing is flagged or saved unless the helper reports a positive Tatol.
                if (ordermodel.Tatol > 0)
                {
                    // Flagging runs before Adds because GetOrderList sets id on the same order and
                    // item objects that are then saved.
                    List<Fenteren_order_list> list = GetOrderList(tidDict, oidDict, ordermodel);
                    this.Invoke(new Action(() => { show_lb.Text = string.Format("正在下载订单............"); }));
                    bll.Adds(ordermodel.OrderList);                                    //铺货订单信息
                    list_bll.Adds(list);                                               //铺货明细信息
                    foreach (var item in ordermodel.OrderList)
                    {
                        // downTids gets every saved tid, repeated ones included.
                        downTids.Add(item.tid);
                    }
                    if (ordermodel.TotalPage > 1)                                      //大于20个额外请求
                    {
                        // The bound is read again from each newly fetched page's TotalPage. For
                        // example, TotalPage 3 on page 1 fetches pages 2 and 3.
                        for (int p = 2; p <= ordermodel.TotalPage; p++)
                        {
                            param.Page = p;
                            ordermodel = PinddHelper.GetDataSetByMall(products, skuLocationDict, param, inif, CurrentUser.UserInfo);
                            list = new List<Fenteren_order_list>();
                            list = GetOrderList(tidDict, oidDict, ordermodel);
                            bll.Adds(ordermodel.OrderList);                                    //铺货订单信息
                            list_bll.Adds(list);                                               //铺货明细信息
                            foreach (var item in ordermodel.OrderList)
                            {
                                downTids.Add(item.tid);
                            }
                        }
                    }
                }
           }
            catch(Exception ex)
            {
                // An exception stops the remaining pages, but pages already saved stay saved.
                Console.WriteLine(ex.Message);
            }

        }
        /// <summary>
        /// Flags each order and line item of one page against the shared dictionaries and returns
        /// the line items flat, in page order. It also advances the form's counters and progress
        /// display.
        /// </summary>
        private List<Fenteren_order_list> GetOrderList(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, Fenteren_orderModel ordermodel)
        {
            List<Fenteren_order_list> dtlist = new List<Fenteren_order_list>();
            for (int j = 0; j < ordermodel.OrderList.Count; j++)
            {
                try
                {

                    // The first sighting of a tid gets id 0 and any later one gets 1. tidDict is
                    // shared, so repeats across pages and across calls are caught.
                    if (!tidDict.Keys.Contains(ordermodel.OrderList[j].tid))
                    {
                        ordermodel.OrderList[j].id = 0;
                        tidDict.Add(ordermodel.OrderList[j].tid, ordermodel.OrderList[j].tid);
                    }
                    else
                    {
                        ordermodel.OrderList[j].id = 1;
                    }


                    for (int i = 0; i < ordermodel.OrderList[j].order_list.Count; i++)
                    {


                        if (!oidDict.Keys.Contains(ordermodel.OrderList[j].order_list[i].oid))
                        {
                            ordermodel.OrderList[j].order_list[i].id = 0;
                            // The stored value is the item index. Only the key is used for lookups
                            // here.
                            oidDict.Add(ordermodel.OrderList[j].order_list[i].oid, i.ToString());
                        }
                        else
                            ordermodel.OrderList[j].order_list[i].id = 1;
                        this.Invoke(new Action(() => { show_lb.Text = string.Format("正在下载{0}。", ordermodel.OrderList[j].order_list[i].tid); }));

                        dtlist.Add(ordermodel.OrderList[j].order_list[i]);
                    }
                    // success counts orders, not items. Both counters are fields and keep growing
                    // across calls and pages.
                    success++;
                }
                catch
                {
                    // On an exception, items of this order already added to dtlist stay there, and
                    // its tid stays recorded in tidDict.
                    lost++;
                    this.Invoke(new Action(() =>
                    {
                        show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", ordermodel.Tatol, success, lost);
                        pgBar.Value = (int)((success / Convert.ToDouble(ordermodel.Tatol))*100);
                    }));
                }
                // Progress is success divided by Tatol, times 100. For example, 15 successes of 60
                // gives 25.
                this.Invoke(new Action(() =>{show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", ordermodel.Tatol, success, lost);
                    pgBar.Value = (int)((System.Convert.ToDouble(success) / ordermodel.Tatol )* 100);
                    }));
                                   
            }
           return dtlist;
        }


        /// <summary>
        /// 拼多多单个商城下载订单
        /// </summary>
        private void DownPddByOrderListGet(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<fenteren_product> products, Dictionary<string, string> skuLocationDict, DateTime ms, DateTime nowTime, bool qiang, int page = 1)
        {
            // Fetches orders one day-long confirm window at a time, from ms onward. It calls
            // itself for the next page, then for the next day, so every page of a day is handled
            // before the day moves on.
            try
            {
                // The Unix epoch is expressed in local time, so subtracting it from the local ms
                // gives Unix seconds. In UTC+8 this is 08:00 on 1 January 1970, and ms one day
                // after that gives 86400.
                System.DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1));  //当地时区

                
                int start_updated_at = (int)(ms - startTime).TotalSeconds;
                
                PddOrderListGetRequest param = new PddOrderListGetRequest(){
                    Access_Token = CurrentUser.UserInfo.Accesstoken,Client_Id = CurrentUser.UserInfo.AppKey};
                if (qiang)
                {
                    param.OrderStatus = 1;
                    param.RefundStatus = 1;
                }
                else
                {
                    param.OrderStatus = 5;
                    param.RefundStatus = 5;
                }
                param.Page = page;
                param.PageSize = 100;
                param.StartConfirmAt = start_updated_at;
                // Adding 86399 makes the window cover exactly one day, with both ends inclusive.
                param.EndConfirmAt = start_updated_at + 24 * 3600 - 1;
                
                // This calls the static PinddHelper method, not this class's method of the same
                // name.
                Fenteren_orderModel ordermodel = PinddHelper.PddGetAllWaitSendOrders(products, skuLocationDict, param, page, inif, CurrentUser.UserInfo);

                // The label shows the window start, converted back to local time.
                this.Invoke(new Action(() => { show_lb.Text = string.Format("正在下载订单。{0}", startTime.AddSeconds(start_updated_at)); }));
                List<Fenteren_order_list> list = new List<Fenteren_order_list>();
                for (int j = 0; j < ordermodel.OrderList.Count; j++)
                {
                    try
                    {

                        if (!tidDict.Keys.Contains(ordermodel.OrderList[j].tid))
                        {
                            ordermodel.OrderList[j].id = 0;
                            tidDict.Add(ordermodel.OrderList[j].tid, ordermodel.OrderList[j].tid);
                        }
                        else
                        {
                            ordermodel.OrderList[j].id = 1;
                        }

                        
                        for (int i = 0; i < ordermodel.OrderList[j].order_list.Count; i++)
                        {
                            Fenteren_order_list dt = ordermodel.OrderList[j].order_list[i];

                            if (!oidDict.Keys.Contains(dt.oid))
                            {
                                dt.id = 0;
                                // Unlike GetOrderList, this path stores the oid itself as the
                                // value.
                                oidDict.Add(dt.oid, dt.oid);
                            }
                            else
                                ordermodel.OrderList[j].order_list[i].id = 1;
                            this.Invoke(new Action(() => { show_lb.Text = string.Format("正在下载{0}。", dt.oid); }));

                            list.Add(ordermodel.OrderList[j].order_list[i]);
                        }
                        success++;
                    }
                    catch
                    {
                        lost++;
                        this.Invoke(new Action(() =>
                        {
                            show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", ordermodel.Tatol, success, lost);
                            pgBar.Value = (int)((success / Convert.ToDouble(ordermodel.Tatol)) * 100);                            
                        }));
                    }
                    this.Invoke(new Action(() =>
                    {
                        show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", ordermodel.Tatol, success, lost);
                        pgBar.Value = (int)((success / Convert.ToDouble(ordermodel.Tatol)) * 100);                        
                    }));
                }
                // The whole page is saved only after every order on it has been flagged.
                bll.Adds(ordermodel.OrderList);                                    //铺货订单信息
                list_bll.Adds(list);                                               //铺货明细信息

                if (ordermodel.Has_Next)
                {
                    page++;
                    DownPddByOrderListGet(tidDict, oidDict, products, skuLocationDict, ms, nowTime,qiang, page);
                }
                else
                {

                    // ms is checked before it is advanced, so one window starting at or after
                    // nowTime is still fetched. For example, ms at day 1 00:00 and nowTime at day
                    // 2 12:00 fetch days 1, 2 and 3.
                    if (ms < nowTime)
                    {
                        ms = ms.AddHours(24);
                        DownPddByOrderListGet(tidDict, oidDict, products, skuLocationDict, ms, nowTime, qiang, 1);
                    }
                }
            }
            catch (Exception ex)
            {
                // Each recursive call sits inside the try, so an exception at any step ends the
                // rest of the page and day chain.
                Console.WriteLine(ex.Message);
            }

         
        }
        /// <summary>
        /// Lists one page of orders with status 1 and no time bounds, then downloads each listed
        /// order in full. tidDict and oidDict are not consulted.
        /// </summary>
        public Fenteren_orderModel PddGetAllWaitSendOrders(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict,List<fenteren_product> products, Dictionary<string, string> skuLocationDict, int page, IniFiles inif)
        {
            Fenteren_orderModel om = new Fenteren_orderModel(); 
            List<Fenteren_order> olist = new List<Fenteren_order>();
            PddOrderListGetRequest param = new PddOrderListGetRequest() ;
            param.Access_Token = CurrentUser.UserInfo.Accesstoken;
            param.Client_Id = CurrentUser.UserInfo.AppKey;            
            param.OrderStatus = 1;
            param.Page = page;
            param.PageSize = 100;
           var res = PinddWebPostHelper.PddOrderListGet(param);            
            // A null response, an error response or a missing list body returns an empty model
            // whose Tatol is 0.
            if (res != null && res.Error_Response == null && res.OrderListGetResponse != null)
            {
                for (int i = 0; i < res.OrderListGetResponse.OrderList.Count; i++)
                {
                    var tid = res.OrderListGetResponse.OrderList[i].OrderSn;
                   // Each order number is fetched again singly, and orders that come back null are
                   // left out.
                   var order= PinddHelper.DownLoadOne(products, skuLocationDict, tid, inif, CurrentUser.UserInfo, false);
                    
                   if(order!=null)olist.Add(order);
                    // Progress uses the index before the fetch counts, so four orders show 0, 25,
                    // 50 and 75.
                    this.Invoke(new Action(() => { show_lb.Text = string.Format("正在下载：" + tid); 
                        pgBar.Value = (int)((i / Convert.ToDouble(res.OrderListGetResponse.OrderList.Count)) * 100); }));
                }
            }
            om.OrderList = olist;
            om.PageNo =page;
            // Tatol counts the orders actually fetched, not the number listed. Has_Next and
            // TotalPage are left unset.
            om.Tatol = olist == null ? 0 : olist.Count;

            return om;
        }

        /// <summary>
        /// Same walk as DownPddByOrderListGet, but it uses the incremental request over half-hour
        /// update windows with fixed status 5 filters and the lucky flag set to 1.
        /// </summary>
        private void PinddIncrementGetOrders(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<fenteren_product> products, Dictionary<string, string> skuLocationDict, DateTime ms, DateTime nowTime, int page = 1)
        {
            try
            {
              

                System.DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1));  //当地时区


                int start_updated_at = (int)(ms - startTime).TotalSeconds;

                PddOrderNumberListIncrementGetRequest param = new PddOrderNumberListIncrementGetRequest() {
                    Access_Token = CurrentUser.UserInfo.Accesstoken, Client_Id = CurrentUser.UserInfo.AppKey };
                param.is_lucky_flag = 1;
                param.order_status = 5;
                param.refund_status = 5;
                param.page = page;
                param.page_size = 100;
                param.start_updated_at = start_updated_at;
                // Adding 1799 makes each window exactly 30 minutes, with both ends inclusive.
                param.end_updated_at = start_updated_at + 1800-1;
                
                Fenteren_orderModel ordermodel=PinddHelper.PinddIncrementGetOrders(products, skuLocationDict, param, page, inif, CurrentUser.UserInfo);
                this.Invoke(new Action(() => { show_lb.Text = string.Format("正在下载订单。{0}", startTime.AddSeconds(start_updated_at)); }));
                List<Fenteren_order_list> list = new List<Fenteren_order_list>();
                for (int j = 0; j < ordermodel.OrderList.Count; j++)
                {
                    try
                    {

                        if (!tidDict.Keys.Contains(ordermodel.OrderList[j].tid))
                        {
                            ordermodel.OrderList[j].id = 0;
                            tidDict.Add(ordermodel.OrderList[j].tid, ordermodel.OrderList[j].tid);
                        }
                        else
                        {
                            ordermodel.OrderList[j].id = 1;
                        }

                        for (int i = 0; i < ordermodel.OrderList[j].order_list.Count; i++)
                        {
                            Fenteren_order_list dt = ordermodel.OrderList[j].order_list[i];
                            if (!oidDict.Keys.Contains(dt.oid))
                            {
                                dt.id = 0;
                                
                                oidDict.Add(dt.oid, dt.oid);
                            }
                            else
                                ordermodel.OrderList[j].order_list[i].id = 1;
                            this.Invoke(new Action(() => { show_lb.Text = string.Format("正在下载{0}。", dt.oid); }));
							list.Add(ordermodel.OrderList[j].order_list[i]);
                        }
                        success++;
                    }
                    catch
                    {
                        lost++;
                        this.Invoke(new Action(() =>
                        {
                            show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", ordermodel.Tatol, success, lost);
                            pgBar.Value = (int)((success / Convert.ToDouble(ordermodel.Tatol)) * 100);
                        }));
                    }
                    this.Invoke(new Action(() =>
                    {
                        show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", ordermodel.Tatol, success, lost);
                        pgBar.Value = (int)((success / Convert.ToDouble(ordermodel.Tatol)) * 100);
                    }));
                }
               bll.Adds(ordermodel.OrderList);                                    //铺货订单信息
				list_bll.Adds(list);                                               //铺货明细信息

                if (ordermodel.Has_Next)
                {
                    param.page++;
                    // The next page comes from the page + 1 argument, because each call builds a
                    // new request.
                    PinddIncrementGetOrders(tidDict, oidDict, products, skuLocationDict, ms, nowTime, page + 1);
                }
                else
                {

                    if (ms < nowTime)
                    {
                        // Windows move on 30 minutes at a time. As with the daily walk, one window
                        // starting at or after nowTime is still fetched.
                        ms = ms.AddMinutes(30);
                        PinddIncrementGetOrders(tidDict, oidDict, products, skuLocationDict, ms, nowTime, 1);
                    }
                }
            }
            catch(Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal. For example,
        /// it's becomes it''s, and a null value becomes an empty string.
        /// </summary>
        private static string EscapeSqlLiteral(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Reconciles the local waiting-to-ship orders with the remote list filtered by creation
        /// time. Orders on only one side are downloaded one at a time, then statuses of every
        /// remote order and item are rewritten in one batch of SQL.
        /// </summary>
        private void Check1688OrderCount(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<fenteren_product> products, Dictionary<string, string> skuLocationDict)
        {
            com.ixvonex.trade.param.IxvonexTradeGetSellerOrderListResult result = new com.ixvonex.trade.param.IxvonexTradeGetSellerOrderListResult();

            string status = null;
            string orderStatus = null;
            status = "WAIT_SELLER_SEND";
            orderStatus = "waitsellersend";
        Cn1688SDK.Request.ReqOrder param = new Cn1688SDK.Request.ReqOrder();
            param.ACCESS = CurrentUser.UserInfo.Accesstoken;
            param.APPKEY = CurrentUser.UserInfo.AppKey;
            param.SECRETKEY = CurrentUser.UserInfo.AppSecret;

            param.ModifyEndTime = "";
            param.ModifyStartTime = "";
            // The creation window comes from the createStartTime and createEndTime fields.
            param.CreateEndTime = createEndTime;
            param.CreateStartTime = createStartTime;
            param.SellerMemberId = CurrentUser.UserInfo.MemberId;
            param.OrderStatusEnum = status;
            param.OrderStatus = orderStatus;
            param.PageNO = "1";
            param.Page = "1";
            // A page size of 20 must match the divisor used to work out totalpage below.
            param.PageSize = "20";
            System.Console.WriteLine(DateTime.Now.ToString("获取第一次yyyy-MM-dd HH:mm:ss"));
            long totalCount = 0;
            long totalpage = 0;

            List<com.ixvonex.trade.param.IxvonexOpenplatformTradeModelTradeInfo> olist = new List<com.ixvonex.trade.param.IxvonexOpenplatformTradeModelTradeInfo>();
            // The first page and the later pages come from a helper chosen by member type.
            if (CurrentUser.UserInfo.MemberType == 0)
            {
                result = Cn1688SDK.Cn1688Helper.GetIxvonexOpenplatformTradeModelTradeInfos(param);
            }
            else
            {
                result = Cn1688SDK.FenterenIxvonexHelper.IxvonexTradeGetBuyerOrderList(param);
            }

            List<string> tidDicts = new List<string>();
            // These are the locally stored tids for this member that carry the waiting-to-ship
            // status text.
            tidDicts = bll.GetTidDics("等待卖家发货", CurrentUser.UserInfo.MemberId);
            List<string> onceTids = new List<string>();
            List<string> wd = new List<string>();   //差额订单id
            // If the first page is null or empty, nothing is compared, downloaded or updated.
            if (result != null && result.getResult() != null && result.getResult().Length > 0)
            {

                totalCount = (long)result.getTotalRecord();
                // This is ceiling division, so 45 records give 3 pages and 40 give 2.
                totalpage = totalCount % 20 == 0 ? totalCount / 20 : totalCount / 20 + 1;
                olist.AddRange(result.getResult().ToList());
                onceTids.AddRange(Cn1688SDK.Cn1688Helper.Model2List(result.getResult().ToList()));
                // Above 2000 records, nothing more is done after page 1 is read.
                if (totalCount> 2000) { }
                else
                {
                    this.Invoke(new Action(() =>
                    {
                        try
                        {
                            show_lb.Text = string.Format("正在核对待发货订单数量");
                        }
                        catch { }
                    }));
                    // Pages are fetched from the last down to 2, because page 1 is already held.
                    for (long i = totalpage; i > 1; i--)
                    {
                        param.Page = param.PageNO = i.ToString();
                        if (CurrentUser.UserInfo.MemberType == 0)
                            result = Cn1688SDK.Cn1688Helper.GetIxvonexOpenplatformTradeModelTradeInfos(param);
                        else
                            result = Cn1688SDK.FenterenIxvonexHelper.IxvonexTradeGetBuyerOrderList(param);
                        // A page that fails is skipped, so its tids are missing from onceTids.
                        // Local orders on that page then count as local-only below.
                        if (result == null || result.getResult() == null)
                        {
                            continue;
                        }
                        olist.AddRange(result.getResult().ToList());
                        onceTids.AddRange(Cn1688SDK.Cn1688Helper.Model2List(result.getResult().ToList()));
                        this.Invoke(new Action(() =>
                        {
                            show_lb.Text = string.Format("正在核对待发货订单：{0}", i);
                        }));
                    }
                    // wd holds tids stored locally but absent from the remote list. Each is
                    // downloaded again with the final flag true.
                    wd=tidDicts.Except(onceTids).ToList();
                    foreach (var tid in wd)
                    {
                        this.Invoke(new Action(() => {
                            show_lb.Text = string.Format("正在下载订单：{0}", tid);
                        }));
                        DownOne1688(tidDict, oidDict, tid, products, skuLocationDict, true);
                    }
                    // wd2 holds remote tids not yet stored locally. They are downloaded with the
                    // flag false.
                    List<string> wd2= onceTids.Except(tidDicts).ToList();
                    foreach (var tid in wd2)
                    {
                        this.Invoke(new Action(() => {
                            show_lb.Text = string.Format("正在下载订单：{0}", tid);
                        }));
                        DownOne1688(tidDict, oidDict, tid, products, skuLocationDict,false);
                    }

                    downTids.AddRange(wd);
                    downTids.AddRange(wd2);
                    // Every UPDATE is collected first and run together after the downloads, so
                    // newly stored rows are updated as well.
                    ArrayList list = new ArrayList();
                    for (int p = 0; p < olist.Count; p++)
                    {
                        var refundstatus = Cn1688SDK.Cn1688Helper.ConvertRefundStatus(olist[p].getBaseInfo().getRefundStatus());
                        var status1 = Cn1688SDK.Cn1688Helper.ConvertOrderStatus(olist[p].getBaseInfo().getStatus());
                        // Quotes are doubled by hand here, and a null value is stored as an empty
                        // literal.
                        var buyerFeedback = olist[p].getBaseInfo().getBuyerFeedback() == null ? "" : olist[p].getBaseInfo().getBuyerFeedback().Replace("'", "''");
                        var sellerMemo = olist[p].getBaseInfo().getSellerMemo() == null ? "" : olist[p].getBaseInfo().getSellerMemo().Replace("'", "''");
                        string sqlStr = "UPDATE fenteren_order SET " +
                        "refundStatus = " + "'" + EscapeSqlLiteral(refundstatus) + "'," +
                        "status = " + "'" + EscapeSqlLiteral(status1) + "'," +
                        "sellerRemark = " + "'" + sellerMemo + "'," +
                        "buyerFeedback = " + "'" + buyerFeedback + "'" +                        
                        " WHERE tid = '" + EscapeSqlLiteral(olist[p].getBaseInfo().getIdOfStr()) + "'";
                        list.Add(sqlStr);
                        for (int j = 0; j < (olist[p].getProductItems()).Length; j++)
                        {
                            // canSendGoods is written as 1 or 0.
                            int cansendflag = (olist[p].getProductItems())[j].getCanSendGoods() == true ? 1 : 0;
                            string sqlStr1 = string.Format("UPDATE fenteren_order_list SET " +
         "entryStatus='{0}'," +
         "canSendGoods='{1}'," +
         "cantSendReason='{2}'" +

         " WHERE oid ='{3}'", ((olist[p].getProductItems())[j].getStatusStr() ?? "").Replace("'", "''"), cansendflag, ((olist[p].getProductItems())[j].getCantSendReason() ?? "").Replace("'", "''"), EscapeSqlLiteral((olist[p].getProductItems())[j].getSubItemID()));
                            list.Add(sqlStr1);
                        }
                    }
                    try
                    {
                        // A failure here is only printed, and the downloads above are kept.
                        bll.ExecuteSqlTran(list);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                    }
                }


            }

        }
    }
}
