/*
 * Reconciles locally stored orders with several seller platforms and downloads the orders that
 * differ. The Lst checks fetch every page of an order list filtered by remote status and compare
 * the remote order ids with the local ids that `bll` holds for the matching local status. They
 * download each id found on only one side, then rewrite refund and sub-order statuses in one SQL
 * transaction. The other methods page through order lists by page number, by a fixed page-size
 * test, or by cursor and time window, and hand each page to `SaveOrderList` or the `bll`. All of
 * them share `tidDict`/`oidDict`, `downTids` and the progress counters, and they update the label
 * and progress bar through `Invoke`.
 */
namespace valvoria.PublicForms
{
    using DSkin.Controls;
    using DSkin.Forms;
    using JrbtSDK;
    using JrbtSDK.Request;
    using KuaiShouSDK;
    using KuaiShouSDK.Request;
    using LstSDK;
    using MogujieSDK;
    using MogujieSDK.Request;
    using MogujieSDK.Response;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using Top.Api;
    using Top.Api.Request;
    using Top.Api.Response;
    using dallelor;
    using fenlanix.Commons;
    using valvoria.PublicForms;
    using XiaodianTradeSoldGet = MogujieSDK.Request.XiaodianTradeSoldGet;


public partial class Form_Down : DSkinForm
    {
        /// <summary>
        /// Reconciles remote "waitbuyerpay" orders against local orders stored under the
        /// awaiting-buyer-payment status text. It collects every remote page, downloads the ids
        /// that exist on only one side, and then queues and runs the refund and sub-order status
        /// updates.
        /// </summary>
        private void CheckLstOrderCount2(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict)
        {
            IxvonexLstTradeSellerOrderListQueryRequest.LstTradeGetSellerOrderListParamDomain request = new IxvonexLstTradeSellerOrderListQueryRequest.LstTradeGetSellerOrderListParamDomain();
            // Page size 10 here must match the divisor of 10 used in the page-count calculation
            // below.
            request.OrderStatus = "waitbuyerpay";
            request.Page = 1L;
            request.PageSize = 10L;
            Console.WriteLine(DateTime.Now.ToString("获取第一次yyyy-MM-dd HH:mm:ss"));
            long total = 0L;
            long num2 = 0L;
            List<IxvonexLstTradeSellerOrderListQueryResponse.ContentDomain> source = new List<IxvonexLstTradeSellerOrderListQueryResponse.ContentDomain>();
            IxvonexLstTradeSellerOrderListQueryResponse response = LstHelper.SellerOrderListQuery(request);
            List<string> collection = new List<string>();
            // Local ids for the current member only, so the comparison never covers another
            // member's orders.
            collection = this.bll.GetTidDics("等待买家付款", CurrentUser.UserInfo.MemberId);
            List<string> list4 = new List<string>();
            List<string> list5 = new List<string>();
            List<string> list6 = new List<string>();
            // If the first page is null or empty, the method does nothing at all: no downloads, no
            // status updates, and the local ids stay untouched.
            if(((response != null) && (response.Result != null)) && ((response.Result.ContentList != null) && (response.Result.ContentList.Count > 0)))
            {
                total = response.Result.Total;
                // Ceiling division gives the page count, for example total 25 → 25/10 = 2 with
                // remainder 5 → 3 pages; total 20 → 2 pages.
                num2 = (total % 10L) == 0L ? (total / 10L) : ((total / 10L) + 1L);
                source.AddRange(response.Result.ContentList);
                list4.AddRange(LstHelper.Model2List(response.Result.ContentList));
                // Reconciliation runs only when the total is at most 2000 orders (200 pages of
                // 10). For larger totals the method returns after fetching just the first page.
                if(total <= 0x7d0L)
                {
                    int i;
                    // Exceptions from setting the label are swallowed here, so a UI failure never
                    // stops the check.
                    base.Invoke(new Action(() =>
                    {
                        try
                        {
                            this.show_lb.Text = string.Format("正在核对待发货订单数量", new object[0]);
                        }
                        catch
                        {
                        }
                    }));
                    // Pages run from the last page down to page 2, because page 1 is already in
                    // `source`/`list4`. A page that comes back null is skipped silently, so its
                    // ids are missing from `list4`.
                    for(i = (int)num2; i > 1; i--)
                    {
                        request.Page = ((long)i);
                        response = LstHelper.SellerOrderListQuery(request);
                        if((response == null) || (response.Result == null) || (response.Result.ContentList == null))
                        {
                            continue;
                        }
                        source.AddRange(response.Result.ContentList);
                        list4.AddRange(LstHelper.Model2List(response.Result.ContentList));
                        base.Invoke(new Action(() => this.show_lb.Text = string.Format("正在核对待发货订单：{0}", i)));
                    }
                    // Ids that are local but not remote are downloaded with the flag `true`. For
                    // example, local {A,B} and remote {B,C} give `list7` = {A} and `list8` = {C}.
                    List<string> list7 = collection.Except<string>(list4).ToList<string>();
                    using (List<string>.Enumerator enumerator = list7.GetEnumerator())
                    {
                        while (enumerator.MoveNext())
                        {
                            string tid = enumerator.Current;
                            base.Invoke(new Action(() => this.show_lb.Text = string.Format("正在下载订单：{0}", tid)));
                            this.DownOneLst(tidDict, oidDict, tid, products, skuLocationDict, true);
                        }
                    }
                    // Ids that are remote but not local are downloaded with the flag `false`. Both
                    // passes run after all pages are fetched, so the sets are final before any
                    // download starts.
                    List<string> list8 = list4.Except<string>(collection).ToList<string>();
                    using (List<string>.Enumerator enumerator2 = list8.GetEnumerator())
                    {
                        while (enumerator2.MoveNext())
                        {
                            string str2 = enumerator2.Current;
                            base.Invoke(new Action(() => this.show_lb.Text = string.Format("正在下载订单：{0}", str2)));
                            this.DownOneLst(tidDict, oidDict, str2, products, skuLocationDict, false);
                        }
                    }
                    // Both one-sided sets are recorded in `downTids`, whichever direction they
                    // came from.
                    this.downTids.AddRange(list7);
                    this.downTids.AddRange(list8);
                    // `list9` holds the SQL text that is run below as one transaction.
                    ArrayList list9 = new ArrayList();
                    for(i = 0; i < source.Count; i++)
                    {
                        // Each known refund status updates the order row and all of its line rows
                        // by `tid`, using the matching local text. Any other refund value queues
                        // nothing for that order.
                        if(source[i].BaseInfo.RefundStatus == "WAIT_SELLER_AGREE")
                        {
                            list9.Add(string.Format("UPDATE fenteren_order SET refundStatus='等待卖家同意' WHERE (tid='{0}')", source[i].BaseInfo.MainOrderId));
                            list9.Add(string.Format("UPDATE fenteren_order_list SET entryRefundStatus='等待卖家同意' WHERE tid='{0}'", source[i].BaseInfo.MainOrderId));
                        }
                        else if(source[i].BaseInfo.RefundStatus == "REFUND_SUCCESS")
                        {
                            list9.Add(string.Format("UPDATE fenteren_order SET refundStatus='退款成功' WHERE tid='{0}'", source[i].BaseInfo.MainOrderId));
                            list9.Add(string.Format("UPDATE fenteren_order_list SET entryRefundStatus='退款成功' WHERE tid='{0}'", source[i].BaseInfo.MainOrderId));
                        }
                        else if(source[i].BaseInfo.RefundStatus == "REFUND_CLOSED")
                        {
                            list9.Add(string.Format("UPDATE fenteren_order SET refundStatus='退款关闭' WHERE tid='{0}'", source[i].BaseInfo.MainOrderId));
                            list9.Add(string.Format("UPDATE fenteren_order_list SET entryRefundStatus='退款关闭' WHERE tid='{0}'", source[i].BaseInfo.MainOrderId));
                        }
                        // Sub-order statuses "success", "cancel" and "waitsellersend" each set the
                        // `entryStatus` of the line with that `oid`. Any other status leaves the
                        // line unchanged.
                        for(int j = 0; j < source[i].SubOrders.Count; j++)
                        {
                            if(source[i].SubOrders[j].Status == "success")
                            {
                                list9.Add(string.Format("UPDATE fenteren_order_list SET entryStatus='交易成功' WHERE oid='{0}'", source[i].SubOrders[j].SubOrderId));
                                continue;
                            }
                            if(source[i].SubOrders[j].Status == "cancel")
                            {
                                list9.Add(string.Format("UPDATE fenteren_order_list SET entryStatus='交易关闭' WHERE oid='{0}'", source[i].SubOrders[j].SubOrderId));
                            }
                            else if(source[i].SubOrders[j].Status == "waitsellersend")
                            {
                                list9.Add(string.Format("UPDATE fenteren_order_list SET entryStatus='等待卖家发货' WHERE oid='{0}'", source[i].SubOrders[j].SubOrderId));
                                list6.Add(source[i].SubOrders[j].SubOrderId.ToString());
                            }
                        }
                    }
                    try
                    {
                        // The whole batch runs as one transaction. An exception is written to the
                        // console and swallowed, so the caller never sees a failed update.
                        this.bll.ExecuteSqlTran(list9);
                        return;
                    }
                    catch(Exception e)
                    {
                        Console.WriteLine(e.Message);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Same reconciliation as `CheckLstOrderCount2`, but for remote "waitsellersend" orders
        /// against local orders stored under the awaiting-seller-shipment status text. The
        /// 2000-order limit, the diff directions and the status rewrites are identical.
        /// </summary>
        private void CheckLstOrderCount(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict)
        {
            IxvonexLstTradeSellerOrderListQueryRequest.LstTradeGetSellerOrderListParamDomain request = new IxvonexLstTradeSellerOrderListQueryRequest.LstTradeGetSellerOrderListParamDomain();
            request.OrderStatus = "waitsellersend";
            request.Page = 1L;
            request.PageSize = 10L;
            Console.WriteLine(DateTime.Now.ToString("获取第一次yyyy-MM-dd HH:mm:ss"));
            long total = 0L;
            long num2 = 0L;
            List<IxvonexLstTradeSellerOrderListQueryResponse.ContentDomain> source = new List<IxvonexLstTradeSellerOrderListQueryResponse.ContentDomain>();
            IxvonexLstTradeSellerOrderListQueryResponse response = LstHelper.SellerOrderListQuery(request);
            List<string> collection = new List<string>();
            // The local status text must correspond to the remote "waitsellersend" filter above,
            // or every id would show up as one-sided.
            collection = this.bll.GetTidDics("等待卖家发货", CurrentUser.UserInfo.MemberId);
            List<string> list4 = new List<string>();
            List<string> list5 = new List<string>();
            List<string> list6 = new List<string>();
            if(((response != null) && (response.Result != null)) && ((response.Result.ContentList != null) && (response.Result.ContentList.Count > 0)))
            {
                total = response.Result.Total;
                num2 = (total % 10L) == 0L ? (total / 10L) : ((total / 10L) + 1L);
                source.AddRange(response.Result.ContentList);
                list4.AddRange(LstHelper.Model2List(response.Result.ContentList));
                // Totals above 2000 skip the diff, the downloads and the status updates entirely.
                if(total <= 0x7d0L)
                {
                    int i;
                    base.Invoke(new Action(() =>
                    {
                        try
                        {
                            this.show_lb.Text = string.Format("正在核对待发货订单数量", new object[0]);
                        }
                        catch
                        {
                        }
                    }));
                    for(i = (int)num2; i > 1; i--)
                    {
                        request.Page = ((long)i);
                        response = LstHelper.SellerOrderListQuery(request);
                        if((response == null) || (response.Result == null) || (response.Result.ContentList == null))
                        {
                            continue;
                        }
                        source.AddRange(response.Result.ContentList);
                        list4.AddRange(LstHelper.Model2List(response.Result.ContentList));
                        base.Invoke(new Action(() => this.show_lb.Text = string.Format("正在核对待发货订单：{0}", i)));
                    }
                    // Local-only ids go to `DownOneLst` with `true`, and remote-only ids (below)
                    // go with `false`.
                    List<string> list7 = collection.Except<string>(list4).ToList<string>();
                    using (List<string>.Enumerator enumerator = list7.GetEnumerator())
                    {
                        while (enumerator.MoveNext())
                        {
                            string tid = enumerator.Current;
                            base.Invoke(new Action(() => this.show_lb.Text = string.Format("正在下载订单：{0}", tid)));
                            this.DownOneLst(tidDict, oidDict, tid, products, skuLocationDict, true);
                        }
                    }
                    List<string> list8 = list4.Except<string>(collection).ToList<string>();
                    using (List<string>.Enumerator enumerator2 = list8.GetEnumerator())
                    {
                        while (enumerator2.MoveNext())
                        {
                            string str2 = enumerator2.Current;
                            base.Invoke(new Action(() => this.show_lb.Text = string.Format("正在下载订单：{0}", str2)));
                            this.DownOneLst(tidDict, oidDict, str2, products, skuLocationDict, false);
                        }
                    }
                    this.downTids.AddRange(list7);
                    this.downTids.AddRange(list8);
                    // Refund statuses are applied per `tid` and sub-order statuses per `oid`, and
                    // everything is committed together below.
                    ArrayList list9 = new ArrayList();
                    for(i = 0; i < source.Count; i++)
                    {
                        if(source[i].BaseInfo.RefundStatus == "WAIT_SELLER_AGREE")
                        {
                            list9.Add(string.Format("UPDATE fenteren_order SET refundStatus='等待卖家同意' WHERE tid='{0}'", source[i].BaseInfo.MainOrderId));
                            list9.Add(string.Format("UPDATE fenteren_order_list SET entryRefundStatus='等待卖家同意' WHERE tid='{0}'", source[i].BaseInfo.MainOrderId));
                        }
                        else if(source[i].BaseInfo.RefundStatus == "REFUND_SUCCESS")
                        {
                            list9.Add(string.Format("UPDATE fenteren_order SET refundStatus='退款成功' WHERE tid='{0}'", source[i].BaseInfo.MainOrderId));
                            list9.Add(string.Format("UPDATE fenteren_order_list SET entryRefundStatus='退款成功' WHERE tid='{0}'", source[i].BaseInfo.MainOrderId));
                        }
                        else if(source[i].BaseInfo.RefundStatus == "REFUND_CLOSED")
                        {
                            list9.Add(string.Format("UPDATE fenteren_order SET refundStatus='退款关闭' WHERE tid='{0}'", source[i].BaseInfo.MainOrderId));
                            list9.Add(string.Format("UPDATE fenteren_order_list SET entryRefundStatus='退款关闭' WHERE tid='{0}'", source[i].BaseInfo.MainOrderId));
                        }
                        for(int j = 0; j < source[i].SubOrders.Count; j++)
                        {
                            if(source[i].SubOrders[j].Status == "success")
                            {
                                list9.Add(string.Format("UPDATE fenteren_order_list SET entryStatus='交易成功' WHERE oid='{0}'", source[i].SubOrders[j].SubOrderId));
                                continue;
                            }
                            if(source[i].SubOrders[j].Status == "cancel")
                            {
                                list9.Add(string.Format("UPDATE fenteren_order_list SET entryStatus='交易关闭' WHERE oid='{0}'", source[i].SubOrders[j].SubOrderId));
                            }
                            else if(source[i].SubOrders[j].Status == "waitsellersend")
                            {
                                list9.Add(string.Format("UPDATE fenteren_order_list SET entryStatus='等待卖家发货' WHERE oid='{0}'", source[i].SubOrders[j].SubOrderId));
                                list6.Add(source[i].SubOrders[j].SubOrderId.ToString());
                            }
                        }
                    }
                    try
                    {
                        this.bll.ExecuteSqlTran(list9);
                        return;
                    }
                    catch(Exception e)
                    {
                        Console.WriteLine(e.Message);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Downloads Lst orders page by page, from `page` down to 1, using the caller's `param`. It
        /// marks each order and line as new or already seen, saves each page, and updates the
        /// progress label against `tatol`.
        /// </summary>
        private void DownLstOrderList(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict, IxvonexLstTradeSellerOrderListQueryRequest.LstTradeGetSellerOrderListParamDomain param, int tatol, int page)
        {
            Yida_orderModel orderList = new Yida_orderModel();
            for(int i = page; i > 0; i--)
            {
                try
                {
                    // The page is written into the shared `param` object, so on return
                    // `param.Page` holds 1 (or the last page tried).
                    param.Page = (long)i;
                    orderList = LstHelper.GetloadOrderList(param, products, skuLocationDict);
                    List<Yida_order_list> models = new List<Yida_order_list>();
                    List<string> tids = new List<string>();
                    for(int j = 0; j < orderList.OrderList.Count; j++)
                    {
                        tids.Add(orderList.OrderList[j].tid);
                        try
                        {
                            // An id of 0 marks a `tid` first seen in this run, and adds it to
                            // `tidDict`. An id of 1 marks a `tid` already in the dictionary, so
                            // duplicates across pages are flagged rather than added twice.
                            if(!tidDict.Keys.Contains<string>(orderList.OrderList[j].tid))
                            {
                                orderList.OrderList[j].id = 0L;
                                tidDict.Add(orderList.OrderList[j].tid, orderList.OrderList[j].tid);
                            }
                            else
                            {
                                orderList.OrderList[j].id = 1L;
                            }
                            for (int k = 0; k < orderList.OrderList[j].order_list.Count; k++)
                            {
                                Yida_order_list list = orderList.OrderList[j].order_list[k];
                                // Lines use the same 0/1 marking, keyed by `oid` in `oidDict`.
                                if(!oidDict.Keys.Contains<string>(list.oid))
                                {
                                    list.id = 0L;
                                    oidDict.Add(list.oid, list.oid);
                                }
                                else
                                {
                                    orderList.OrderList[j].order_list[k].id = 1L;
                                }
                                models.Add(orderList.OrderList[j].order_list[k]);
                            }
                            // `success` counts an order only after all of its lines are processed.
                            // If processing throws, the order counts toward `lost` instead.
                            this.success += 1.0;
                        }
                        catch
                        {
                            this.lost += 1.0;
                            base.Invoke(new Action(() =>
                            {
                                this.show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, this.success, this.lost);
                                // The progress is success as a percentage of `tatol`, for example
                                // 30 successes of 120 → 25.
                                this.pgBar.Value = (int)((this.success / Convert.ToDouble(tatol)) * 100.0);
                            }));
                        }
                        // The label and progress bar are refreshed after every order, whether it
                        // succeeded or failed.
                        base.Invoke(new Action(() =>
                        {
                            this.show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, this.success, this.lost);
                            this.pgBar.Value = (int)((this.success / Convert.ToDouble(tatol)) * 100.0);
                        }));
                    }
                    // All orders of the page are saved, including ones marked 1, along with the
                    // flattened line list `models`.
                    this.bll.Adds(orderList.OrderList);
                    this.list_bll.Adds(models);
                    // Page tids go into `downTids` only when the `GetPrintRec` download setting is
                    // on.
                    if(CurrentUser.Set_Config.Set_Download.GetPrintRec)
                    {
                        this.downTids.AddRange(tids);
                    }
                }
                catch (Exception e)
                {
                    // A failing page is logged and skipped, and the loop moves on to the next
                    // lower page.
                    Console.WriteLine(e.Message);
                }
            }
        }

        /// <summary>
        /// Fetches Jrbt orders for whole days, from `ms` at 00:00:01 through `nowTime` at 23:59:59,
        /// using the current user's `RefreshToken` as the merchant key. It recurses page by page.
        /// </summary>
        private void GetJrbtOrderList(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict, DateTime ms, DateTime nowTime, int page=1)
        {
            OrderListRequest request = new OrderListRequest();
            request.MerchantKey = CurrentUser.UserInfo.RefreshToken;
            request.Page = page;
            request.StartDate = ms.ToString("yyyy-MM-dd 00:00:01");
            request.EndDate = nowTime.ToString("yyyy-MM-dd 23:59:59");
            OrderListRequest param = request;
            Yida_orderModel orderList = JrbtHelper.GetloadOrderList(param, products, skuLocationDict);
            if(orderList.Success)
            {
                if(orderList.OrderList.Count > 0)
                {
                    // `kuaishoutatol` accumulates across pages here rather than being reset, so
                    // the total passed to `SaveOrderList` grows with each page.
                    this.kuaishoutatol += (int)orderList.Tatol;
                    this.SaveOrderList(tidDict, oidDict, orderList, this.kuaishoutatol);
                }
                // A page `Tatol` of exactly 50 is taken as a full page, so the next page is
                // requested. Any other count ends the recursion.
                if(orderList.Tatol == 50)
                {
                    this.GetJrbtOrderList(tidDict, oidDict, products, skuLocationDict, ms, nowTime, page + 1);
                }
            }
            else
            {
                // On failure the error is shown and no further pages are requested.
                MessageBox.Show(orderList.ErrorMsg);
            }
        }

        /// <summary>
        /// Runs the KuaiShou incremental fetch, then downloads, one by one, each local
        /// awaiting-shipment id not found in `idsks`. Unlike the Lst checks, only this direction is
        /// handled and no status SQL is run.
        /// </summary>
        private void CheckKuaiShouOrderCount1(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict, OpenOrderCursorListParam param)
        {
            List<string> collection = new List<string>();
            collection = this.bll.GetTidDics("等待卖家发货", CurrentUser.UserInfo.MemberId);
            // `idsks` is replaced before the fetch, so the comparison uses only ids present after
            // this run's fetch.
            this.idsks = new List<string>();
            this.KuaiShouIncrementGetOrders(tidDict, oidDict, products, skuLocationDict, param);
            List<string> list2 = collection.Except<string>(this.idsks).ToList<string>();
            using(List<string>.Enumerator enumerator = list2.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    string tid = enumerator.Current;
                    base.Invoke(new Action(() => this.show_lb.Text = string.Format("正在下载订单：{0}", tid)));
                    this.DownOneKuaiShou(tidDict, oidDict, tid, products, skuLocationDict);
                }
            }
            base.Invoke(new Action(() => this.show_lb.Text = "正在核对待发货订单。"));
        }

        private void CheckKuaiShouOrderCount2(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict)
        {
            DateTime time = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(0x7b2, 1, 1));
            base.Invoke(new Action(() => this.show_lb.Text = "正在检测待付款订单。"));
        }

        /// <summary>
        /// Fetches KuaiShou orders recursively. It walks pages by cursor within the time window
        /// [`BeginTime`, `EndTime`], then slides the window forward by `TimeDifference` until the
        /// window end passes the current time. `param` is mutated and reused by every nested call.
        /// </summary>
        private void KuaiShouIncrementGetOrders(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict, OpenOrderCursorListParam param)
        {
            // `BeginTime`/`EndTime` are milliseconds counted from this local-time 1970-01-01 base,
            // which is also used below to compare with now.
            DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(0x7b2, 1, 1));
            base.Invoke(new Action(() => this.show_lb.Text = string.Format("正在下载{0} 订单。", startTime.AddMilliseconds((double)param.BeginTime).ToString("yyyy-MM-dd HH:mm:ss"))));
            Yida_orderModel orderList = KuaiShouHelper.GetloadOrderList(param, products, skuLocationDict);
            if(orderList.Success)
            {
                if(orderList.OrderList.Count > 0)
                {
                    // The total is taken only from the first page of each window, and later pages
                    // keep that value for progress reporting.
                    if(param.CurrentPage == 1)
                    {
                        this.kuaishoutatol = (int)orderList.Tatol;
                    }
                    this.SaveOrderList(tidDict, oidDict, orderList, this.kuaishoutatol);
                    // Every order saved from this page is added to `downTids`.
                    foreach (Yida_order order in orderList.OrderList)
                    {
                        this.downTids.Add(order.tid);
                    }
                }
                // Any cursor other than "nomore" means more pages remain in this window, so the
                // method recurses with the next cursor and page number and resets `CpsType` to 0.
                if(orderList.Pcursor != "nomore")
                {
                    param.Cursor = orderList.Pcursor;
                    param.CurrentPage++;
                    param.CpsType = 0;
                    this.KuaiShouIncrementGetOrders(tidDict, oidDict, products, skuLocationDict, param);
                }
                else if(param.EndTime < Convert.ToInt64((DateTime.Now - startTime).TotalMilliseconds))
                {
                    param.Cursor = null;
                    param.CurrentPage = 1;
                    param.BeginTime += this.TimeDifference;
                    param.EndTime += this.TimeDifference;
                    param.CpsType = 0;
                    this.KuaiShouIncrementGetOrders(tidDict, oidDict, products, skuLocationDict, param);
                }
            }
            else
            {
                // On failure the error is shown and the recursion stops, so later pages and
                // windows are not fetched.
                MessageBox.Show(orderList.ErrorMsg);
            }
        }

        /// <summary>
        /// Reconciles Mogujie "pending" orders created over the last 30 days up to `createEndTime`
        /// against local awaiting-shipment ids. It downloads the ids found on only one side and
        /// records them in `downTids`. There is no size limit and no status update pass.
        /// </summary>
        private void CheckMogujieOrderCount1(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict)
        {
            XiaodianTradeSoldGetParam param = new XiaodianTradeSoldGetParam();
            // Update-time bounds are cleared so that only the creation-time range filters the
            // query.
            param.Params.StartUpdated = null;
            param.Params.EndUpdated = null;
            XiaodianTradeSoldGet params2 = param.Params;
            DateTime now = DateTime.Now;
            now = now.AddDays(-30.0);
            params2.StartCreated = now.ToString("yyyy-MM-dd HH:mm:ss");
            param.Params.EndCreated = this.createEndTime;
            param.Params.OrderStatus = MogujieOrderStatus.pending.ToString();
            XiaodianTradeSoldGetResponse response = MogujiePostHelper.XiaodianTradeSoldGet(param);
            int total = 0;
            int num2 = 0;
            List<MogujieOrder> orderList = new List<MogujieOrder>();
            List<string> collection = new List<string>();
            collection = this.bll.GetTidDics("等待卖家发货", CurrentUser.UserInfo.MemberId);
            List<string> list4 = new List<string>();
            List<string> list5 = new List<string>();
            List<string> list6 = new List<string>();
            if(((response != null) && response.Success) && ((response.Result != null) && (response.Result.Data != null) && (response.Result.Data.OpenApiOrderDetailResDtos != null)))
            {
                total = response.Result.Data.TotalNum;
                // Pages are 30 orders each, for example a total of 61 → 2 full pages plus a
                // remainder → 3 pages.
                num2 = (total % 30) == 0 ? (total / 30) : ((total / 30) + 1);
                orderList.AddRange(response.Result.Data.OpenApiOrderDetailResDtos);
                list4.AddRange(MogujieHelper.Model2List(response.Result.Data.OpenApiOrderDetailResDtos.ToList<MogujieOrder>()));
                base.Invoke(new Action(() =>
                {
                    try
                    {
                        this.show_lb.Text = string.Format("正在核对待付款订单数量", new object[0]);
                    }
                    catch
                    {
                    }
                }));
                // Pages are fetched from the last down to 2, as strings, on the same `param`. Null
                // or unsuccessful responses are skipped.
                for(int i = num2; i > 1; i--)
                {
                    param.Params.Page = i.ToString();
                    response = MogujiePostHelper.XiaodianTradeSoldGet(param);
                    if((response == null) || !response.Success || (response.Result == null) || (response.Result.Data == null) || (response.Result.Data.OpenApiOrderDetailResDtos == null))
                    {
                        continue;
                    }
                    orderList.AddRange(response.Result.Data.OpenApiOrderDetailResDtos);
                    list4.AddRange(MogujieHelper.Model2List(response.Result.Data.OpenApiOrderDetailResDtos.ToList<MogujieOrder>()));
                    base.Invoke(new Action(() => this.show_lb.Text = string.Format("正在核对待付款订单：{0}", i)));
                }
                // Local-only ids are downloaded through `DownOneMogujie`.
                List<string> list7 = collection.Except<string>(list4).ToList<string>();
                using (List<string>.Enumerator enumerator = list7.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        string tid = enumerator.Current;
                        base.Invoke(new Action(() => this.show_lb.Text = string.Format("正在下载订单：{0}", tid)));
                        this.DownOneMogujie(tidDict, oidDict, tid, products, skuLocationDict);
                    }
                }
                // Remote-only ids are downloaded by the same call with the same arguments, so both
                // directions are handled alike.
                List<string> list8 = list4.Except<string>(collection).ToList<string>();
                using (List<string>.Enumerator enumerator2 = list8.GetEnumerator())
                {
                    while (enumerator2.MoveNext())
                    {
                        string str2 = enumerator2.Current;
                        base.Invoke(new Action(() => this.show_lb.Text = string.Format("正在下载订单：{0}", str2)));
                        this.DownOneMogujie(tidDict, oidDict, str2, products, skuLocationDict);
                    }
                }
                // Both one-sided sets are recorded in `downTids`.
                this.downTids.AddRange(list7);
                this.downTids.AddRange(list8);
            }
        }
    }
}
