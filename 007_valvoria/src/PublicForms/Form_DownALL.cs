/*
 * Downloads a seller's historical orders for a chosen creation-date range from whichever platform
 * CurrentUser.pttype names, saves them through the order and order-line BLL objects, and can then
 * sync print records. Bt_Click starts a background task that runs DownOrderList, which loads the
 * keys of orders and lines already stored, asks page 1 for a total where the platform needs one,
 * and hands off to that platform's downloader, waiting for it before GetPrintRecord runs. The
 * page-based downloaders mark every order and line with id 1 when its key is already in tidDict or
 * oidDict and 0 otherwise, add the new keys so later pages see them, and bulk-save each batch. The
 * success and lost counters and the downTids list are form fields shared by all these calls in one
 * run; downTids is cleared when a run starts and the counters are zeroed when it ends, and every
 * control update goes through Invoke because the work runs off the UI thread.
 */
using DSkin.Controls;
using DSkin.Forms;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using dallelor;
using fenlanix;
using fenlanix.Commons;
using fenlanix.Express;
using Task = System.Threading.Tasks.Task;

namespace valvoria.PublicForms
{
    public partial class Form_DownALL : DSkinForm
    {
        /// <summary>
        /// Order-header data access, used for the existing-tid lookup, the bulk Adds, single
        /// Add/UpDate in SaveOneOrder and the print-record updates in GetPrintRecord.
        /// </summary>
        Yida_order_BLL bll = new Yida_order_BLL();

        /// <summary>
        /// Order-line counterpart of bll: loads the existing oid keys and saves the line lists
        /// built by the downloaders.
        /// </summary>
        Yida_order_list_BLL list_bll = new Yida_order_list_BLL();

        /// <summary>
        /// Product access: supplies the product list handed to every platform helper, the image
        /// dictionary for the mia and mogujie branches, and saves products collected by
        /// MiaIncrementGetOrders.
        /// </summary>
        Yida_product_BLL probll = new Yida_product_BLL();

        /// <summary>
        /// Only used to load the sku location dictionary that every platform helper receives
        /// alongside the product list.
        /// </summary>
        Yida_product_sku_BLL skubll = new dallelor.Fenteren_product_sku_BLL();

        /// <summary>
        /// The path is built from Application.StartupPath when the form is constructed; this object
        /// is passed only to PinddHelper in PinddIncrementGetOrders.
        /// </summary>
        fenlanix.Commons.IniFiles inif = new fenlanix.Commons.IniFiles(Application.StartupPath + "\\sysconfig\\pddlogisticsCompanies.ini");

        /// <summary>
        /// Running count of orders marked without an exception, summed over every page and window
        /// of one run rather than per page; kept as double so the progress division is floating
        /// point. The completion and failure Invoke blocks set it back to 0.
        /// </summary>
        double success = 0;

        /// <summary>
        /// Count of orders whose marking threw; Down1688OrderList also adds one when a whole page
        /// request fails. Zeroed together with success.
        /// </summary>
        double lost = 0;

        /// <summary>
        /// Tids gathered during one run for GetPrintRecord to look up. Bt_Click clears it before
        /// each run, so only the current run's orders are added to the print-record lookup.
        /// </summary>
        List<string> downTids = new List<string>();

        public Form_DownALL()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps the end picker from going before the start day; using Date means a start value
        /// with a time of day still lets the end equal that same day.
        /// </summary>
        private void Dt_Start_ValueChanged(object sender, EventArgs e)
        {
            dtpEnd.MinDate = dtpStart.Value.Date;
        }

        private void Dt_End_ValueChanged(object sender, EventArgs e)
        {
            // Sets the start picker's upper bound to the last second of the end day by formatting
            // and parsing again; an end value at 10:15 gives a bound of 23:59:59 that day, so
            // start and end may fall on the same day.
            dtpStart.MaxDate = Convert.ToDateTime(dtpEnd.Value.ToString("yyyy-MM-dd 23:59:59"));
        }

        /// <summary>
        /// Limits both pickers to the span from midnight six months before today to the last second
        /// of today, and blanks the design-time text of the progress-bar label.
        /// </summary>
        private void Form_QiangDown_Load(object sender, EventArgs e)
        {
            show_lb.Text = "";
            // In the chained assignment dtpStart.MaxDate is set first and the same value is then
            // given to dtpEnd.MaxDate; the same holds for MinDate below.
            dtpEnd.MaxDate = dtpStart.MaxDate = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
            dtpEnd.MinDate = dtpStart.MinDate = DateTime.Now.AddMonths(-6).Date;
        }

        /// <summary>
        /// 开始下载历史订单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Bt_Click(object sender, EventArgs e)
        {
            // downTids is read only by GetPrintRecord at the end of a run, so it must be emptied
            // here or tids from an earlier range would be looked up again.
            downTids.Clear();
            // With the pickers and button disabled no second run can be started while this one
            // runs; they are enabled again by the completion Invoke in a switch branch, by the mia
            // range check or by the catch below.
            dtpStart.Enabled = dtpEnd.Enabled = bt.Enabled = false;
            this.Text = "正在同步订单，请勿关闭窗口...";
            // The bar starts empty; the downloaders set it as percentages from success and a
            // total.
            pgBar.Value = 0;
            // The whole run happens on a thread-pool thread so the form stays responsive; the task
            // is not awaited and Bt_Click returns at once.
            Task task = Task.Factory.StartNew(() =>
            {
                try
                {
                    DownOrderList();
                }
                catch (Exception ex)
                {
                    // Any exception escaping DownOrderList arrives here, including one from a
                    // nested task, which Wait rethrows wrapped in an AggregateException. Control
                    // changes are marshalled with Invoke because this catch runs on the worker
                    // thread.
                    this.Invoke(new Action(() =>
                    {
                        dtpStart.Enabled = dtpEnd.Enabled = bt.Enabled = true;
                        this.Text = "同步失败，重新选择日期或者关掉窗口";
                        // The counters are zeroed so the next run's progress starts from 0.
                        success = lost = 0;
                        MessageBox.Show(ex.Message, "提示");
                    }));
                }

            });

        }

