/*
 * Downloads marketplace orders through several shop SDKs (MogujieSDK, DouYinSDK, WeiDianSDK,
 * PinddSDK) and saves them through the shared bll and list_bll objects; it also batch-rates orders
 * through Cn1688SDK. The Check...Count methods fetch the online order numbers for one status and
 * compare them with the local tids stored under a matching status string, then redownload each tid
 * that appears on only one side. The paging methods use tidDict and oidDict as running sets that
 * flag each order and line as first-seen or already known before saving. Most methods push
 * progress to show_lb and pgBar through Invoke and add processed tids to the shared downTids list.
 */
using DouYinSDK.Request.Dbp;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using fenlanix.Commons;

namespace valvoria.PublicForms
{
    public partial class Form_Down : DSkin.Forms.DSkinForm
    {
        /// <summary>
        /// 获取蘑菇街订单
        /// </summary>
        private void CheckMogujieOrderCount2(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict)
        {
            // The query covers orders created from 60 days before now up to the createEndTime
            // field, in the WaitBuyerPay state. Both update-time bounds are cleared so only
            // creation time filters the result.
            var input = new MogujieSDK.Request.XiaodianTradeSoldGetParam();
            input.Params.StartUpdated = null;
            input.Params.EndUpdated = null;
            input.Params.StartCreated = DateTime.Now.AddDays(-60).ToString("yyyy-MM-dd HH:mm:ss");
            input.Params.EndCreated = createEndTime;
            input.Params.OrderStatus = MogujieSDK.Request.MogujieOrderStatus.WaitBuyerPay.ToString();
            // This first request sets no Page, and its rows are treated as page one: the loop
            // below starts at the last page and stops before page 1.
            var res = MogujieSDK.MogujiePostHelper.XiaodianTradeSoldGet(input);
            var total = 0;
            var pages = 0;
            List<MogujieSDK.Response.MogujieOrder> list = new List<MogujieSDK.Response.MogujieOrder>();
            List<string> local_tids = new List<string>();
            // These are the local tids stored under the status 等待买家付款. They are compared with the
            // online list, which was requested with the matching WaitBuyerPay state.
            local_tids = bll.GetTidDics("等待买家付款", CurrentUser.UserInfo.MemberId);
            List<string> wait_tids = new List<string>();
            List<string> rs1 = new List<string>();
            List<string> rs2 = new List<string>();

            // If the first request fails or returns no rows, the method does nothing. No paging,
            // reconciling or redownloading happens.
            if (res != null && res.Success && res.Result != null && res.Result.Data != null && res.Result.Data.OpenApiOrderDetailResDtos != null)
            {
                total = res.Result.Data.TotalNum;
                // Pages are found by ceiling division by 30. For example, total 65 gives 65 % 30 =
                // 5, so 65 / 30 + 1 = 3 pages, and the loop then fetches pages 3 and 2.
                pages = (total % 30 == 0) ? total / 30 : total / 30 + 1;
                list.AddRange(res.Result.Data.OpenApiOrderDetailResDtos);
                wait_tids.AddRange(MogujieSDK.MogujieHelper.Model2List(res.Result.Data.OpenApiOrderDetailResDtos.ToList()));
                // Invoke runs the label update on the form's UI thread. The try/catch keeps a
                // failed label update from stopping the download.
                this.Invoke(new Action(() =>
                {
                    try
                    {
                        show_lb.Text = string.Format("正在核对待付款订单数量");
                    }
                    catch { }
                }));

                for (var i = pages; i > 1; i--)
                {
                    input.Params.Page = i.ToString();
                    res = MogujieSDK.MogujiePostHelper.XiaodianTradeSoldGet(input);
                    // A page that fails is skipped. Its tids are then missing from wait_tids, so
                    // matching local orders land in rs1 and are redownloaded.
                    if (res == null || !res.Success || res.Result == null || res.Result.Data == null || res.Result.Data.OpenApiOrderDetailResDtos == null)
                    {
                        continue;
                    }
                    list.AddRange(res.Result.Data.OpenApiOrderDetailResDtos);
                    wait_tids.AddRange(MogujieSDK.MogujieHelper.Model2List(res.Result.Data.OpenApiOrderDetailResDtos.ToList()));
                    // Invoke waits for the delegate to finish, so the label shows the loop
                    // variable's value for the current page.
                    this.Invoke(new Action(() =>
                    {
                        show_lb.Text = string.Format("正在核对待付款订单：{0}", i);
                    }));
                }
                ///取订单
                rs1 = local_tids.Except(wait_tids).ToList();
                foreach (var tid in rs1)
                {
                    this.Invoke(new Action(() =>
                    {
                        show_lb.Text = string.Format("正在下载订单：{0}", tid);
                    }));
                    DownOneMogujie(tidDict, oidDict, tid, products, skuLocationDict);
                }
                ///删除订单
                rs2 = wait_tids.Except(local_tids).ToList();
                foreach (var tid in rs2)
                {
                    this.Invoke(new Action(() =>
                    {
                        show_lb.Text = string.Format("正在下载订单：{0}", tid);
                    }));
                    DownOneMogujie(tidDict, oidDict, tid, products, skuLocationDict);
                }

                // Every redownloaded tid is recorded in downTids, whatever the outcome of
                // DownOneMogujie.
                downTids.AddRange(rs1);
                downTids.AddRange(rs2);

            }
        }

