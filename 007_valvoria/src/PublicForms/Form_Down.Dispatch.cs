/*
 * Downloads orders for the platform named by CurrentUser.pttype, runs the follow-up passes that
 * the download settings switch on, and then closes the form. Each branch builds a time window from
 * the member's stored last-modify time. When no time is stored or isQiang is set, the branch uses
 * a wider first-run window instead of an incremental one. Six branches first request one page to
 * learn the order total and hand paging to a platform-specific download method; the other branches
 * pass their window straight to their download method. The tid and oid dictionaries, the product
 * list and the SKU location map are created once and given to the download and check methods that
 * follow. Each step runs as a task that the calling thread waits on, so the steps run one after
 * another, and control updates go through Invoke.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using DSkin.Forms;
using Top.Api.Request;
using fenlanix.Commons;

namespace valvoria.PublicForms
{
    public partial class Form_Down : DSkinForm
    {
        /// <summary>
        /// Reads the stored modify time once, then selects a branch by exact match on
        /// CurrentUser.pttype. A pttype that matches no branch does no download and goes straight
        /// to the closing block at the end.
        /// </summary>
        private void DownOrderList()
        {
            // These collections are passed by reference to every download and check call in the
            // chosen branch, so each later pass receives the same instances that the earlier
            // passes were given.
            Dictionary<string, string> tidDict = new Dictionary<string, string>();
            Dictionary<string, string> oidDict = new Dictionary<string, string>();
            Dictionary<string, string> skuLocationDict = new Dictionary<string, string>();
            // The product list is loaded once here and passed to each platform helper and download
            // method below.
            List<fenteren_product> products = probll.GetModelsList("");
            // Control.Invoke runs the label update on the form's UI thread and waits for it to
            // finish before downloading begins.
            Invoke(new Action(() =>
            {
                show_lb.Text = "开始下载订单。。。";
            }));
            // Replaces the empty dictionary created above with the SKU location map from skubll.
            skuLocationDict = skubll.GetgoodsLocationDic();
            Fenteren_orderModel result = new Fenteren_orderModel();
            // This is the last stored modify time for this member. An empty value, or the isQiang
            // field being true, sends each branch to its first-run window instead of an
            // incremental one.
            string modifyStartTime = bll.GetLastModifyTime(CurrentUser.UserInfo.MemberId);
            // A scratch variable that each branch reuses for its own clock arithmetic.
            DateTime time;
            if (CurrentUser.pttype == "torsatra")
            {
                string orderStatusEnum = "";
                string orderStatus = "";
                // First run filters by the WAIT_SELLER_SEND / waitsellersend status pair and
                // clears the start time, so the request carries no modify-start bound.
                if (modifyStartTime == "" || isQiang)
                {
                    orderStatusEnum = "WAIT_SELLER_SEND";
                    orderStatus = "waitsellersend";
                    modifyStartTime = "";
                }
                else
                {
                    // Incremental run moves the start back five minutes so this window overlaps
                    // the previous one. For example, a stored 10:00:00 becomes 09:55:00, formatted
                    // back to the same string layout.
                    time = Convert.ToDateTime(modifyStartTime);
                    time = time.AddMinutes(-5);
                    modifyStartTime = time.ToString("yyyy-MM-dd HH:mm:ss");
                }
                // This request only fetches page 1 at 20 per page to learn the total; the
                // remaining paging is left to Down1688OrderList.
                Cn1688SDK.Request.ReqOrder request = new Cn1688SDK.Request.ReqOrder();
                request.ACCESS = CurrentUser.UserInfo.Accesstoken;
                request.APPKEY = CurrentUser.UserInfo.AppKey;
                request.SECRETKEY = CurrentUser.UserInfo.AppSecret;
                // modifyEndTime, createEndTime and createStartTime are fields, not locals of this
                // method; only the modify start is derived here.
                request.ModifyEndTime = modifyEndTime;
                request.ModifyStartTime = modifyStartTime;
                request.CreateEndTime = createEndTime;
                request.CreateStartTime = createStartTime;
                request.SellerMemberId = CurrentUser.UserInfo.MemberId;
                request.OrderStatusEnum = orderStatusEnum;
                request.OrderStatus = orderStatus;
                request.PageNO = "1";
                request.Page = "1";
                request.PageSize = "20";
                result = Cn1688SDK.Cn1688Helper.GetloadOrderList(request, products, skuLocationDict);
                if (result.Success)
                {
                    int total = (int)result.Tatol;
                    // Ceiling division of the total by the page size of 20. A Tatol of 45 gives 45
                    // % 20 = 5, so 45 / 20 + 1 = 3 pages; a Tatol of 40 gives exactly 2.
                    int page = result.Tatol % 20 == 0 ? (int)result.Tatol / 20 : (int)result.Tatol / 20 + 1;
                    if (total > 0)
                    {
                        // StartNew followed at once by Wait runs the step on a pool thread while
                        // this thread blocks. The download therefore finishes before any check
                        // begins, and the lambda sees modifyStartTime as adjusted above.
                        Task downTask = Task.Factory.StartNew(new Action(() =>
                        {
                            Down1688OrderList(tidDict, oidDict, products, skuLocationDict, modifyEndTime, modifyStartTime, createEndTime, createStartTime, orderStatusEnum, orderStatus, total, page);
                        }));
                        downTask.Wait();
                    }
                    // Each follow-up pass is gated by its own download setting and runs only after
                    // the main download, reusing the same dictionaries.
                    if (CurrentUser.Set_Config.Set_Download.CheckWaitSellerSend)
                    {
                        Task checkTask = Task.Factory.StartNew(new Action(() =>
                        {
                            Check1688OrderCount(tidDict, oidDict, products, skuLocationDict);
                        }));
                        checkTask.Wait();
                    }
                    // Only a MemberType of 0 gets the buyer-pay check, the print-record fetch and
                    // the rating pass. This is the one branch that calls Rate1688Order.
                    if (CurrentUser.UserInfo.MemberType == 0)
                    {
                        if (CurrentUser.Set_Config.Set_Download.CheckWaitBuyerPay)
                        {
                            Task checkPayTask = Task.Factory.StartNew(new Action(() =>
                            {
                                Check1688OrderCount2(tidDict, oidDict, products, skuLocationDict);
                            }));
                            checkPayTask.Wait();
                        }
                        if (CurrentUser.Set_Config.Set_Download.GetPrintRec)
                        {
                            Task printTask = Task.Factory.StartNew(new Action(() =>
                            {
                                GetPrintRecord();
                            }));
                            printTask.Wait();
                        }
                        if (CurrentUser.Set_Config.Set_Download.IsRate)
                        {
                            Task rateTask = Task.Factory.StartNew(new Action(() =>
                            {
                                Rate1688Order();
                            }));
                            rateTask.Wait();
                        }
                    }
                }
                else
                {
                    // A failed first-page request shows the error and skips the download and every
                    // follow-up pass; the form still closes below.
                    MessageBox.Show(result.ErrorMsg);
                }
            }
            else if (CurrentUser.pttype == "C2M")
            {
                string orderStatusEnum = "";
                string orderStatus = "";
                // First run looks back two days from now with the waiting-to-ship status pair.
                // Unlike the branch above, the incremental path sends the stored start time
                // without shifting it.
                if (modifyStartTime == "" || isQiang)
                {
                    orderStatusEnum = "WAIT_SELLER_SEND";
                    orderStatus = "waitsellersend";
                    time = DateTime.Now;
                    time = time.AddDays(-2);
                    modifyStartTime = time.ToString("yyyy-MM-dd HH:mm:ss");
                }
                Cn1688SDK.Request.ReqOrder request = new Cn1688SDK.Request.ReqOrder();
                request.ACCESS = CurrentUser.UserInfo.Accesstoken;
                request.APPKEY = CurrentUser.UserInfo.AppKey;
                request.SECRETKEY = CurrentUser.UserInfo.AppSecret;
                request.ModifyEndTime = modifyEndTime;
                request.ModifyStartTime = modifyStartTime;
                request.CreateEndTime = createEndTime;
                request.CreateStartTime = createStartTime;
                request.SellerMemberId = CurrentUser.UserInfo.MemberId;
                request.OrderStatusEnum = orderStatusEnum;
                request.OrderStatus = orderStatus;
                request.PageNO = "1";
                request.Page = "1";
                request.PageSize = "20";
                // Same request shape as above but sent through the C2M helper; the page count
                // below again assumes 20 orders per page.
                result = Cn1688SDK.Cn1688Helper.GetloadOrderList_C2M(request, products, skuLocationDict);
                if (result.Success)
                {
                    int tatol = (int)result.Tatol;
                    int page = result.Tatol % 20 == 0 ? (int)result.Tatol / 20 : (int)result.Tatol / 20 + 1;
                    if (tatol > 0)
                    {
                        Task downTask = Task.Factory.StartNew(new Action(() =>
                        {
                            // The ...5000 download receives the modify window and orderStatus, but
                            // not the create times or the status enum.
                            DownC2MOrderList5000(tidDict, oidDict, products, skuLocationDict, modifyEndTime, modifyStartTime, orderStatus, tatol, page);
                        }));
                        downTask.Wait();
                    }
                    if (CurrentUser.Set_Config.Set_Download.CheckWaitSellerSend)
                    {
                        Task checkTask = Task.Factory.StartNew(new Action(() =>
                        {
                            CheckC2MOrderCount5000(tidDict, oidDict, products, skuLocationDict);
                        }));
                        checkTask.Wait();
                    }
                    // This branch has no buyer-pay check and no rating pass, whatever the member
                    // type.
                    if (CurrentUser.Set_Config.Set_Download.GetPrintRec)
                    {
                        Task printTask = Task.Factory.StartNew(new Action(() =>
                        {
                            GetPrintRecord();
                        }));
                        printTask.Wait();
                    }
                }
                else
                {
                    MessageBox.Show(result.ErrorMsg);
                }
            }
            else if (CurrentUser.pttype == "lst")
            {
                // The create window always runs from 30 days before now up to createEndTime, on
                // both first and incremental runs.
                time = DateTime.Now;
                DateTime createStart = time.AddDays(-30);
                IxvonexLstTradeSellerOrderListQueryRequest.LstTradeGetSellerOrderListParamDomain param = new IxvonexLstTradeSellerOrderListQueryRequest.LstTradeGetSellerOrderListParamDomain()
                {
                    CreateStartTime = createStart,
                    CreateEndTime = Convert.ToDateTime(createEndTime)
                };
                // First run asks for both waitsellersend and waitbuyerpay and clears the start
                // time, so the update window below is left unset.
                if (modifyStartTime == "" || isQiang)
                {
                    param.OrderStatus = "waitsellersend,waitbuyerpay";
                    modifyStartTime = "";
                }
                // Only an incremental run bounds the query by update time, from the stored start
                // to modifyEndTime.
                if (modifyStartTime != "")
                {
                    param.UpdateStartTime = Convert.ToDateTime(modifyStartTime);
                    param.UpdateEndTime = Convert.ToDateTime(modifyEndTime);
                }
                param.Page = 1L;
                param.PageSize = 10L;
                result = LstSDK.LstHelper.GetloadOrderList(param, products, skuLocationDict);
                if (result.Success)
                {
                    int tatol = (int)result.Tatol;
                    // Page size here is 10, so a Tatol of 25 gives 25 % 10 = 5 and 25 / 10 + 1 = 3
                    // pages.
                    int page = result.Tatol % 10 == 0 ? (int)result.Tatol / 10 : (int)result.Tatol / 10 + 1;
                    if (tatol > 0)
                    {
                        Task downTask = Task.Factory.StartNew(new Action(() =>
                        {
                            // The whole param object is handed over, so the download works with
                            // the same create, update and status filters as the first request.
                            DownLstOrderList(tidDict, oidDict, products, skuLocationDict, param, tatol, page);
                        }));
                        downTask.Wait();
                    }
                    if (CurrentUser.Set_Config.Set_Download.CheckWaitSellerSend)
                    {
                        Task checkTask = Task.Factory.StartNew(new Action(() =>
                        {
                            CheckLstOrderCount(tidDict, oidDict, products, skuLocationDict);
                        }));
                        checkTask.Wait();
                    }
                    if (CurrentUser.Set_Config.Set_Download.CheckWaitBuyerPay)
                    {
                        Task checkPayTask = Task.Factory.StartNew(new Action(() =>
                        {
                            CheckLstOrderCount2(tidDict, oidDict, products, skuLocationDict);
                        }));
                        checkPayTask.Wait();
                    }
                    if (CurrentUser.Set_Config.Set_Download.GetPrintRec)
                    {
                        Task printTask = Task.Factory.StartNew(new Action(() =>
                        {
                            GetPrintRecord();
                        }));
                        printTask.Wait();
                    }
                }
                else
                {
                    MessageBox.Show(result.ErrorMsg);
                }
            }
            else if (CurrentUser.pttype == "pindd")
            {
                // A full download is chosen when no time is stored, when isQiang is set, or when
                // the stored time is more than ten days before now. A stored time twelve days ago
                // gives a full run; one three days ago gives an incremental run.
                bool fullDownload;
                if (modifyStartTime != "" && !isQiang)
                {
                    DateTime lastModify = Convert.ToDateTime(modifyStartTime);
                    time = DateTime.Now;
                    fullDownload = lastModify < time.AddDays(-10);
                }
                else
                {
                    fullDownload = true;
                }
                if (fullDownload)
                {
                    time = DateTime.Now;
                    time = time.AddDays(-30);
                    // Formatting with a fixed 00:00:01 and parsing back moves the start to one
                    // second past midnight of the day 30 days ago. The window therefore covers
                    // whole days up to now.
                    DateTime ms = Convert.ToDateTime(time.ToString("yyyy-MM-dd 00:00:01"));
                    DateTime nowTime = DateTime.Now;
                    Task downTask = Task.Factory.StartNew(new Action(() =>
                    {
                        // The boolean is true for the full run and false for the incremental one;
                        // both calls pass 1 as the last argument.
                        GetPddDataSetByMall(tidDict, oidDict, products, skuLocationDict, ms, nowTime, true, 1);
                    }));
                    downTask.Wait();
                    Task statusTask = Task.Factory.StartNew(new Action(() =>
                    {
                        // CheckPddOrderStatus runs after the download on both paths. The count
                        // check and the print record follow only an incremental run.
                        CheckPddOrderStatus();
                    }));
                    statusTask.Wait();
                }
                else
                {
                    time = Convert.ToDateTime(modifyStartTime);
                    // The incremental start is ten minutes before the stored time, overlapping the
                    // previous run.
                    DateTime ms = time.AddMinutes(-10);
                    DateTime nowTime = DateTime.Now;
                    Task downTask = Task.Factory.StartNew(new Action(() =>
                    {
                        GetPddDataSetByMall(tidDict, oidDict, products, skuLocationDict, ms, nowTime, false, 1);
                    }));
                    downTask.Wait();
                    Task statusTask = Task.Factory.StartNew(new Action(() =>
                    {
                        CheckPddOrderStatus();
                    }));
                    statusTask.Wait();
                    Task checkTask = Task.Factory.StartNew(new Action(() =>
                    {
                        CheckPinddOrderCount(tidDict, oidDict, products, skuLocationDict);
                    }));
                    checkTask.Wait();
                    if (CurrentUser.Set_Config.Set_Download.GetPrintRec)
                    {
                        Task printTask = Task.Factory.StartNew(new Action(() =>
                        {
                            GetPrintRecord();
                        }));
                        printTask.Wait();
                    }
                }
            }
            else if (CurrentUser.pttype == "weidian")
            {
                // Starts at PageNum 0 with 30 orders per page, filtered by both the create and
                // update windows taken from the fields.
                WeiDianSDK.Order.WeiDian_VdianorderlistgetParam param = new WeiDianSDK.Order.WeiDian_VdianorderlistgetParam()
                {
                    PageSize = 30,
                    PageNum = 0,
                    IsWeiOrder = "0",
                    OrderType = "all",
                    AddStart = createStartTime,
                    AddEnd = createEndTime,
                    UpdateStart = modifyStartTime,
                    UpdateEnd = modifyEndTime,
                    GroupType = "0"
                };
                // First run switches OrderType to unship and sets the update start to the create
                // start.
                if (modifyStartTime == "" || isQiang)
                {
                    param.OrderType = "unship";
                    param.UpdateStart = param.AddStart;
                }
                result = WeiDianSDK.WeiDianHelper.GetloadOrderList(param, products, skuLocationDict);
                if (result.Success)
                {
                    int tatol = (int)result.Tatol;
                    // Divides by param.PageSize rather than a literal, so with 30 per page a Tatol
                    // of 61 gives 3 pages.
                    int page = result.Tatol % param.PageSize == 0 ? (int)result.Tatol / param.PageSize : (int)result.Tatol / param.PageSize + 1;
                    if (tatol > 0)
                    {
                        Task downTask = Task.Factory.StartNew(new Action(() =>
                        {
                            WeidianIncrementGetOrders(tidDict, oidDict, products, skuLocationDict, param, tatol, page);
                        }));
                        downTask.Wait();
                    }
                    // The count check runs after every successful first request, with no setting
                    // gating it.
                    Task checkTask = Task.Factory.StartNew(new Action(() =>
                    {
                        CheckWeidianOrderCount(tidDict, oidDict, products, skuLocationDict);
                    }));
                    checkTask.Wait();
                    if (CurrentUser.Set_Config.Set_Download.GetPrintRec)
                    {
                        Task printTask = Task.Factory.StartNew(new Action(() =>
                        {
                            GetPrintRecord();
                        }));
                        printTask.Wait();
                    }
                }
            }
            else if (CurrentUser.pttype == "mia")
            {
                // The image map is loaded only for this branch and is passed to both the download
                // and the count check.
                Dictionary<string, string> imagesDict = new Dictionary<string, string>();
                imagesDict = probll.GetImagesDic();
                // Incremental defaults are Date_Type 2, with Start_Date from the stored time and
                // End_Date from createEndTime.
                MiaSDK.Request.MiaOrdersSearchParam param = new MiaSDK.Request.MiaOrdersSearchParam()
                {
                    Page = 1,
                    Page_Size = 100,
                    Start_Date = modifyStartTime,
                    End_Date = createEndTime,
                    Order_State = "1,2,3,4,5,6",
                    Date_Type = 2
                };
                // First run uses Date_Type 1 and a start 28 days before now; End_Date stays
                // createEndTime.
                if (modifyStartTime == "" || isQiang)
                {
                    param.Order_State = "1,2,3,4,5,6";
                    param.Date_Type = 1;
                    time = DateTime.Now;
                    time = time.AddDays(-28);
                    param.Start_Date = time.ToString("yyyy-MM-dd HH:mm:ss");
                }
                // This helper returns its own response object, not the shared result. A Code of
                // 200 counts as success, and the total is read from the nested order list.
                MiaSDK.Response.MiaOrdersSearchResponse response = MiaSDK.MiaPostHelper.MiaOrdersSearch(param);
                if (response.Code == 200)
                {
                    int tatol = (int)response.Content.OrdersListResponse.Total;
                    // At 100 per page, a total of 250 gives 250 / 100 + 1 = 3 pages.
                    int pages = tatol % 100 == 0 ? tatol / 100 : tatol / 100 + 1;
                    if (tatol > 0)
                    {
                        Task downTask = Task.Factory.StartNew(new Action(() =>
                        {
                            MiaIncrementGetOrders(tidDict, oidDict, products, skuLocationDict, imagesDict, param, tatol, pages);
                        }));
                        downTask.Wait();
                    }
                    Task checkTask = Task.Factory.StartNew(new Action(() =>
                    {
                        CheckMiaOrderCount(tidDict, oidDict, products, skuLocationDict, imagesDict);
                    }));
                    checkTask.Wait();
                    if (CurrentUser.Set_Config.Set_Download.GetPrintRec)
                    {
                        Task printTask = Task.Factory.StartNew(new Action(() =>
                        {
                            GetPrintRecord();
                        }));
                        printTask.Wait();
                    }
                }
                else
                {
                    MessageBox.Show(response.Msg);
                }
            }
            else if (CurrentUser.pttype == "douyin")
            {
                DateTime ms;
                DateTime nowTime = DateTime.Now;
                bool fullDownload;
                // Same full-or-incremental choice as the pindd branch: no stored time, isQiang
                // set, or a stored time more than ten days old all select the 30-day window.
                if (modifyStartTime != "" && !isQiang)
                {
                    DateTime lastModify = Convert.ToDateTime(modifyStartTime);
                    time = DateTime.Now;
                    fullDownload = lastModify < time.AddDays(-10);
                }
                else
                {
                    fullDownload = true;
                }
                if (fullDownload)
                {
                    time = DateTime.Now;
                    time = time.AddDays(-30);
                    ms = Convert.ToDateTime(time.ToString("yyyy-MM-dd 00:00:01"));
                    nowTime = DateTime.Now;
                    // This branch writes its choice back into the isQiang field, which keeps that
                    // value after this method returns, and passes it to the downloader as the
                    // full-run flag.
                    isQiang = true;
                }
                else
                {
                    isQiang = false;
                    time = Convert.ToDateTime(modifyStartTime);
                    ms = time.AddMinutes(-10);
                }
                Task downTask = Task.Factory.StartNew(new Action(() =>
                {
                    GetDyDataSetByMall(tidDict, oidDict, products, skuLocationDict, ms, nowTime, isQiang, 1);
                }));
                downTask.Wait();
                // Here the count check runs on both the full and the incremental path.
                Task checkTask = Task.Factory.StartNew(new Action(() =>
                {
                    CheckDyOrderCount(tidDict, oidDict, products, skuLocationDict);
                }));
                checkTask.Wait();
                if (CurrentUser.Set_Config.Set_Download.GetPrintRec)
                {
                    Task printTask = Task.Factory.StartNew(new Action(() =>
                    {
                        GetPrintRecord();
                    }));
                    printTask.Wait();
                }
            }
            else if (CurrentUser.pttype == "mogujie")
            {
                // Incremental defaults filter by update time from the stored start to
                // modifyEndTime, with no create bounds.
                MogujieSDK.Request.XiaodianTradeSoldGetParam param = new MogujieSDK.Request.XiaodianTradeSoldGetParam()
                {
                    Params = new MogujieSDK.Request.XiaodianTradeSoldGet()
                    {
                        StartCreated = null,
                        EndCreated = null,
                        StartUpdated = modifyStartTime,
                        EndUpdated = modifyEndTime,
                        Page = "1"
                    }
                };
                // First run drops the update bounds, filters by creation from 30 days ago to
                // createEndTime, and restricts the query to the ORDER_PAID status name.
                if (modifyStartTime == "" || isQiang)
                {
                    param.Params.StartUpdated = null;
                    param.Params.EndUpdated = null;
                    time = DateTime.Now;
                    time = time.AddDays(-30);
                    param.Params.StartCreated = time.ToString("yyyy-MM-dd HH:mm:ss");
                    param.Params.EndCreated = createEndTime;
                    param.Params.OrderStatus = MogujieSDK.Request.MogujieOrderStatus.ORDER_PAID.ToString();
                }
                result = MogujieSDK.MogujieHelper.GetloadOrderList(param, products, skuLocationDict);
                if (result.Success)
                {
                    int tatol = (int)result.Tatol;
                    // The page count assumes 30 orders per page, so a Tatol of 31 gives 2 pages.
                    int pages = result.Tatol % 30 == 0 ? (int)result.Tatol / 30 : (int)result.Tatol / 30 + 1;
                    if (tatol > 0)
                    {
                        Task downTask = Task.Factory.StartNew(new Action(() =>
                        {
                            MogujieIncrementGetOrders(tidDict, oidDict, products, skuLocationDict, tatol, pages, param);
                        }));
                        downTask.Wait();
                    }
                    // In this branch the buyer-pay check runs before the seller-send check, the
                    // reverse of the order used in the lst branch.
                    if (CurrentUser.Set_Config.Set_Download.CheckWaitBuyerPay)
                    {
                        Task checkPayTask = Task.Factory.StartNew(new Action(() =>
                        {
                            CheckMogujieOrderCount2(tidDict, oidDict, products, skuLocationDict);
                        }));
                        checkPayTask.Wait();
                    }
                    if (CurrentUser.Set_Config.Set_Download.CheckWaitSellerSend)
                    {
                        Task checkTask = Task.Factory.StartNew(new Action(() =>
                        {
                            CheckMogujieOrderCount1(tidDict, oidDict, products, skuLocationDict);
                        }));
                        checkTask.Wait();
                    }
                    if (CurrentUser.Set_Config.Set_Download.GetPrintRec)
                    {
                        Task printTask = Task.Factory.StartNew(new Action(() =>
                        {
                            GetPrintRecord();
                        }));
                        printTask.Wait();
                    }
                }
                else
                {
                    MessageBox.Show(result.ErrorMsg);
                }
            }
            else if (CurrentUser.pttype == "kuaishou")
            {
                // This is the local-time reading of the Unix epoch. Subtracting it from a local
                // time gives milliseconds since the epoch for BeginTime.
                DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
                // The TimeDifference field is set from the helper and added to BeginTime to form
                // each EndTime, so it fixes the width of the first query window.
                TimeDifference = KuaiShouSDK.KuaiShouHelper.GetTimeDifference();
                KuaiShouSDK.Request.OpenOrderCursorListParam param = new KuaiShouSDK.Request.OpenOrderCursorListParam()
                {
                    QueryType = 2,
                    OrderViewStatus = 1,
                    PageSize = 50,
                    CurrentPage = 1,
                    Sort = 2,
                    Cursor = null,
                    CpsType = 0
                };
                // First run uses QueryType 1 and OrderViewStatus 3, starting from midnight 30 days
                // ago; the page, sort, cursor and CpsType assignments repeat the initial values.
                if (modifyStartTime == "" || isQiang)
                {
                    param.QueryType = 1;
                    time = DateTime.Now;
                    time = time.AddDays(-30);
                    param.BeginTime = Convert.ToInt64((Convert.ToDateTime(time.ToString("yyyy-MM-dd 00:00:00")) - startTime).TotalMilliseconds);
                    param.EndTime = param.BeginTime + TimeDifference;
                    param.OrderViewStatus = 3;
                    param.PageSize = 50;
                    param.CurrentPage = 1;
                    param.Sort = 2;
                    param.Cursor = null;
                    param.CpsType = 0;
                }
                else
                {
                    time = Convert.ToDateTime(modifyStartTime);
                    // The incremental start is the stored time minus 300000 ms, which is five
                    // minutes. For example, 10:00:00 becomes 09:55:00.
                    param.BeginTime = Convert.ToInt64((Convert.ToDateTime(time.ToString("yyyy-MM-dd HH:mm:ss")) - startTime).TotalMilliseconds) - 300000L;
                    param.EndTime = param.BeginTime + TimeDifference;
                }
                Task downTask = Task.Factory.StartNew(new Action(() =>
                {
                    // No total is fetched first here. The window and paging state all travel to
                    // KuaiShouIncrementGetOrders inside param.
                    KuaiShouIncrementGetOrders(tidDict, oidDict, products, skuLocationDict, param);
                }));
                downTask.Wait();
                // The same param object is rewritten for the check only after the download task
                // has finished, so the download does not see these changes. The cursor and page
                // left by the download are reset.
                if (CurrentUser.Set_Config.Set_Download.CheckWaitSellerSend)
                {
                    param.Cursor = null;
                    param.CurrentPage = 1;
                    time = DateTime.Now;
                    time = time.AddDays(-30);
                    // The check window starts five minutes before the time 30 days ago and keeps
                    // that moment's hours and minutes, unlike the first-run start, which is
                    // truncated to midnight.
                    param.BeginTime = Convert.ToInt64((Convert.ToDateTime(time.ToString("yyyy-MM-dd HH:mm:ss")) - startTime).TotalMilliseconds) - 300000L;
                    param.EndTime = param.BeginTime + TimeDifference;
                    param.QueryType = 1;
                    param.OrderViewStatus = 3;
                    Task checkTask = Task.Factory.StartNew(new Action(() =>
                    {
                        CheckKuaiShouOrderCount1(tidDict, oidDict, products, skuLocationDict, param);
                    }));
                    checkTask.Wait();
                }
                if (CurrentUser.Set_Config.Set_Download.GetPrintRec)
                {
                    Task printTask = Task.Factory.StartNew(new Action(() =>
                    {
                        GetPrintRecord();
                    }));
                    printTask.Wait();
                }
            }
            else if (CurrentUser.pttype == "xiaohongshu")
            {
                // This uses the same epoch reference, but times here are whole seconds, so a
                // TimeDifference of 86400 is one day and 1800 is thirty minutes.
                DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
                TimeDifference = 86400L;
                XiaoHongShuSDK.Request.Order.GetOrderListParam param = new XiaoHongShuSDK.Request.Order.GetOrderListParam()
                {
                    OrderType = 0,
                    OrderStatus = 0,
                    PageSize = 100,
                    PageNo = 1
                };
                // First run uses TimeType 1, OrderType 1 and OrderStatus 4, starting from midnight
                // ten days ago with a one-day window.
                if (modifyStartTime == "" || isQiang)
                {
                    TimeDifference = 86400L;
                    param.TimeType = 1;
                    param.OrderType = 1;
                    param.OrderStatus = 4;
                    time = DateTime.Now;
                    time = time.AddDays(-10);
                    param.StartTime = Convert.ToInt64((Convert.ToDateTime(time.ToString("yyyy-MM-dd 00:00:00")) - startTime).TotalSeconds);
                    param.EndTime = param.StartTime + TimeDifference;
                    param.PageSize = 100;
                }
                else
                {
                    // Incremental run uses TimeType 2, starting from the stored time with a
                    // 30-minute window.
                    param.TimeType = 2;
                    TimeDifference = 1800L;
                    time = Convert.ToDateTime(modifyStartTime);
                    param.StartTime = Convert.ToInt64((Convert.ToDateTime(time.ToString("yyyy-MM-dd HH:mm:ss")) - startTime).TotalSeconds);
                    param.EndTime = param.StartTime + TimeDifference;
                }
                Task downTask = Task.Factory.StartNew(new Action(() =>
                {
                    XiaoHongShuIncrementGetOrders(tidDict, oidDict, products, skuLocationDict, param);
                }));
                downTask.Wait();
                // The check pass calls the same download method again, after the first call has
                // finished, with param rewritten to OrderType 0 and OrderStatus 4. TimeType is
                // left as set above.
                if (CurrentUser.Set_Config.Set_Download.CheckWaitSellerSend)
                {
                    time = DateTime.Now;
                    time = time.AddDays(-30);
                    // The check walks 30 days in the one-day window of a first run.
                    TimeDifference = 86400L;
                    // The start sits 300 seconds before the time 30 days ago, so a first-run check
                    // window begins five minutes earlier than that moment.
                    param.StartTime = Convert.ToInt64((Convert.ToDateTime(time.ToString("yyyy-MM-dd HH:mm:ss")) - startTime).TotalSeconds) - 300L;
                    param.EndTime = param.StartTime + TimeDifference;
                    param.OrderType = 0;
                    param.OrderStatus = 4;
                    Task checkTask = Task.Factory.StartNew(new Action(() =>
                    {
                        XiaoHongShuIncrementGetOrders(tidDict, oidDict, products, skuLocationDict, param);
                    }));
                    checkTask.Wait();
                }
                if (CurrentUser.Set_Config.Set_Download.GetPrintRec)
                {
                    Task printTask = Task.Factory.StartNew(new Action(() =>
                    {
                        GetPrintRecord();
                    }));
                    printTask.Wait();
                }
            }
            else if (CurrentUser.pttype == "jrbt")
            {
                // UpdateJrbt on bll runs before any download, on both paths.
                bll.UpdateJrbt();
                // First run starts one second past midnight 30 days ago and ends now; the
                // print-record fetch follows only the incremental path.
                if (modifyStartTime == "" || isQiang)
                {
                    time = DateTime.Now;
                    time = time.AddDays(-30);
                    DateTime ms = Convert.ToDateTime(time.ToString("yyyy-MM-dd 00:00:01"));
                    DateTime nowTime = DateTime.Now;
                    Task downTask = Task.Factory.StartNew(new Action(() =>
                    {
                        GetJrbtOrderList(tidDict, oidDict, products, skuLocationDict, ms, nowTime, 1);
                    }));
                    downTask.Wait();
                }
                else
                {
                    time = Convert.ToDateTime(modifyStartTime);
                    // The incremental start is one full day before the stored time, a wider
                    // overlap than the other branches use.
                    DateTime ms = time.AddDays(-1);
                    DateTime nowTime = DateTime.Now;
                    Task downTask = Task.Factory.StartNew(new Action(() =>
                    {
                        GetJrbtOrderList(tidDict, oidDict, products, skuLocationDict, ms, nowTime, 1);
                    }));
                    downTask.Wait();
                    if (CurrentUser.Set_Config.Set_Download.GetPrintRec)
                    {
                        Task printTask = Task.Factory.StartNew(new Action(() =>
                        {
                            GetPrintRecord();
                        }));
                        printTask.Wait();
                    }
                }
            }
            // Runs for every pttype, including one that matches no branch. It marks the dialog OK,
            // closes it and then calls FlushMemory, all on the UI thread.
            Invoke(new Action(() =>
            {
                DialogResult = DialogResult.OK;
                Close();
                FlushMemory();
            }));
        }
    }
}