        /// <summary>
        /// 流程控制
        /// </summary>
        public void DownOrderList()
        {
            // Both dictionaries are created once per run and shared by every page the downloaders
            // fetch; the downloaders read them and add new keys, so an order seen on an earlier
            // page or window is marked as a repeat later.
            Dictionary<string, string> tidDict = new Dictionary<string, string>();
            Dictionary<string, string> oidDict = new Dictionary<string, string>();

            Dictionary<string, string> skuLocationDict = new Dictionary<string, string>();
            Yida_orderModel ordermodel = new Yida_orderModel();


            // MemberType 0 keys the stored orders by MemberId; any other value keys them by
            // UserName, for both the tid and the oid lookup.
            if (CurrentUser.UserInfo.MemberType == 0)
            {
                //获取已存在的订单
                tidDict = bll.GetTidDic(CurrentUser.UserInfo.MemberId, false, CurrentUser.UserInfo.MemberType);
                oidDict = list_bll.GetOidDic(CurrentUser.UserInfo.MemberId, CurrentUser.UserInfo.MemberType);
            }
            else
            {
                //获取已存在的订单
                tidDict = bll.GetTidDic(CurrentUser.UserInfo.UserName, false, CurrentUser.UserInfo.MemberType);
                oidDict = list_bll.GetOidDic(CurrentUser.UserInfo.UserName, CurrentUser.UserInfo.MemberType);

            }
            // The product list and the sku location dictionary below are passed unchanged to every
            // platform helper that builds the order models.
            List<yida_product> products = probll.GetModelsList("");

            skuLocationDict = skubll.GetgoodsLocationDic();

            products = probll.GetModelsList("");
            string modifyEndTime = "";
            string modifyStartTime = "";
            // The picker values are turned into strings spanning whole days: the start day's
            // midnight and the end day's last second. A start picked at 14:20 still yields
            // "yyyy-MM-dd 00:00:00", so the first day is covered in full.
            string createStartTime = dtpStart.Value.Date.ToString("yyyy-MM-dd 00:00:00");
            string createEndTime = dtpEnd.Value.ToString("yyyy-MM-dd 23:59:59");
            // These two status values and the two modify-time strings above stay empty; they are
            // only passed through to the torsatra and weidian requests.
            string orderStatusEnum = "";
            string orderStatus = "";
            //判断类型
            switch (CurrentUser.pttype)
            {
                case "torsatra":
                    //获取订单列表
                    Cn1688SDK.Request.ReqOrder req_torsatra = new Cn1688SDK.Request.ReqOrder();
                    req_torsatra.ACCESS = CurrentUser.UserInfo.Accesstoken;
                    req_torsatra.APPKEY = CurrentUser.UserInfo.AppKey;
                    req_torsatra.SECRETKEY = CurrentUser.UserInfo.AppSecret;
                    req_torsatra.ModifyEndTime = modifyEndTime;
                    req_torsatra.ModifyStartTime = modifyStartTime;
                    req_torsatra.CreateEndTime = createEndTime;
                    req_torsatra.CreateStartTime = createStartTime;
                    req_torsatra.SellerMemberId = CurrentUser.UserInfo.MemberId;
                    req_torsatra.OrderStatusEnum = orderStatusEnum;
                    req_torsatra.OrderStatus = orderStatus;
                    // Page 1 with a page size of 20 is requested only to learn the total; the 20
                    // must match the divisor used to count pages below.
                    req_torsatra.PageNO = "1";
                    req_torsatra.Page = "1";
                    req_torsatra.PageSize = "20";
                    // The orders in this first response are not saved here; Down1688OrderList
                    // requests page 1 again in its loop.
                    ordermodel = Cn1688SDK.Cn1688Helper.GetloadOrderList(req_torsatra, products, skuLocationDict);
                    int tatol_torsatra = (int)ordermodel.Tatol;
                    // Ceiling division by the page size: a total of 45 gives 45 / 20 = 2 with
                    // remainder 5, so 3 pages; 40 gives exactly 2; 0 gives 0 and the download loop
                    // does nothing.
                    int page_torsatra = ordermodel.Tatol % 20 == 0 ? (int)ordermodel.Tatol / 20 : (int)ordermodel.Tatol / 20 + 1;
                    // The nested task is waited on at once, so the worker thread blocks and the
                    // steps run strictly in order: all orders are saved and downTids is filled
                    // before print records are read.
                    Task task_torsatra = Task.Factory.StartNew(() =>
                    {
                        Down1688OrderList(tidDict, oidDict, products, skuLocationDict, modifyEndTime, modifyStartTime,
                             createEndTime, createStartTime, orderStatusEnum, orderStatus, tatol_torsatra, page_torsatra);
                    });
                    task_torsatra.Wait();
                    // Print records are synced only when the GetPrintRec setting is on, and only
                    // after the download has finished.
                    if (CurrentUser.Set_Config.Set_Download.GetPrintRec)
                    {
                        Task taskprint = Task.Factory.StartNew(() =>
                        {
                            GetPrintRecord();

                        });
                        taskprint.Wait();
                    }
                    // Completion runs on the UI thread: the controls come back, the caption
                    // reports completion and both counters are zeroed for the next run.
                    this.Invoke(new Action(() =>
                    {
                        dtpStart.Enabled = dtpEnd.Enabled = bt.Enabled = true;
                        bt.Text = "开始同步";
                        this.Text = "同步完成，重新选择日期或者关掉窗口";
                        success = lost = 0;
                    }));
                    break;
                case "C2M":
                    //获取订单列表
                    Cn1688SDK.Request.ReqOrder req_c2m = new Cn1688SDK.Request.ReqOrder();
                    req_c2m.ACCESS = CurrentUser.UserInfo.Accesstoken;
                    req_c2m.APPKEY = CurrentUser.UserInfo.AppKey;
                    req_c2m.SECRETKEY = CurrentUser.UserInfo.AppSecret;
                    // Unlike the torsatra branch, the probe for C2M sets the modify range as well
                    // as the create range to the chosen days.
                    req_c2m.ModifyEndTime = createEndTime;
                    req_c2m.ModifyStartTime = createStartTime;
                    req_c2m.CreateEndTime = createEndTime;
                    req_c2m.CreateStartTime = createStartTime;
                    req_c2m.SellerMemberId = CurrentUser.UserInfo.MemberId;
                    req_c2m.OrderStatusEnum = orderStatusEnum;
                    req_c2m.OrderStatus = orderStatus;
                    req_c2m.PageNO = "1";
                    req_c2m.Page = "1";
                    req_c2m.PageSize = "20";

                    // This probe only supplies the total; DownC2MOrderList5000 uses the page count
                    // to decide between one page loop and hourly slices.
                    ordermodel = Cn1688SDK.Cn1688Helper.GetloadOrderList_C2M(req_c2m, products, skuLocationDict);
                    int tatol_c2m = (int)ordermodel.Tatol;
                    // Same ceiling division by 20 as above; 5001 orders give 251 pages, which
                    // exceeds 250 and makes DownC2MOrderList5000 split the range by hour.
                    int page_c2m = ordermodel.Tatol % 20 == 0 ? (int)ordermodel.Tatol / 20 : (int)ordermodel.Tatol / 20 + 1;
                    Task task_c2m = Task.Factory.StartNew(() =>
                    {
                        // createEndTime and createStartTime fill the endtime and starttime
                        // parameters, which DownC2MOrderList sends as a modify-time range.
                        DownC2MOrderList5000(tidDict, oidDict, products, skuLocationDict,
                             createEndTime, createStartTime, orderStatus, tatol_c2m, page_c2m);
                    });
                    task_c2m.Wait();
                    if (CurrentUser.Set_Config.Set_Download.GetPrintRec)
                    {
                        Task taskprint = Task.Factory.StartNew(() =>
                        {
                            GetPrintRecord();

                        });
                        taskprint.Wait();
                    }
                    this.Invoke(new Action(() =>
                    {
                        dtpStart.Enabled = dtpEnd.Enabled = bt.Enabled = true;
                        bt.Text = "开始同步";
                        this.Text = "同步完成，重新选择日期或者关掉窗口";
                        success = lost = 0;
                    }));
                    break;
                case "pindd":
                    //获取订单列表
                    Task task_do = Task.Factory.StartNew(() =>
                    {
                        // The strings are parsed back to DateTime, giving the start day's midnight
                        // and the end day's 23:59:59 as the bounds of the window walk.
                        PinddIncrementGetOrders(tidDict, oidDict, products, skuLocationDict, Convert.ToDateTime(createStartTime),
                        Convert.ToDateTime(createEndTime), 1);
                    });
                    task_do.Wait();
                    if (CurrentUser.Set_Config.Set_Download.GetPrintRec)
                    {
                        Task task = Task.Factory.StartNew(() =>
                        {
                            GetPrintRecord();

                        });
                        task.Wait();
                    }
                    this.Invoke(new Action(() =>
                    {
                        dtpStart.Enabled = dtpEnd.Enabled = bt.Enabled = true;
                        bt.Text = "开始同步";
                        this.Text = "同步完成，重新选择日期或者关掉窗口";
                        success = lost = 0;
                    }));
                    break;
                case "weidian":
                    //构造请求参数
                    WeiDianSDK.Order.WeiDian_VdianorderlistgetParam reqw = new WeiDianSDK.Order.WeiDian_VdianorderlistgetParam()
                    {
                        PageSize = 20,
                        PageNum = 1,
                        IsWeiOrder = "0",
                        OrderType = "all",
                        AddStart = createStartTime,
                        AddEnd = createEndTime,
                        UpdateStart = createStartTime,
                        UpdateEnd = createEndTime,
                        GroupType = "0"
                    };

                    ordermodel = WeiDianSDK.WeiDianHelper.GetloadOrderList(reqw, products, skuLocationDict);
                    int tatolw = (int)ordermodel.Tatol;
                    int pagew = ordermodel.Tatol % 20 == 0 ? (int)ordermodel.Tatol / 20 : (int)ordermodel.Tatol / 20 + 1;
                    Task taskw = Task.Factory.StartNew(() =>
                    {
                        // Arguments map by position onto modifyEndTime, modifyStartTime,
                        // createEndTime and createStartTime, so each page request in the loop uses
                        // the chosen range for both the update and the creation filters.
                        WeidianIncrementGetOrders(tidDict, oidDict, products, skuLocationDict, createEndTime, createStartTime, createEndTime,
                            createStartTime, orderStatus, tatolw, pagew);
                    });
                    taskw.Wait();
                    if (CurrentUser.Set_Config.Set_Download.GetPrintRec)
                    {
                        Task task = Task.Factory.StartNew(() =>
                        {
                            GetPrintRecord();

                        });
                        task.Wait();
                    }
                    this.Invoke(new Action(() =>
                    {
                        dtpStart.Enabled = dtpEnd.Enabled = bt.Enabled = true;
                        bt.Text = "开始同步";
                        this.Text = "同步完成，重新选择日期或者关掉窗口";
                        success = lost = 0;
                    }));
                    break;
                case "mia":
                    //构造请求参数
                    Dictionary<string, string> imagesDict;
                    MiaSDK.Request.MiaOrdersSearchParam param;
                    // This compares the whole days between the two dates. When the difference
                    // exceeds 25, nothing is downloaded and the controls are enabled again.
                    if ((dtpEnd.Value.Date - dtpStart.Value.Date).TotalDays > 25)
                    {
                        // This message box is raised from the worker thread, not through Invoke;
                        // the control updates that follow are marshalled.
                        MessageBox.Show("蜜芽订单下载周期不能大于30天，请重新选择开始时间和结束时间~", "提示");
                        this.Invoke(new Action(() =>
                        {
                            dtpStart.Enabled = dtpEnd.Enabled = bt.Enabled = true;
                            this.Text = "请重新选择开始时间和结束时间";
                        }));
                    }
                    else
                    {
                        imagesDict = new Dictionary<string, string>();
                        // The image dictionary is handed to MiaHelper together with products and
                        // sku locations; the new Dictionary created just above is replaced by this
                        // result.
                        imagesDict = probll.GetImagesDic();

                        // Mia pages hold 100 orders here, and the divisor below uses the same 100;
                        // Order_State and Date_Type are passed to MiaHelper as they are.
                        param = new MiaSDK.Request.MiaOrdersSearchParam()
                        {
                            Page = 1,
                            Page_Size = 100,
                            Start_Date = createStartTime,
                            End_Date = createEndTime,
                            Order_State = "1,2,3,4,5,6",
                            Date_Type = 1
                        };
                        Yida_orderModel models = new Yida_orderModel();
                        yida_products prolist = new yida_products();
                        // The probe fills prolist through ref, but that local is not used
                        // afterwards; MiaIncrementGetOrders gathers its own product list.
                        models = MiaSDK.MiaHelper.GetloadOrderList(param, products, skuLocationDict, imagesDict, ref prolist);
                        int tatol = (int)models.Tatol;
                        // Ceiling division by 100: a total of 250 gives 2 full pages plus a
                        // partial one, so 3 pages.
                        int page = models.Tatol % 100 == 0 ? (int)models.Tatol / 100 : (int)models.Tatol / 100 + 1;
                        Task task = Task.Factory.StartNew(() =>
                        {
                            // The same param object is passed on, and MiaIncrementGetOrders
                            // overwrites its Page for each request.
                            MiaIncrementGetOrders(tidDict, oidDict, products, skuLocationDict, imagesDict, createEndTime, createStartTime, param, tatol, page);
                        });
                        task.Wait();
                        // This task has an empty body, so waiting on it returns as soon as it has
                        // run.
                        Task tasks = Task.Factory.StartNew(() =>
                        {
                        });
                        tasks.Wait();
                        if (CurrentUser.Set_Config.Set_Download.GetPrintRec)
                        {
                            Task taskprint = Task.Factory.StartNew(() =>
                            {
                                GetPrintRecord();

                            });
                            taskprint.Wait();
                        }
                        this.Invoke(new Action(() =>
                        {
                            dtpStart.Enabled = dtpEnd.Enabled = bt.Enabled = true;
                            bt.Text = "开始同步";
                            this.Text = "同步完成，重新选择日期或者关掉窗口";
                            success = lost = 0;
                        }));
                    }
                    break;
                case "mogujie":
                    Dictionary<string, string> imagesDict_mgj = new Dictionary<string, string>();
                    imagesDict_mgj = probll.GetImagesDic();

                    //构造请求参数
                    MogujieSDK.Request.XiaodianTradeSoldGetParam mgj_param_mgj = new MogujieSDK.Request.XiaodianTradeSoldGetParam()
                    {
                        Params = new MogujieSDK.Request.XiaodianTradeSoldGet()
                        {
                            StartCreated = createStartTime,
                            EndCreated = createEndTime,
                            StartUpdated = null,
                            EndUpdated = null,
                            Page = "1"
                        }
                    };
                    Yida_orderModel orderlist9 = new Yida_orderModel();
                    yida_products prolist9 = new yida_products();
                    // This probe's orders are not saved; MofujieIncrementGetOrders requests every
                    // page, this one included.
                    orderlist9 = MogujieSDK.MogujieHelper.GetloadOrderList(mgj_param_mgj, products, skuLocationDict);
                    int tatol9 = (int)orderlist9.Tatol;
                    // The page count here divides by 30 instead of 20: a total of 61 gives 2
                    // remainder 1, so 3 pages.
                    int page9 = orderlist9.Tatol % 30 == 0 ? (int)orderlist9.Tatol / 30 : (int)orderlist9.Tatol / 30 + 1;
                    Task task9 = Task.Factory.StartNew(() =>
                    {
                        // mgj_param_mgj is reused, and MofujieIncrementGetOrders rewrites its
                        // Params.Page for each request.
                        MofujieIncrementGetOrders(tidDict, oidDict, products, skuLocationDict,
                             tatol9, page9, mgj_param_mgj);
                    });
                    task9.Wait();
                    if (CurrentUser.Set_Config.Set_Download.GetPrintRec)
                    {
                        Task taskprint = Task.Factory.StartNew(() =>
                        {
                            GetPrintRecord();

                        });
                        taskprint.Wait();
                    }
                    this.Invoke(new Action(() =>
                    {
                        dtpStart.Enabled = dtpEnd.Enabled = bt.Enabled = true;
                        bt.Text = "开始同步";
                        this.Text = "同步完成，重新选择日期或者关掉窗口";
                        success = lost = 0;
                    }));
                    break;
                case "douyin":
                    Task taskdys = Task.Factory.StartNew(() =>
                    {
                        // The chosen range is sent as an update-time range (StartUpdatedAt and
                        // EndUpdatedAt in GetDyDataSetByMall) starting at page 1.
                        GetDyDataSetByMall(tidDict, oidDict, products, skuLocationDict, Convert.ToDateTime(createStartTime),
                           Convert.ToDateTime(createEndTime), 1);
                    });
                    taskdys.Wait();
                    // In this branch print records are synced whatever the GetPrintRec setting
                    // says.
                    Task taskdyprint = Task.Factory.StartNew(() =>
                    {
                        GetPrintRecord();

                    });
                    taskdyprint.Wait();
                    this.Invoke(new Action(() =>
                    {
                        dtpStart.Enabled = dtpEnd.Enabled = bt.Enabled = true;
                        bt.Text = "开始同步";
                        this.Text = "同步完成，重新选择日期或者关掉窗口";
                        success = lost = 0;
                    }));
                    break;

                case "kuaishou":
                    // TimeZone.ToLocalTime treats the non-local epoch value as UTC and converts
                    // it, so subtracting it from a local time yields Unix milliseconds for that
                    // moment.
                    DateTime utcStartTime = TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1));