        /// <summary>
        /// 分页下载蘑菇街订单
        /// </summary>
        private void MogujieIncrementGetOrders(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict, int tatol, int pages, MogujieSDK.Request.XiaodianTradeSoldGetParam param)
        {
            // The caller supplies the page count and the parameters, including the filters. tatol
            // is used only as the denominator for the progress display.
            Yida_orderModel ordermodel = new Yida_orderModel();
            // Pages are walked from the last down to 1. A page that throws is logged and skipped,
            // and nothing from that page reaches bll or list_bll.
            for (int i = pages; i > 0; i--)
            {
                try
                {
                    param.Params.Page = i.ToString();
                    ///订单接口
                    ordermodel = MogujieSDK.MogujieHelper.GetloadOrderList(param, products, skuLocationDict);
                    List<Yida_order_list> list = new List<Yida_order_list>();
                    List<string> newTids = new List<string>();
                    for (int j = 0; j < ordermodel.OrderList.Count; j++)
                    {
                        newTids.Add(ordermodel.OrderList[j].tid);
                        try
                        {
                            // tidDict acts as a set shared with the caller and kept across pages.
                            // The first time a tid is seen, id is set to 0 and the tid is added.
                            // Any later sighting, including a duplicate within this page, gets id
                            // 1.
                            if (!tidDict.Keys.Contains(ordermodel.OrderList[j].tid))
                            {
                                ordermodel.OrderList[j].id = 0;
                                tidDict.Add(ordermodel.OrderList[j].tid, ordermodel.OrderList[j].tid);
                            }
                            else
                            {
                                ordermodel.OrderList[j].id = 1;
                            }
                            for (int k = 0; k < ordermodel.OrderList[j].order_list.Count; k++)
                            {
                                var model = ordermodel.OrderList[j].order_list[k];
                                // Lines get the same first-seen/known flag keyed by oid. oidDict
                                // keeps growing for the whole run.
                                if (!oidDict.Keys.Contains(model.oid))
                                {
                                    model.id = 0;
                                    oidDict.Add(model.oid, model.oid);
                                }
                                else
                                {
                                    ordermodel.OrderList[j].order_list[k].id = 1;
                                }
                                list.Add(ordermodel.OrderList[j].order_list[k]);
                            }
                            // success and lost are form-level counters. They keep adding up across
                            // pages and across the methods that share them.
                            success += 1;
                        }
                        catch
                        {
                            // An order that throws here is counted as lost, but it stays in
                            // OrderList, and the bll.Adds call after the loop receives that whole
                            // list.
                            lost += 1;
                            this.Invoke(new Action(() =>
                            {
                                show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
                                // The bar shows success as a percentage of tatol. For example, 100
                                // successes out of 250 gives (int)(0.4 * 100) = 40.
                                pgBar.Value = (int)(success / Convert.ToDouble(tatol) * 100);
                            }));
                        }
                        this.Invoke(new Action(() =>
                        {
                            show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
                            pgBar.Value = (int)(success / Convert.ToDouble(tatol) * 100);
                        }));
                    }
                    // Orders are saved first, then their line items. Both go in one batch per
                    // page, after every order on the page has been flagged.
                    bll.Adds(ordermodel.OrderList);
                    list_bll.Adds(list);
                    // Downloaded tids are added to downTids only when GetPrintRec is enabled in
                    // the download settings.
                    if (CurrentUser.Set_Config.Set_Download.GetPrintRec)
                    {
                        downTids.AddRange(newTids);
                    }
                }
                catch (Exception ex)
                {

                    Console.WriteLine(ex.Message);
                    continue;
                }
            }
        }
        /// <summary>
        /// 获取抖店订单
        /// </summary>
        /// <param name="ms"></param>
        /// <param name="nowTime"></param>
        /// <param name="qiang"></param>
        /// <param name="page"></param>
        private void GetDyDataSetByMall(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict, DateTime ms, DateTime nowTime, bool qiang, int page = 1)
        {
            try
            {
                // Orders are selected by update time between ms and nowTime for the current user's
                // AliId shop.
                var request = new DyDbpRequest { ShopId = CurrentUser.UserInfo.AliId, Page = page, StartUpdatedAt = ms, EndUpdatedAt = nowTime };
                // qiang chooses the OrderStatus code sent to the API: 2 when true, 0 otherwise.
                if (qiang)
                {
                    request.OrderStatus = 2;
                }
                else
                {
                    request.OrderStatus = 0;
                }
                var datamodel = DouYinSDK.DouYinHelper.GetDataSetByMall(products, skuLocationDict, request, CurrentUser.UserInfo);
                // The first page decides everything. If it reports no orders, no later page is
                // requested.
                if (datamodel.Tatol > 0)
                {
                    // GetOrderList builds the line items for this page and consults tidDict and
                    // oidDict. The orders and lines are then saved in the same order as in the
                    // other download paths.
                    var orderlists = GetOrderList(tidDict, oidDict, datamodel);
                    this.Invoke(new Action(() =>
                    {
                        show_lb.Text = string.Format("正在下载订单............");
                    }));
                    bll.Adds(datamodel.OrderList);
                    list_bll.Adds(orderlists);

                    foreach (var item in datamodel.OrderList)
                    {
                        downTids.Add(item.tid);
                    }

                    // The loop always restarts at page 2, whatever page this call began with.
                    // Every later request reuses the same filters.
                    if (datamodel.TotalPage > 1)
                    {
                        for (var i = 2; i <= datamodel.TotalPage; i++)
                        {
                            request.Page = i;
                            datamodel = DouYinSDK.DouYinHelper.GetDataSetByMall(products, skuLocationDict, request, CurrentUser.UserInfo);
                            orderlists = new List<Yida_order_list>();
                            orderlists = GetOrderList(tidDict, oidDict, datamodel);
                            bll.Adds(datamodel.OrderList);
                            list_bll.Adds(orderlists);
                            foreach (var item in datamodel.OrderList)
                            {
                                downTids.Add(item.tid);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }
        /// <summary>
        /// 核对本地待发货订单的线上状态
        /// </summary>
        private void CheckDyOrderStatus()
        {
            try
            {
                // Both Invoke calls in this method pass empty delegates, so they change nothing on
                // screen.
                this.Invoke(new Action(() =>
                {
                }));
                List<string> ids1 = new List<string>();
                // Local orders stored under 等待卖家发货 are checked against PinddSDK's order-status
                // query, 50 tids per request.
                ids1 = bll.GetTidDics("等待卖家发货", CurrentUser.UserInfo.MemberId);
                var j1 = 50;
                // For example, 120 tids give batches starting at 0, 50 and 100, with sizes 50, 50
                // and 20.
                for (int index = 0; index < ids1.Count; index = index + j1)
                {
                    List<string> ids = new List<string>();
                    ids = ids1.Skip(index).Take(j1).ToList();
                    string enoids = "";
                    // The tids are joined with spaces, trimmed, and then the spaces become commas,
                    // giving a comma-separated list such as "a,b,c".
                    ids.ForEach(rt => { enoids += rt + " "; });
                    enoids = enoids.Trim().Replace(" ", ",");

                    PinddSDK.Response.PddOrderStatusGetResponse ress = PinddSDK.PinddHelper.PddOrderStatusGet(enoids);
                    if (ress != null && ress.order_status_get_response != null && ress.order_status_get_response.order_status_list != null)
                    {
                        // Each key is a new StringBuilder instance, and Hashtable compares such
                        // keys by reference. Identical SQL text therefore never collides, and
                        // every returned order gets its own parameterised UPDATE.
                        System.Collections.Hashtable ht = new System.Collections.Hashtable();
                        foreach (var item in ress.order_status_get_response.order_status_list)
                        {
                            StringBuilder strSql = new StringBuilder();
                            // The SDK's numeric order and refund statuses are converted by
                            // PinddHelper before being written to the status and refundStatus
                            // columns.
                            var newstatus = PinddSDK.PinddHelper.ConvertOrderStatus(item.order_status.ToString());
                            var newrefundstatus = PinddSDK.PinddHelper.ConvertRefundStatus(item.refund_status.ToString());
                            strSql.Append("UPDATE fenteren_order SET refundStatus=@refundStatus, status=@status WHERE (tid=@tid)");
                            SQLiteParameter[] parameter = new SQLiteParameter[]{
                                    new SQLiteParameter("@refundStatus", newrefundstatus),
                                    new SQLiteParameter("@status", newstatus),
                                    new SQLiteParameter("@tid", item.orderSn)
                                };
                            ht.Add(strSql, parameter);
                        }
                        // All updates for one batch are passed together to ExecuteSqlTran. A batch
                        // with an empty status list is skipped.
                        bll.ExecuteSqlTran(ht);
                        this.Invoke(new MethodInvoker(() =>
                        {
                        }));

                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 取抖店待发货订单
        /// </summary>
        private void CheckDyOrderCount(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict)
        {
            try
            {
                this.Invoke(new Action(() =>
                {
                    show_lb.Text = string.Format("开始核对待发货订单。。。");
                }));
                List<string> local_tids = new List<string>();
                // Local orders stored under 等待卖家发货 are compared with the online list of order
                // numbers from GetWendSendOrderSns.
                local_tids = bll.GetTidDics("等待卖家发货", CurrentUser.UserInfo.MemberId);
                var res = DouYinSDK.DouYinPostHelper.GetWendSendOrderSns(CurrentUser.UserInfo.AliId);
                List<string> wait_ids = new List<string>();
                // If the online call does not succeed, wait_ids stays empty. Then every local
                // waiting order falls into rs1 and is redownloaded, and rs2 is empty.
                if (res.Success)
                {
                    wait_ids = res.Data;
                }
                var rs1 = local_tids.Except(wait_ids).ToList();
                // index counts down the orders still to download. For example, with 3 entries the
                // label shows 3, 2 and 1.
                int index = rs1.Count();
                foreach (var tid in rs1)
                {
                    this.Invoke(new Action(() =>
                    {
                        show_lb.Text = string.Format("正在下载订单{0}：{1}", index, tid);
                    }));
                    index--;
                    DownOneDouYin(tidDict, oidDict, tid, products, skuLocationDict);
                }

                ///删除订单
                var rs2 = wait_ids.Except(local_tids).ToList();
                index = rs2.Count();
                foreach (var tid in rs2)
                {
                    this.Invoke(new Action(() =>
                    {
                        show_lb.Text = string.Format("正在下载订单{0}：{1}", index, tid);
                    }));
                    index--;
                    DownOneDouYin(tidDict, oidDict, tid, products, skuLocationDict);
                }
                downTids.AddRange(rs1);
                downTids.AddRange(rs2);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The caller supplies the filters in wei and the page count. tatol is passed through to
        /// SaveOrderList. Each page's failure is logged and does not stop the earlier pages from
        /// loading.
        /// </summary>
        private void WeidianIncrementGetOrders(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict, WeiDianSDK.Order.WeiDian_VdianorderlistgetParam wei, int tatol, int pages)
        {
            // 从最后一页往前逐页下载，每页订单由 SaveOrderList 入库
            for (int i = pages; i > 0; i--)
            {
                try
                {
                    wei.PageNum = i;
                    SaveOrderList(tidDict, oidDict, WeiDianSDK.WeiDianHelper.GetloadOrderList(wei, products, skuLocationDict), tatol);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }
        }

        /// <summary>
        /// 获取微店订单
        /// </summary>
        private void CheckWeidianOrderCount(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict)
        {
            // The first request asks for PageNum 0 with 30 rows. It covers unshipped orders, and
            // both the added-time and updated-time windows span createStartTime to createEndTime.
            WeiDianSDK.Order.WeiDian_VdianorderlistgetParam wei = new WeiDianSDK.Order.WeiDian_VdianorderlistgetParam
            {
                PageSize = 30,
                PageNum = 0,
                IsWeiOrder = "0",
                OrderType = "unship",
                AddStart = createStartTime,
                AddEnd = createEndTime,
                UpdateStart = createStartTime,
                UpdateEnd = createEndTime,
                GroupType = "0"
            };
            string html = WeiDianSDK.WeiDianPostHelper.WeiDian_Vdianorderlistget(wei);
            var response = JsonConvert.DeserializeObject<WeiDianSDK.Response.BaseResponse<WeiDianSDK.Order.WeiDian_VdianorderlistgetResponse>>(html);
            var total = 0;
            var pages = 0;
            List<WeiDianSDK.Order.Order> list = new List<WeiDianSDK.Order.Order>();
            List<string> local_tids = new List<string>();
            local_tids = bll.GetTidDics("等待卖家发货", CurrentUser.UserInfo.MemberId);
            List<string> wait_tids = new List<string>();
            List<string> rs1 = new List<string>();
            List<string> rs2 = new List<string>();

            // Only a StatusCode of 0 continues. Any other code, or a null response, ends the
            // method with nothing downloaded.
            if (response != null && response.Status.StatusCode == 0)
            {
                total = response.Result.TotalNum;
                // Ceiling division by the page size, 30. For example, total 61 gives 61 / 30 + 1 =
                // 3 pages.
                pages = (total % wei.PageSize == 0) ? total / wei.PageSize : total / wei.PageSize + 1;

                list.AddRange(response.Result.Orders);
                wait_tids.AddRange(WeiDianSDK.WeiDianHelper.Model2List(response.Result.Orders.ToList()));
                // Reconciling runs only when the total is 2000 or fewer. Above that, only the
                // first request is made, and no order is downloaded or recorded.
                if (total <= 2000)
                {
                    this.Invoke(new Action(() =>
                    {
                        try
                        {
                            show_lb.Text = string.Format("正在核对待发货订单数量");
                        }
                        catch { }
                    }));

                    // The loop runs pages..1, so page 1 is fetched here as well. Any tids repeated
                    // from the first response are harmless, because Except works on distinct
                    // values.
                    for (var i = pages; i > 0; i--)
                    {
                        wei.PageNum = i;
                        html = WeiDianSDK.WeiDianPostHelper.WeiDian_Vdianorderlistget(wei);

                        response = JsonConvert.DeserializeObject<WeiDianSDK.Response.BaseResponse<WeiDianSDK.Order.WeiDian_VdianorderlistgetResponse>>(html);
                        // A page that fails to deserialize or returns no orders is skipped. Local
                        // tids absent from the collected list are then treated as changed and
                        // redownloaded.
                        if (response == null || response.Result == null || response.Result.Orders == null)
                        {
                            continue;
                        }

                        list.AddRange(response.Result.Orders);
                        wait_tids.AddRange(WeiDianSDK.WeiDianHelper.Model2List(response.Result.Orders.ToList()));
                        this.Invoke(new Action(() =>
                        {
                            show_lb.Text = string.Format("正在核对待发货订单：{0}", i);
                        })); ;
                    }

                    ///取订单
                    rs1 = local_tids.Except(wait_tids).ToList();
                    foreach (var tid in rs1)
                    {
                        this.Invoke(new Action(() =>
                        {
                            show_lb.Text = string.Format("正在下载订单：{0}", tid);
                        }));
                        DownOneWeidian(tidDict, oidDict, tid, products, skuLocationDict);
                    }
                    ///删除订单
                    rs2 = wait_tids.Except(local_tids).ToList();
                    foreach (var tid in rs2)
                    {
                        this.Invoke(new Action(() =>
                        {
                            show_lb.Text = string.Format("正在下载订单：{0}", tid);
                        }));
                        DownOneWeidian(tidDict, oidDict, tid, products, skuLocationDict);
                    }
                    downTids.AddRange(rs1);
                    downTids.AddRange(rs2);
                }
            }
        }
        /// <summary>
        /// 评价1688订单
        /// </summary>
        private void Rate1688Order()
        {
            // Rating runs only when the user's MemberType is 0. Otherwise nothing is rated or
            // updated.
            if (CurrentUser.UserInfo.MemberType == 0)
            {
                List<string> waitRate = new List<string>();
                // The AllRate download setting is passed to GetRateList, which returns the order
                // ids to rate.
                waitRate = bll.GetRateList(CurrentUser.Set_Config.Set_Download.AllRate);
                int aa = 10;
                double rated = 0, tatol = waitRate.Count;
                // Rating goes in batches of 10. Each order gets five stars (StarLevel "5") and
                // empty content.
                for (int i = 0; i < waitRate.Count; i = i + 10)
                {
                    List<Cn1688SDK.Request.ReqPostOrderBatchRate> paras = new List<Cn1688SDK.Request.ReqPostOrderBatchRate>();
                    //获取下十个1688订单id
                    List<string> waitrateList = new List<string>();
                    // aa always equals i + 10, so Take(aa).Skip(i) picks items i through i+9. For
                    // example, i = 20 and aa = 30 take 30 items, skip 20, and leave items 20 to
                    // 29.
                    waitrateList = waitRate.Take(aa).Skip(i).ToList();
                    aa += 10;
                    foreach (var item in waitrateList)
                    {
                        Cn1688SDK.Request.ReqPostOrderBatchRate req = new Cn1688SDK.Request.ReqPostOrderBatchRate();
                        req.Content = "";
                        req.OrderId = item;
                        req.StarLevel = "5";
                        paras.Add(req);

                    }
                    Cn1688SDK.Cn1688Helper.Rate1688Order(paras);
                    rated += waitrateList.Count;
                    this.Invoke(new Action(() =>
                    {
                        show_lb.Text = string.Format("正在评价订单,共{0}条，已评价{1}条。", tatol, rated);
                        // rated and tatol are doubles, so the percentage avoids integer division.
                        // For example, 30 of 45 gives (int)(0.666… * 100) = 66.
                        pgBar.Value = (int)(rated / tatol * 100);
                    }));
                }

                string tidlist = "";
                // Each id is wrapped in single quotes and put in front of the list built so far,
                // so the order is reversed. For example, [a, b] becomes "'b' 'a' ", and after
                // trimming and replacing spaces it reads 'b','a'.
                waitRate.ForEach(rt => { tidlist = "'" + rt + "' " + tidlist; });
                tidlist = tidlist.Trim().Replace(" ", ",");
                // UpdateRate receives every id from waitRate. The Rate1688Order calls above return
                // no result that is checked here.
                bll.UpdateRate(tidlist);
            }

        }

        /// <summary>
        /// Holds how many order numbers the last PinddGetAllWaitSendOrders call listed.
        /// DownPinddByAll reads it to decide whether to ask for another page.
        /// </summary>
        private int pinddListedCount = 0;

        /// <summary>
        /// Lists one page of up to 100 order numbers with OrderStatus "1", then downloads each
        /// order in full with DownLoadOne. Orders that come back null are left out of the result.
        /// </summary>
        public Yida_orderModel PinddGetAllWaitSendOrders(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict, int page, IniFiles inif)
        {
            Yida_orderModel yida_Orderm = new Yida_orderModel();
            List<Yida_order> list = new List<Yida_order>();
            PinddSDK.Request.PddOrderNumberListGetRequest input = new PinddSDK.Request.PddOrderNumberListGetRequest();
            input.Access_Token = CurrentUser.UserInfo.Accesstoken;
            input.Client_Id = CurrentUser.UserInfo.AppKey;
            input.OrderStatus = "1";
            input.Page = page;
            input.PageSize = 100;
            PinddSDK.Response.PddOrderNumberListGetResponse response = PinddSDK.PinddWebPostHelper.GetPddOrderNumberListGet(input);
            // The count is reset before the check, so a response without a list leaves it at 0.
            // That stops DownPinddByAll's recursion.
            pinddListedCount = 0;
            if (response.OrderSnListGetResponse != null)
            {
                pinddListedCount = response.OrderSnListGetResponse.OrderSnList.Count;
                for (var i = 0; i < response.OrderSnListGetResponse.OrderSnList.Count; i++)
                {
                    var tid = response.OrderSnListGetResponse.OrderSnList[i].OrderSn;
                    Yida_order yida_order = PinddSDK.PinddHelper.DownLoadOne(products, skuLocationDict, tid, inif, CurrentUser.UserInfo, false);
                    if (yida_order != null) list.Add(yida_order);
                    this.Invoke(new Action(() =>
                    {
                        show_lb.Text = string.Format("正在下载：" + tid);
                        // The bar uses the zero-based index, so it reads (n-1)/n at the last
                        // order. For example, with 100 listed, the last order shows 99.
                        pgBar.Value = (int)(i / Convert.ToDouble(response.OrderSnListGetResponse.OrderSnList.Count) * 100);
                    }));
                }
            }
            yida_Orderm.OrderList = list;
            yida_Orderm.PageNo = page;
            // Tatol counts only the orders actually downloaded, which can be fewer than
            // pinddListedCount when some downloads return null.
            yida_Orderm.Tatol = list == null ? 0 : list.Count;
            return yida_Orderm;
        }
        private void DownPinddByAll(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict, int page)
        {
            try
            {
                this.Invoke(new Action(() =>
                {
                    show_lb.Text = string.Format("开始下载订单。。。" + page);
                    pgBar.Value = 0;
                }));
                // The inif field is passed through for each order download. This call also sets
                // pinddListedCount, which is read at the end of this method.
                Yida_orderModel ordermodel = PinddGetAllWaitSendOrders(tidDict, oidDict, products, skuLocationDict, page, inif);
                List<Yida_order_list> list = new List<Yida_order_list>();
                List<string> newTids = new List<string>();
                for (int i = 0; i < ordermodel.OrderList.Count; i++)
                {
                    newTids.Add(ordermodel.OrderList[i].tid);
                    try
                    {
                        // The same tidDict and oidDict flagging as in the other paging paths: the
                        // first sighting gets id 0 and is recorded, and any later one gets id 1.
                        if (!tidDict.Keys.Contains(ordermodel.OrderList[i].tid))
                        {
                            ordermodel.OrderList[i].id = 0;
                            tidDict.Add(ordermodel.OrderList[i].tid, ordermodel.OrderList[i].tid);
                        }
                        else
                        {
                            ordermodel.OrderList[i].id = 1;
                        }
                        for (int k = 0; k < ordermodel.OrderList[i].order_list.Count; k++)
                        {
                            var model = ordermodel.OrderList[i].order_list[k];
                            if (!oidDict.Keys.Contains(model.oid))
                            {
                                model.id = 0;
                                oidDict.Add(model.oid, model.oid);
                            }
                            else
                            {
                                ordermodel.OrderList[i].order_list[k].id = 1;
                            }
                            this.Invoke(new Action(() =>
                            {
                                show_lb.Text = string.Format("正在下载{0}。", model.oid);
                            }));
                            list.Add(ordermodel.OrderList[i].order_list[k]);
                        }
                        success += 1;
                    }
                    catch
                    {
                        lost += 1;
                        this.Invoke(new Action(() =>
                        {
                            show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", ordermodel.Tatol, success, lost);
                            // The denominator is ordermodel.Tatol for this page only. success
                            // keeps adding up across pages, so on later pages the computed
                            // percentage can go beyond 100.
                            pgBar.Value = (int)(success / Convert.ToDouble(ordermodel.Tatol) * 100);
                        }));
                    }

                    this.Invoke(new Action(() =>
                    {
                        show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", ordermodel.Tatol, success, lost);
                        pgBar.Value = (int)(success / Convert.ToDouble(ordermodel.Tatol) * 100);
                    }));
                }
                bll.Adds(ordermodel.OrderList);
                list_bll.Adds(list);
                if (CurrentUser.Set_Config.Set_Download.GetPrintRec)
                {
                    downTids.AddRange(newTids);
                }

                ///当订单满100条时，请求下1页。
                if (pinddListedCount == 100)
                {
                    page += 1;
                    DownPinddByAll(tidDict, oidDict, products, skuLocationDict, page);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }
    }
}