                    // QueryType, OrderViewStatus and Sort are passed to KuaiShouHelper as they
                    // are; a null Cursor asks for the first cursor page of the window.
                    KuaiShouSDK.Request.OpenOrderCursorListParam KuaiParams = new KuaiShouSDK.Request.OpenOrderCursorListParam()
                    {
                        //交易状态
                        QueryType = 2,
                        OrderViewStatus = 1,
                        //每页数量 例：10
                        PageSize = 50,
                        //当前页码
                        CurrentPage = 1,
                        Sort = 2,
                        Cursor = null,
                        BeginTime = Convert.ToInt64(((Convert.ToDateTime(createStartTime)) - utcStartTime).TotalMilliseconds),
                        EndTime = Convert.ToInt64(((Convert.ToDateTime(createStartTime).AddDays(1)) - utcStartTime).TotalMilliseconds)

                    };

                    var kuaishou_Params = KuaiParams;

                    Task taskks = Task.Factory.StartNew(() =>
                    {
                        // createEndTime is parsed back to the end day's 23:59:59, which is the
                        // limit for advancing day windows; no print-record sync follows in this
                        // branch.
                        KuaiShouIncrementGetOrders(tidDict, oidDict, products, skuLocationDict, kuaishou_Params,
                           Convert.ToDateTime(createEndTime));
                    });
                    taskks.Wait();
                    this.Invoke(new Action(() =>
                    {
                        dtpStart.Enabled = dtpEnd.Enabled = bt.Enabled = true;
                        bt.Text = "开始同步";
                        this.Text = "同步完成，重新选择日期或者关掉窗口";
                        success = lost = 0;
                    }));
                    break;
                default:

                    break;
            }

        }


        /// <summary>
        /// 核对待发货订单
        /// </summary>
        /// <param name="tidDict"></param>
        /// <param name="oidDict"></param>
        /// <param name="products"></param>
        /// <param name="skuLocationDict"></param>
        private void CheckDyOrderCount(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict,
            List<yida_product> products, Dictionary<string, string> skuLocationDict)
        {

            // Re-checks orders waiting to be shipped: it compares the locally stored tids in that
            // state with the list the DouYinSDK returns and downloads each tid found on only one
            // side, one order at a time.
            try

            {
                this.Invoke(new Action(() =>
                {
                    show_lb.Text = string.Format("开始核对待发货订单。。。");
                }));
                List<string> DownLoadhasOrder = new List<string>();

                // Loads the local tids whose status is the waiting-for-shipment string, always
                // keyed by MemberId.
                DownLoadhasOrder = bll.GetTidDics("等待卖家发货", CurrentUser.UserInfo.MemberId);
                var DownloadDouorder = DouYinSDK.DouYinPostHelper.GetWendSendOrderSns(CurrentUser.UserInfo.AliId);
                List<string> DownLoadDouOrderList = new List<string>();
                // When the platform call does not succeed the list stays empty, so every local tid
                // in that state is downloaded again in the first loop.
                if (DownloadDouorder.Success)
                {
                    DownLoadDouOrderList = DownloadDouorder.Data;
                }

                // Except yields distinct values of the first list not in the second; with local
                // {A, B} and platform {B, C}, A is fetched here and C in the second loop, while B
                // is not fetched.
                List<string> notDownLoadOrder = DownLoadhasOrder.Except(DownLoadDouOrderList).ToList();
                foreach (string tid in notDownLoadOrder)
                {
                    this.Invoke(new Action(() =>
                    {
                        show_lb.Text = string.Format("正在下载订单：{0}", tid);
                    }));
                    DownOneDouYin(tidDict, oidDict, tid, products, skuLocationDict);
                }
                List<string> notDownLoad = DownLoadDouOrderList.Except(DownLoadhasOrder).ToList();
                foreach (string tid in notDownLoad)
                {
                    this.Invoke(new Action(() =>
                    {
                        show_lb.Text = string.Format("正在下载订单：{0}", tid);
                    }));
                    DownOneDouYin(tidDict, oidDict, tid, products, skuLocationDict);
                }

                // Both difference lists go into downTids whatever the GetPrintRec setting says.
                downTids.AddRange(notDownLoadOrder);
                downTids.AddRange(notDownLoad);
            }
            catch (Exception ex)
            {
                // Only the DownLoadOne and save steps are guarded per order; a failure in the
                // lookups above leaves this method through this catch.
                throw ex;
            }
        }
        private void DownOneDouYin(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, string tid,
            List<yida_product> products, Dictionary<string, string> skuLocationDict)
        {

            try

            {
                // The order is fetched by tid and saved at once through SaveOneOrder with isUpdate
                // left false, so existence is checked before adding.
                Yida_order order = DouYinSDK.DouYinHelper.DownLoadOne(products, skuLocationDict, tid, CurrentUser.UserInfo, true);
                // Any exception from the download or save is swallowed, so one failing tid does
                // not stop the loops in CheckDyOrderCount.
                SaveOneOrder(tidDict, oidDict, order);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Saves one order and its lines one record at a time: with isUpdate it updates both
        /// directly, otherwise it looks each key up and either adds or updates.
        /// </summary>
        private void SaveOneOrder(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, Yida_order order, bool isUpdate = false)
        {

            try

            {
                // A null order saves nothing.
                if (order != null)
                {
                    //无时间给修改时间
                    order.gmtModified = order.gmtCreate;
                    if (isUpdate)
                    {
                        bll.UpDate(order);
                    }
                    else
                    {
                        //查询订单是否存在
                        List<Yida_order> yida_Order = new List<Yida_order> { order };
                        // The lookup gets a one-element list and returns the tids already stored;
                        // the order is added when its tid is absent and updated when present.
                        List<string> good_tids = bll.GetTidList(yida_Order);
                        if (!good_tids.Contains(order.tid))
                        {
                            int order_id = bll.Add(order);
                        }
                        else
                        {
                            bll.UpDate(order);
                        }
                    }

                    // Lines are handled after the header and independently of whether the header
                    // was added or updated, each with its own oid lookup.
                    foreach (var item in order.order_list)
                    {
                        //查询订单详情是否存在
                        if (isUpdate)
                        {
                            list_bll.UpDate(item);
                        }
                        else
                        {
                            List<Yida_order_list> oidlist = new List<Yida_order_list> { item };
                            // Same one-element lookup as for the header: an oid not yet stored is
                            // added, an existing one updated.
                            List<string> good_oids = list_bll.GetOidList(oidlist);
                            if (!good_oids.Contains(item.oid))
                            {
                                list_bll.Add(item);
                            }
                            else
                            {
                                list_bll.UpDate(item);
                            }
                        }
                    }
                }

            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 获取抖店订单
        /// </summary>
        /// <param name="tidDict"></param>
        /// <param name="oidDict"></param>
        /// <param name="products"></param>
        /// <param name="skuLocationDict"></param>
        /// <param name="ms"></param>
        /// <param name="nowTime"></param>
        /// <param name="page"></param>
        private void GetDyDataSetByMall(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products,
            Dictionary<string, string> skuLocationDict,
           DateTime ms, DateTime nowTime, int page = 1)
        {
            // Fetches update-time pages from the DouYinSDK for one shop, marks them through
            // GetOrderList and bulk-saves orders and lines page by page.
            try

            {

                //构造请求参数
                DouYinSDK.Request.Dbp.DyDbpRequest reqdy = new DouYinSDK.Request.Dbp.DyDbpRequest()
                {
                    ShopId = CurrentUser.UserInfo.AliId,
                    Page = page,
                    StartUpdatedAt = ms,
                    EndUpdatedAt = nowTime,
                    OrderStatus = 0
                };
                // The first response gives both the orders of page `page` and TotalPage for the
                // loop below.
                Yida_orderModel DouOrderModel = DouYinSDK.DouYinHelper.GetDataSetByMall(products, skuLocationDict, reqdy, CurrentUser.UserInfo);

                //居然有0结果的情况
                if (DouOrderModel.Tatol > 0)
                {
                    // GetOrderList marks orders and lines as repeats or new and updates the
                    // counters and progress bar before the save.
                    List<Yida_order_list> oidlist = GetOrderList(tidDict, oidDict, DouOrderModel);
                    this.Invoke(new Action(() =>
                    {
                        show_lb.Text = string.Format("正在下载订单............");
                    }));
                    // Orders are saved before their lines, as in every downloader here.
                    bll.Adds(DouOrderModel.OrderList);
                    list_bll.Adds(oidlist);

                    if (DouOrderModel.TotalPage > 1)
                    {
                        // The loop bound reads TotalPage from DouOrderModel, which is replaced by
                        // each response, so the latest page's value decides whether another page
                        // follows.
                        for (int i = 2; i <= DouOrderModel.TotalPage; i++)
                        {
                            // reqdy is reused with only Page changed, keeping shop and update
                            // range.
                            reqdy.Page = i;
                            DouOrderModel = DouYinSDK.DouYinHelper.GetDataSetByMall(products, skuLocationDict, reqdy, CurrentUser.UserInfo);

                            oidlist = new List<Yida_order_list>();
                            oidlist = GetOrderList(tidDict, oidDict, DouOrderModel);

                            bll.Adds(DouOrderModel.OrderList);
                            list_bll.Adds(oidlist);

                        }

                    }

                }

            }
            catch (Exception ex)
            {
                // An exception is only written to the console: the remaining pages are skipped,
                // the method returns normally and the douyin branch goes on to the print-record
                // sync.
                Console.WriteLine(ex.Message);
            }

        }

        /// <summary>
        /// Marks each order and line as repeat (id 1) or new (id 0) against the run's dictionaries,
        /// adds new keys, counts success or lost per order and returns every line for
        /// list_bll.Adds.
        /// </summary>
        private List<Yida_order_list> GetOrderList(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict,
            Yida_orderModel ordermodel)
        {
            List<Yida_order_list> oidlist = new List<Yida_order_list>();
            for (int j = 0; j < ordermodel.OrderList.Count; j++)
            {
                try
                {
                    if (tidDict.Keys.Contains(ordermodel.OrderList[j].tid))
                    {
                        ordermodel.OrderList[j].id = 1;
                    }
                    else
                    {
                        ordermodel.OrderList[j].id = 0;

                        // Adding the tid here means a later page carrying the same order is marked
                        // as a repeat.
                        tidDict.Add(ordermodel.OrderList[j].tid, ordermodel.OrderList[j].tid);
                    }
                    for (int i = 0; i < ordermodel.OrderList[j].order_list.Count; i++)
                    {
                        if (oidDict.Keys.Contains(ordermodel.OrderList[j].order_list[i].oid))
                        {
                            ordermodel.OrderList[j].order_list[i].id = 1;
                        }
                        else
                        {
                            ordermodel.OrderList[j].order_list[i].id = 0;
                            // The value stored is the line's index within its order, not the oid;
                            // only the keys are read by the lookups in this form.
                            oidDict.Add(ordermodel.OrderList[j].order_list[i].oid, i + "");
                        }
                        // Invoke blocks until the UI thread has run the action, so the captured j
                        // and i still hold the current values when the label reads them.
                        this.Invoke(new Action(() =>
                        {
                            show_lb.Text = string.Format("正在下载{0}。", ordermodel.OrderList[j].order_list[i].tid);
                        }));
                        oidlist.Add(ordermodel.OrderList[j].order_list[i]);
                    }
                    // success counts orders, not lines, and keeps growing across all pages of the
                    // run.
                    success++;
                }
                catch
                {
                    // A throw inside an order's marking counts that order as lost; lines already
                    // added to oidlist for it stay in the returned list.
                    lost++;
                    this.Invoke(new Action(() =>
                    {
                        show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", ordermodel.Tatol, success, lost);
                        pgBar.Value = (int)(success / Convert.ToDouble(ordermodel.Tatol) * 100);
                    }));
                }
                this.Invoke(new Action(() =>
                {
                    show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", ordermodel.Tatol, success, lost);
                    // Progress compares the run-wide success count with the current response's
                    // Tatol: 50 successes against a total of 200 give 25.
                    pgBar.Value = (int)(success / Convert.ToDouble(ordermodel.Tatol) * 100);
                }));
            }

            return oidlist;
        }

        /// <summary>
        /// 获取快手历史订单
        /// </summary>
        /// <param name="tidDict"></param>
        /// <param name="oidDict"></param>
        /// <param name="products"></param>
        /// <param name="skuLocationDict"></param>
        /// <param name="param"></param>
        /// <param name="endtime"></param>
        private void KuaiShouIncrementGetOrders(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict,
          List<yida_product> products, Dictionary<string, string> skuLocationDict,
            KuaiShouSDK.Request.OpenOrderCursorListParam param,
         DateTime endtime)
        {

            // Same local-epoch conversion as in DownOrderList; BeginTime and EndTime are
            // millisecond offsets from this value.
            DateTime utcStartTime = TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1));
            this.Invoke(new Action(() =>
            {
                // The label shows the day of the current window, turned from BeginTime back into a
                // local date.
                show_lb.Text = string.Format("正在下载{0} 订单。", utcStartTime.AddMilliseconds(param.BeginTime).ToLongDateString());
            }));

            // Each call requests one cursor page of the current one-day window.
            Yida_orderModel ordermodel = KuaiShouSDK.KuaiShouHelper.GetloadOrderList(param, products, skuLocationDict);
            if (ordermodel.Success)
            {
                //解析数据
                if (ordermodel.Tatol > 0)
                    SaveOrderList(tidDict, oidDict, ordermodel, (int)ordermodel.Tatol);
                // "nomore" marks the last cursor page; any other cursor asks for the next page of
                // the same day, fetched by the recursive call.
                if (ordermodel.Pcursor != "nomore")
                {
                    param.Cursor = ordermodel.Pcursor;
                    param.CurrentPage++;
                    KuaiShouIncrementGetOrders(tidDict, oidDict, products, skuLocationDict, param,
                      endtime);
                }
                else
                {
                    // The day window moves on only while its end is before the range end; with a
                    // range of three days the windows start at day 0, 1 and 2, and after the third
                    // the end (day 3 midnight) is past 23:59:59 of day 2, so the walk stops.
                    if (param.EndTime < Convert.ToInt64((endtime - utcStartTime).TotalMilliseconds))
                    {
                        param.Cursor = null;
                        param.CurrentPage = 1;
                        // 86400000 milliseconds is one day; both bounds move together, so each
                        // window stays exactly one day long.
                        param.BeginTime += 86400000;
                        param.EndTime += 86400000;
                        KuaiShouIncrementGetOrders(tidDict, oidDict, products, skuLocationDict, param,
                            endtime);
                    }
                }



            }
            else
            {
                // A failed response shows its message and ends the walk, so later pages and days
                // are not requested.
                MessageBox.Show(ordermodel.ErrorMsg);
            }




        }

        /// <summary>
        /// Shared marking and saving step for the kuaishou pages: marks orders and lines against
        /// the run's dictionaries, updates progress, bulk-saves both lists and records the tids for
        /// print sync.
        /// </summary>
        private void SaveOrderList(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict,
          Yida_orderModel ordermodel, int tatol)
        {
            List<Yida_order_list> oidlist = new List<Yida_order_list>();
            List<string> tids = new List<string>();
            for (int i = 0; i < ordermodel.OrderList.Count; i++)
            {
                // The tid is recorded before the marking try, so even an order whose marking
                // throws is looked up for print records.
                tids.Add(ordermodel.OrderList[i].tid);
                try
                {
                    if (tidDict.Keys.Contains(ordermodel.OrderList[i].tid))
                    {
                        ordermodel.OrderList[i].id = 1;
                    }
                    else
                    {
                        ordermodel.OrderList[i].id = 0;

                        tidDict.Add(ordermodel.OrderList[i].tid, ordermodel.OrderList[i].tid);
                    }
                    for (int j = 0; j < ordermodel.OrderList[i].order_list.Count; j++)
                    {
                        Yida_order_list item = ordermodel.OrderList[i].order_list[j];
                        if (oidDict.Keys.Contains(item.oid))
                        {
                            //重复订单详情
                            ordermodel.OrderList[i].order_list[j].id = 1;

                        }
                        else
                        {
                            item.id = 0;
                            oidDict.Add(item.oid, item.oid);
                        }
                        oidlist.Add(ordermodel.OrderList[i].order_list[j]);
                    }
                    success++;

                }
                catch
                {
                    lost++;
                    this.Invoke(new Action(() =>
                    {
                        show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
                        // Math.Min caps the bar at 100; without it the run-wide success count
                        // could exceed the per-call total passed in.
                        pgBar.Value = (int)Math.Min(100, success / Convert.ToDouble(tatol) * 100);
                    }));
                }
                this.Invoke(new Action(() =>
                {
                    show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
                    pgBar.Value = (int)Math.Min(100, success / Convert.ToDouble(tatol) * 100);
                }));
            }
            // Every order of the response is saved, including any whose marking threw.
            bll.Adds(ordermodel.OrderList);


            list_bll.Adds(oidlist);

            // Tids are only kept when the print-record sync will run, matching the check in
            // DownOrderList.
            if (CurrentUser.Set_Config.Set_Download.GetPrintRec)
            {
                downTids.AddRange(tids);
            }

        }
        /// <summary>
        /// 蘑菇街
        /// </summary>
        /// <param name="tidDict"></param>
        /// <param name="oidDict"></param>
        /// <param name="products"></param>
        /// <param name="skuLocationDict"></param>
        /// <param name="tatol"></param>
        /// <param name="pages"></param>
        /// <param name="param"></param>
        private void MofujieIncrementGetOrders(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products,
            Dictionary<string, string> skuLocationDict, int tatol, int pages, MogujieSDK.Request.XiaodianTradeSoldGetParam param)
        {
            Yida_orderModel orderlist9 = new Yida_orderModel();
            // pages comes from the probe's total divided by 30; when it is 0 no request is made.
            for (int i = pages; i > 0; i--)
            {
                try
                {
                    // Page is a string in this request type, so the counter is converted before
                    // each call.
                    param.Params.Page = i.ToString();
                    orderlist9 = MogujieSDK.MogujieHelper.GetloadOrderList(param, products, skuLocationDict);

                    List<Yida_order_list> oidlist = new List<Yida_order_list>();
                    List<string> tids = new List<string>();
                    for (int j = 0; j < orderlist9.OrderList.Count; j++)
                    {
                        tids.Add(orderlist9.OrderList[j].tid);
                        try
                        {
                            if (tidDict.Keys.Contains(orderlist9.OrderList[j].tid))
                            {
                                orderlist9.OrderList[j].id = 1;
                            }
                            else
                            {
                                orderlist9.OrderList[j].id = 0;
                                tidDict.Add(orderlist9.OrderList[j].tid, orderlist9.OrderList[j].tid);
                            }
                            for (int k = 0; k < orderlist9.OrderList[j].order_list.Count; k++)
                            {
                                Yida_order_list item = orderlist9.OrderList[j].order_list[k];
                                if (oidDict.Keys.Contains(item.oid))
                                {
                                    //重复订单详情
                                    orderlist9.OrderList[j].order_list[k].id = 1;

                                }
                                else
                                {
                                    item.id = 0;
                                    oidDict.Add(item.oid, item.oid);
                                }
                                oidlist.Add(orderlist9.OrderList[j].order_list[k]);
                            }
                            success++;

                        }
                        catch
                        {
                            lost++;
                            this.Invoke(new Action(() =>
                            {
                                show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
                                pgBar.Value = (int)(success / Convert.ToDouble(tatol) * 100);
                            }));
                        }
                        this.Invoke(new Action(() =>
                        {
                            show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
                            pgBar.Value = (int)(success / Convert.ToDouble(tatol) * 100);
                        }));
                    }
                    // Orders and lines are saved after each page, so pages finished before a
                    // failure stay saved.
                    bll.Adds(orderlist9.OrderList);

                    list_bll.Adds(oidlist);
                     // As in the other downloaders, tids are kept only when the print-record sync
                     // is enabled.
                     if (CurrentUser.Set_Config.Set_Download.GetPrintRec)
                    {
                        downTids.AddRange(tids);
                    }
                }
                catch (Exception ex)
                {
                    // A failing page is written to the console and the loop moves on to the next
                    // lower page.
                    Console.WriteLine(ex.Message);
                }
            }
        }

        /// <summary>
        /// 蜜芽
        /// </summary>
        /// <param name="tidDict"></param>
        /// <param name="oidDict"></param>
        /// <param name="products"></param>
        /// <param name="skuLocationDict"></param>
        /// <param name="imagesDict"></param>
        /// <param name="createEndTime"></param>
        /// <param name="createStartTime"></param>
        /// <param name="param"></param>
        /// <param name="tatol"></param>
        /// <param name="page"></param>
        private void MiaIncrementGetOrders(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products,
            Dictionary<string, string> skuLocationDict, Dictionary<string, string> imagesDict, string createEndTime, string createStartTime,
            MiaSDK.Request.MiaOrdersSearchParam param, int tatol, int page)
        {
            // prolists is filled by MiaHelper through ref over all pages and saved once after the
            // loop.
            yida_products prolists = new yida_products();
            Yida_orderModel ordermodel = new Yida_orderModel();
            // Pages are requested from page down to 1, each with the shared param object whose
            // Page is overwritten.
            for (int i = page; i > 0; i--)
            {
                try
                {
                    param.Page = i;
                    ordermodel = MiaSDK.MiaHelper.GetloadOrderList(param, products, skuLocationDict, imagesDict, ref prolists);

                    List<Yida_order_list> oidlist = new List<Yida_order_list>();
                    List<string> tids = new List<string>();
                    for (int j = 0; j < ordermodel.OrderList.Count; j++)
                    {
                        tids.Add(ordermodel.OrderList[j].tid);
                        try
                        {
                            if (tidDict.Keys.Contains(ordermodel.OrderList[j].tid))
                            {
                                ordermodel.OrderList[j].id = 1;
                            }
                            else
                            {
                                ordermodel.OrderList[j].id = 0;
                                tidDict.Add(ordermodel.OrderList[j].tid, ordermodel.OrderList[j].tid);
                            }
                            for (int k = 0; k < ordermodel.OrderList[j].order_list.Count; k++)
                            {
                                Yida_order_list item = ordermodel.OrderList[j].order_list[k];
                                if (oidDict.Keys.Contains(item.oid))
                                {
                                    //重复订单详情
                                    ordermodel.OrderList[j].order_list[k].id = 1;

                                }
                                else
                                {
                                    item.id = 0;
                                    oidDict.Add(item.oid, item.oid);
                                }
                                oidlist.Add(ordermodel.OrderList[j].order_list[k]);
                            }
                            success++;

                        }
                        catch
                        {
                            lost++;
                            this.Invoke(new Action(() =>
                            {
                                show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
                                pgBar.Value = (int)(success / Convert.ToDouble(tatol) * 100);
                            }));
                        }
                        this.Invoke(new Action(() =>
                        {
                            show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
                            pgBar.Value = (int)(success / Convert.ToDouble(tatol) * 100);
                        }));
                    }
                    // Each page's orders and lines are saved before the next page is requested.
                    bll.Adds(ordermodel.OrderList);

                    list_bll.Adds(oidlist);
                    if (CurrentUser.Set_Config.Set_Download.GetPrintRec)
                    {
                        downTids.AddRange(tids);
                    }

                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }
            //保存新商品
            if (prolists.list_yida_product != null)
            {
                try
                {
                    probll.Adds(prolists.list_yida_product, CurrentUser.UserInfo.MemberId);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }
        }
        /// <summary>
        /// 微店
        /// </summary>
        /// <param name="tidDict"></param>
        /// <param name="oidDict"></param>
        /// <param name="products"></param>
        /// <param name="skuLocationDict"></param>
        /// <param name="modifyEndTime"></param>
        /// <param name="modifyStartTime"></param>
        /// <param name="createEndTime"></param>
        /// <param name="createStartTime"></param>
        /// <param name="orderStatus"></param>
        /// <param name="tatol"></param>
        /// <param name="page"></param>
        private void WeidianIncrementGetOrders(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products,
            Dictionary<string, string> skuLocationDict, string modifyEndTime, string modifyStartTime, string createEndTime,
            string createStartTime, string orderStatus, int tatol, int page)
        {
            Yida_orderModel orderlist = new Yida_orderModel();
            for (int i = page; i > 0; i--)
            {
                try
                {
                    //构造请求参数
                    WeiDianSDK.Order.WeiDian_VdianorderlistgetParam reqw = new WeiDianSDK.Order.WeiDian_VdianorderlistgetParam()
                    {
                        PageSize = 20,
                        PageNum = i,
                        IsWeiOrder = "0",
                        OrderType = "all",
                        AddStart = createStartTime,
                        AddEnd = createEndTime,
                        UpdateStart = modifyStartTime,
                        UpdateEnd = modifyEndTime,
                        GroupType = "0"
                    };

                    orderlist = WeiDianSDK.WeiDianHelper.GetloadOrderList(reqw, products, skuLocationDict);

                    List<Yida_order_list> oidlist = new List<Yida_order_list>();
                    for (int j = 0; j < orderlist.OrderList.Count; j++)
                    {
                        try
                        {
                            if (tidDict.Keys.Contains(orderlist.OrderList[j].tid))
                            {
                                orderlist.OrderList[j].id = 1;
                            }
                            else
                            {
                                orderlist.OrderList[j].id = 0;
                                tidDict.Add(orderlist.OrderList[j].tid, orderlist.OrderList[j].tid);
                            }
                            for (int k = 0; k < orderlist.OrderList[j].order_list.Count; k++)
                            {
                                Yida_order_list item = orderlist.OrderList[j].order_list[k];
                                if (oidDict.Keys.Contains(item.oid))
                                {
                                    //重复订单详情
                                    orderlist.OrderList[j].order_list[k].id = 1;

                                }
                                else
                                {
                                    item.id = 0;
                                    oidDict.Add(item.oid, item.oid);
                                }
                                oidlist.Add(orderlist.OrderList[j].order_list[k]);
                            }
                            success++;

                        }
                        catch
                        {
                            lost++;
                            this.Invoke(new Action(() =>
                            {
                                show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
                                pgBar.Value = (int)(success / Convert.ToDouble(tatol) * 100);
                            }));
                        }
                        this.Invoke(new Action(() =>
                        {
                            show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
                            pgBar.Value = (int)(success / Convert.ToDouble(tatol) * 100);
                        }));
                    }
                    // Saved per page; a failing page is written to the console and the next lower
                    // page is still requested.
                    bll.Adds(orderlist.OrderList);

                    list_bll.Adds(oidlist);



                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }
        }


        /// <summary>
        /// 获取1688订单
        /// </summary>
        /// <param name="tidDict"></param>
        /// <param name="oidDict"></param>
        /// <param name="products"></param>
        /// <param name="skuLocationDict"></param>
        /// <param name="endtime"></param>
        /// <param name="starttime"></param>
        /// <param name="createEndTime"></param>
        /// <param name="createStartTime"></param>
        /// <param name="orderStatusEnum"></param>
        /// <param name="orderStatus"></param>
        /// <param name="tatol"></param>
        /// <param name="page"></param>
        private void Down1688OrderList(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products,
            Dictionary<string, string> skuLocationDict,
            string endtime, string starttime, string createEndTime, string createStartTime, string orderStatusEnum, string orderStatus, int tatol, int page)
        {
            Yida_orderModel orderlist = new Yida_orderModel();
            for (int i = page; i > 0; i--)
            {
                try
                {
                    //获取订单列表
                    Cn1688SDK.Request.ReqOrder req = new Cn1688SDK.Request.ReqOrder();
                    req.ACCESS = CurrentUser.UserInfo.Accesstoken;
                    req.APPKEY = CurrentUser.UserInfo.AppKey;
                    req.SECRETKEY = CurrentUser.UserInfo.AppSecret;
                    req.ModifyEndTime = endtime;
                    req.ModifyStartTime = starttime;
                    req.CreateEndTime = createEndTime;
                    req.CreateStartTime = createStartTime;
                    req.SellerMemberId = CurrentUser.UserInfo.MemberId;
                    // Both page fields carry the same number, as in the probe.
                    req.PageNO = i + "";
                    req.Page = i + "";
                    req.PageSize = "20";
                    req.OrderStatusEnum = orderStatusEnum;
                    req.OrderStatus = orderStatus;

                    // The modify bounds in this request are the empty strings passed from
                    // DownOrderList; the creation range does the filtering.
                    orderlist = Cn1688SDK.Cn1688Helper.GetloadOrderList(req, products, skuLocationDict);

                    List<Yida_order_list> oidlist = new List<Yida_order_list>();
                    List<string> tids = new List<string>();
                    for (int j = 0; j < orderlist.OrderList.Count; j++)
                    {
                        tids.Add(orderlist.OrderList[j].tid);
                        try
                        {
                            if (tidDict.Keys.Contains(orderlist.OrderList[j].tid))
                            {
                                orderlist.OrderList[j].id = 1;
                            }
                            else
                            {
                                orderlist.OrderList[j].id = 0;
                                tidDict.Add(orderlist.OrderList[j].tid, orderlist.OrderList[j].tid);
                            }
                            for (int k = 0; k < orderlist.OrderList[j].order_list.Count; k++)
                            {
                                Yida_order_list item = orderlist.OrderList[j].order_list[k];
                                if (oidDict.Keys.Contains(item.oid))
                                {
                                    //重复订单详情
                                    orderlist.OrderList[j].order_list[k].id = 1;

                                }
                                else
                                {
                                    item.id = 0;

                                    oidDict.Add(item.oid, item.oid);
                                }
                                oidlist.Add(orderlist.OrderList[j].order_list[k]);
                            }
                            success++;

                        }
                        catch
                        {
                            lost++;
                            this.Invoke(new Action(() =>
                            {
                                show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
                                pgBar.Value = (int)(success / Convert.ToDouble(tatol) * 100);
                            }));
                        }
                        this.Invoke(new Action(() =>
                        {
                            show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
                            pgBar.Value = (int)(success / Convert.ToDouble(tatol) * 100);
                        }));
                    }
                    bll.Adds(orderlist.OrderList);

                    list_bll.Adds(oidlist);
                    if (CurrentUser.Set_Config.Set_Download.GetPrintRec)
                    {
                        downTids.AddRange(tids);
                    }

                }
                catch (Exception ex)
                {
                    // A page whose request or save throws counts as a single lost order, whatever
                    // number of orders it held.
                    lost++;
                    Console.WriteLine(ex.Message);
                }
            }
        }


        /// <summary>
        /// 获取拼多多订单
        /// </summary>
        /// <param name="tidDict"></param>
        /// <param name="oidDict"></param>
        /// <param name="products"></param>
        /// <param name="skuLocationDict"></param>
        /// <param name="ms"></param>
        /// <param name="nowTime"></param>
        /// <param name="page"></param>
        private void PinddIncrementGetOrders(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products,
            Dictionary<string, string> skuLocationDict, DateTime ms, DateTime nowTime, int page = 1)
        {
            try

            {

                // goto returns here for each next window with ms moved forward and page reset to
                // 1.
                nextWindow:
                DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1));

                // Seconds since the Unix epoch for the window start, using the local-epoch
                // subtraction described in DownOrderList.
                int start_updated_at = (int)(ms - startTime).TotalSeconds;

                PinddSDK.Request.PddOrderNumberListIncrementGetRequest request = new PinddSDK.Request.PddOrderNumberListIncrementGetRequest();
                request.Access_Token = CurrentUser.UserInfo.Accesstoken;
                request.Client_Id = CurrentUser.UserInfo.AppKey;
                // The lucky flag and the order and refund status codes are passed to PinddHelper
                // as they are.
                request.is_lucky_flag = 1;
                request.order_status = 5;
                request.refund_status = 5;
                request.page = page;
                request.page_size = 100;
                request.start_updated_at = start_updated_at;
                // A window of 1800 seconds with an inclusive end: a start of 0 gives an end of
                // 1799, and the next window starts at 1800, so adjacent windows do not overlap.
                request.end_updated_at = (start_updated_at + 1800 - 1);//-1可解决数据边界问题;
                // The helper receives the ini object and the page number alongside the request.
                Yida_orderModel ordermodel = PinddSDK.PinddHelper.PinddIncrementGetOrders(products, skuLocationDict, request, page,
                    inif, CurrentUser.UserInfo);
                this.Invoke(new Action(() =>
                {
                    // The label shows the window start converted back to a local time.
                    show_lb.Text = string.Format("正在全量下载订单。{0}", startTime.AddSeconds(start_updated_at));
                }));

                List<Yida_order_list> oidlist = new List<Yida_order_list>();
                for (int j = 0; j < ordermodel.OrderList.Count; j++)
                {
                    try
                    {
                        if (tidDict.Keys.Contains(ordermodel.OrderList[j].tid))
                        {
                            ordermodel.OrderList[j].id = 1;
                        }
                        else
                        {
                            ordermodel.OrderList[j].id = 0;
                            tidDict.Add(ordermodel.OrderList[j].tid, ordermodel.OrderList[j].tid);
                        }
                        for (int k = 0; k < ordermodel.OrderList[j].order_list.Count; k++)
                        {
                            Yida_order_list item = ordermodel.OrderList[j].order_list[k];
                            if (oidDict.Keys.Contains(item.oid))
                            {
                                //重复订单详情
                                ordermodel.OrderList[j].order_list[k].id = 1;

                            }
                            else
                            {
                                item.id = 0;
                                oidDict.Add(item.oid, item.oid);
                            }
                            // The label is updated once per line, through a blocking Invoke.
                            this.Invoke(new Action(() =>
                            {
                                show_lb.Text = string.Format("正在下载{0}。", item.oid);
                            }));
                            oidlist.Add(ordermodel.OrderList[j].order_list[k]);
                        }
                        success++;

                    }
                    catch
                    {
                        lost++;
                        this.Invoke(new Action(() =>
                        {
                            show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", ordermodel.Tatol, success, lost);
                            // The bar is capped at 100 because success grows over the whole run
                            // while Tatol belongs to the current window's response.
                            pgBar.Value = (int)Math.Min(100, success / Convert.ToDouble(ordermodel.Tatol) * 100);
                        }));
                    }
                    this.Invoke(new Action(() =>
                    {
                        show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", ordermodel.Tatol, success, lost);
                        pgBar.Value = (int)Math.Min(100, success / Convert.ToDouble(ordermodel.Tatol) * 100);
                    }));
                }
                bll.Adds(ordermodel.OrderList);

                list_bll.Adds(oidlist);

                // Every tid of the page is kept for print sync whatever the GetPrintRec setting
                // says.
                foreach (Yida_order item in ordermodel.OrderList)
                {
                    downTids.Add(item.tid);
                }

                // With more pages the recursive call fetches the next page of the same window and
                // then carries on the window walk itself, so this call ends once it returns.
                if (ordermodel.Has_Next)
                {
                    request.page++;
                    page++;
                    PinddIncrementGetOrders(tidDict, oidDict, products, skuLocationDict, ms,
                       nowTime, page);
                }
                else
                {
                    // The comparison uses the window start before stepping: with nowTime at
                    // 23:59:59 and ms at 23:30, ms moves to the following midnight and that window
                    // is still requested before the walk ends.
                    if (ms < nowTime)
                    {
                        // The 30-minute step matches the 1800-second window above. One calendar
                        // day therefore takes 48 windows, and each window makes at least one
                        // request.
                        ms = ms.AddMinutes(30);
                        // Each new window starts again at page 1.
                        page = 1;
                        goto nextWindow;
                    }
                }

            }
            catch (Exception ex)
            {
                // Any exception ends the whole walk; the remaining windows are skipped and the
                // method returns normally, so the pindd branch still reaches its completion step.
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Syncs print records in two passes: all stored unprinted tids plus this run's downTids,
        /// then unprinted tids in the waiting-for-shipment state plus downTids, each deduplicated
        /// and sent in batches of 1000.
        /// </summary>
        public void GetPrintRecord()
        {
            // The empty filter asks for unprinted tids without a status condition; downTids is
            // appended so this run's orders are included.
            List<string> tids = bll.GetNoPrintTids("");
            tids.AddRange(downTids);

            // Distinct removes tids present both in the stored list and in downTids, and repeats
            // within downTids.
            List<string> norepeatTids = tids.Distinct().ToList();
            int size = 1000;
            // Batches of 1000: 2500 tids give offsets 0, 1000 and 2000, taking 1000, 1000 and 500
            // tids.
            for (int index = 0; index < norepeatTids.Count; index = index + size)
            {
                this.Invoke(new Action(() =>
                {
                    // The label shows the batch offset, not a count of records.
                    show_lb.Text = string.Format("正在同步打印记录：{0}", index);
                }));
                List<string> onetids = new List<string>();
                onetids = norepeatTids.Skip(index).Take(size).ToList();
                // The start and end stamps written to the console bracket each batch's request.
                Console.WriteLine(DateTime.Now.ToString("开始mmssfff"));
                ResponseJsonState<RecordReq> printRecords = fenlanix.velverio.YidaIxvonexHelper.GetPrintRecord(onetids);
                // The stored records are updated only when the call succeeded and returned at
                // least one record.
                if (printRecords.Success)
                {
                    if (printRecords.Data.PrintRecords.Count > 0)
                        bll.UpdatePrintRecord(printRecords);
                }
                Console.WriteLine(DateTime.Now.ToString("结束mmssfff"));
            }

            // Second pass: same batching, with tids in the waiting-for-shipment state and the
            // delivery-note record calls.
            List<string> tids_待发货 = bll.GetNoPrintTids("等待卖家发货");
            tids_待发货.AddRange(downTids);

            List<string> norepeatTids_待发货 = tids_待发货.Distinct().ToList();
            int size_待发货 = 1000;
            for (int index_待发货 = 0; index_待发货 < norepeatTids_待发货.Count; index_待发货 = index_待发货 + size_待发货)
            {
                this.Invoke(new Action(() =>
                {
                    show_lb.Text = string.Format("正在同步打印记录：{0}", index_待发货);
                }));
                List<string> onetids_待发货 = new List<string>();
                onetids_待发货 = norepeatTids_待发货.Skip(index_待发货).Take(size_待发货).ToList();
                ResponseJsonState<RecordFhdReq> printFhdRecords = fenlanix.velverio.YidaIxvonexHelper.GetPrintFhdRecord(onetids_待发货);
                if (printFhdRecords.Success)
                {
                    if (printFhdRecords.Data.PrintFhdRecords.Count > 0)
                        bll.UpdatePrintFhdRecord(printFhdRecords);
                }
            }
            // Reports completion; the caller's completion Invoke then restores the controls.
            this.Invoke(new Action(() =>
            {
                show_lb.Text = string.Format("同步完成");
            }));


        }

        /// <summary>
        /// 下载c2m
        /// </summary>
        /// <param name="tidDict"></param>
        /// <param name="oidDict"></param>
        /// <param name="products"></param>
        /// <param name="skuLocationDict"></param>
        /// <param name="endtime"></param>
        /// <param name="starttime"></param>
        /// <param name="orderStatus"></param>
        /// <param name="tatol"></param>
        /// <param name="page"></param>
        private void DownC2MOrderList(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products,
            Dictionary<string, string> skuLocationDict,
            string endtime, string starttime, string orderStatus, int tatol, int page)
        {
            Yida_orderModel ordermodel = new Yida_orderModel();
            for (int i = page; i > 0; i--)
            {
                try
                {
                    //获取订单列表
                    Cn1688SDK.Request.ReqOrder req = new Cn1688SDK.Request.ReqOrder();
                    req.ACCESS = CurrentUser.UserInfo.Accesstoken;
                    req.APPKEY = CurrentUser.UserInfo.AppKey;
                    req.SECRETKEY = CurrentUser.UserInfo.AppSecret;
                    // Only the modify range is set here; no creation range is sent for these
                    // pages.
                    req.ModifyEndTime = endtime;
                    req.ModifyStartTime = starttime;
                    req.SellerMemberId = CurrentUser.UserInfo.MemberId;
                    req.PageNO = i + "";
                    req.Page = i + "";
                    req.PageSize = "20";
                    req.OrderStatus = orderStatus;

                    ordermodel = Cn1688SDK.Cn1688Helper.GetloadOrderList_C2M(req, products, skuLocationDict);

                    // A failed page shows its error in the label and the loop still requests the
                    // remaining pages.
                    if (ordermodel.Success)
                    {
                        List<Yida_order_list> oidlist = new List<Yida_order_list>();
                        List<string> tids = new List<string>();
                        for (int j = 0; j < ordermodel.OrderList.Count; j++)
                        {
                            tids.Add(ordermodel.OrderList[j].tid);
                            try
                            {
                                if (tidDict.Keys.Contains(ordermodel.OrderList[j].tid))
                                {
                                    ordermodel.OrderList[j].id = 1;
                                }
                                else
                                {
                                    ordermodel.OrderList[j].id = 0;
                                    tidDict.Add(ordermodel.OrderList[j].tid, ordermodel.OrderList[j].tid);
                                }
                                for (int k = 0; k < ordermodel.OrderList[j].order_list.Count; k++)
                                {
                                    Yida_order_list item = ordermodel.OrderList[j].order_list[k];
                                    if (oidDict.Keys.Contains(item.oid))
                                    {
                                        //重复订单详情
                                        ordermodel.OrderList[j].order_list[k].id = 1;

                                    }
                                    else
                                    {
                                        item.id = 0;

                                        oidDict.Add(item.oid, item.oid);
                                    }
                                    oidlist.Add(ordermodel.OrderList[j].order_list[k]);
                                }
                                success++;

                            }
                            catch
                            {
                                lost++;
                                this.Invoke(new Action(() =>
                                {
                                    show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
                                    pgBar.Value = (int)(success / Convert.ToDouble(tatol) * 100);
                                }));
                            }
                            this.Invoke(new Action(() =>
                            {
                                show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
                                pgBar.Value = (int)(success / Convert.ToDouble(tatol) * 100);
                            }));
                        }
                        bll.Adds(ordermodel.OrderList);

                        list_bll.Adds(oidlist);

                        // Tids are kept for print sync only when the setting is on.
                        if (CurrentUser.Set_Config.Set_Download.GetPrintRec)
                        {
                            downTids.AddRange(tids);
                        }
                    }
                    else
                    {
                        this.Invoke(new Action(() =>
                        {
                            show_lb.Text = ordermodel.ErrorMsg;
                        }));
                    }


                }
                catch (Exception ex)
                {
                    // An exception on one page is written to the console and the next lower page
                    // is still requested.
                    Console.WriteLine(ex.Message);
                }
            }

        }
        /// <summary>
        /// 下载c2m，超过250页时按小时拆分
        /// </summary>
        /// <param name="tidDict"></param>
        /// <param name="oidDict"></param>
        /// <param name="products"></param>
        /// <param name="skuLocationDict"></param>
        /// <param name="endtime"></param>
        /// <param name="starttime"></param>
        /// <param name="orderStatus"></param>
        /// <param name="tatol"></param>
        /// <param name="pages"></param>
        private void DownC2MOrderList5000(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products,
            Dictionary<string, string> skuLocationDict,
            string endtime, string starttime, string orderStatus, int tatol, int pages)
        {

            // 250 pages of 20 is 5000 orders; a total above that takes the hourly path.
            if (pages <= 250)
            {
                DownC2MOrderList(tidDict, oidDict, products, skuLocationDict, endtime, starttime, orderStatus, tatol, pages
                    );
            }
            else
            {
                //拆分一个小时为单位下载
                DateTime startTime_c2m = System.Convert.ToDateTime(starttime);
                // Slices start at the start day's midnight and step an hour at a time; for a
                // one-day range ending at 23:59:59 there are 24 slices, the last running from
                // 23:00 to the next midnight.
                while (startTime_c2m < System.Convert.ToDateTime(endtime))
                {
                    Cn1688SDK.Request.ReqOrder req = new Cn1688SDK.Request.ReqOrder();
                    req.ACCESS = CurrentUser.UserInfo.Accesstoken;
                    req.APPKEY = CurrentUser.UserInfo.AppKey;
                    req.SECRETKEY = CurrentUser.UserInfo.AppSecret;
                    // Slice bounds are formatted the same way as the date strings DownOrderList
                    // builds.
                    req.ModifyEndTime = startTime_c2m.AddHours(1).ToString("yyyy-MM-dd HH:mm:ss");
                    req.ModifyStartTime = startTime_c2m.ToString("yyyy-MM-dd HH:mm:ss");
                    req.SellerMemberId = CurrentUser.UserInfo.MemberId;
                    req.OrderStatus = orderStatus;
                    req.PageNO = "1";
                    req.Page = "1";
                    req.PageSize = "20";

                    // Each slice is probed once at page 1 only to learn its total.
                    Yida_orderModel ordermodel = Cn1688SDK.Cn1688Helper.GetloadOrderList_C2M(req, products, skuLocationDict);

                    if (ordermodel.Success)
                    {
                        // Per-slice ceiling division by 20: 41 orders in an hour give 3 pages.
                        int page = ordermodel.Tatol % 20 == 0 ? (int)ordermodel.Tatol / 20 : (int)ordermodel.Tatol / 20 + 1;
                        // Hours with no orders are skipped without further requests.
                        if (page > 0)
                        {
                            // The overall tatol is passed instead of the slice total, so progress
                            // percentages stay relative to the whole range.
                            DownC2MOrderList(tidDict, oidDict, products, skuLocationDict, startTime_c2m.AddHours(1).ToString("yyyy-MM-dd HH:mm:ss"), startTime_c2m.ToString("yyyy-MM-dd HH:mm:ss"),
                     orderStatus, tatol, page);
                        }
                    }
                    // The slice advances whether or not its probe succeeded, so a failed hour is
                    // not retried.
                    startTime_c2m = startTime_c2m.AddHours(1);
                }
            }
        }
    }
}
