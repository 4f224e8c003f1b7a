/*
 * Downloads the orders of one shop account into the local order tables and then reconciles their
 * statuses with the remote platform, choosing a code path by the account's Pt value. Load starts
 * DownOrderList on a background task. DownOrderList loads the product and SKU-location lookups,
 * then runs each stage as its own task and waits for it, so stages run one after another and reach
 * the UI only through Invoke. The stages share tidDict and oidDict, which mark orders and lines as
 * first seen (id 0) or repeated (id 1) within the run. They also share the success and lost
 * counters behind the progress bar, and downTids, which gathers order ids for the print-record
 * sync that runs last. When every stage has finished, the form closes with DialogResult.OK and
 * trims process memory.
 */
using fenlanix.Commons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using fenlanix.Express;
using fenlanix.PinddSDK;
using fenlanix.velverio;
using Task = System.Threading.Tasks.Task;

namespace valvoria.PublicForms
{
	public partial class Form_DownAllShops : DSkin.Forms.DSkinForm
	{
		/// <summary>
		/// Windows call used by FlushMemory; passing -1 for both sizes asks the system to trim as
		/// much of the process working set as it can.
		/// </summary>
		[DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
		private static extern bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);

		/// <summary>
		/// Counts of orders marked without and with an exception. No shown code resets either, so
		/// both keep growing across all stages of a run, and the percentages built from them are
		/// relative to whichever total the current stage passes in.
		/// </summary>
		double success = 0;
		double lost = 0;
		/// <summary>
		/// Forces the first-run path in every branch that tests it. Only the douyin branch assigns
		/// it, to record which path it chose.
		/// </summary>
		bool isQiang = false;

		/// <summary>
		/// Settings file under the startup folder, handed to every pindd SDK call that downloads or
		/// lists orders.
		/// </summary>
		IniFiles inif = new IniFiles(Application.StartupPath + "\\sysconfig\\pddlogisticsCompanies.ini");
		/// <summary>
		/// Order ids gathered during the run for GetPrintRecord. Page loops add every tid they saw
		/// when GetPrintRec is set, and the reconcile checks add every id they refetched.
		/// </summary>
		List<string> downTids = new List<string>();
		/// <summary>
		/// Data-access objects for orders, order lines, products and SKUs, all bound in the
		/// constructor to the account's Pt and UserName.
		/// </summary>
		dallelor.Fenteren_order_BLL bll;
		dallelor.Fenteren_order_list_BLL list_bll;
		dallelor.Fenteren_product_BLL probll;
		dallelor.Fenteren_product_sku_BLL skubll;
		/// <summary>
		/// Time window strings fixed when the form is built: both end times are 23:59:59 of the
		/// construction day, and the create window starts three months earlier at 00:00:01. A run
		/// that passes midnight still uses the earlier day's end.
		/// </summary>
		string modifyEndTime = DateTime.Now.ToString("yyyy-MM-dd 23:59:59");
		string createEndTime = DateTime.Now.ToString("yyyy-MM-dd 23:59:59");
		string createStartTime = DateTime.Now.Date.AddMonths(-3).ToString("yyyy-MM-dd 00:00:01");
		GarreriaUserModel garreriaUserModel = null;
		/// <summary>
		/// Tids seen by SaveOrderList. CheckKuaiShouOrderCount1 clears it, reruns the KuaiShou
		/// query and treats every local pending order missing from it as changed.
		/// </summary>
		List<string> idsks = new List<string>();
		/// <summary>
		/// Width of one KuaiShou query window in milliseconds. The default is 24 × 60 × 60 × 1000 =
		/// 86,400,000, one day, and the kuaishou branch replaces it with the value from the SDK
		/// before building any window.
		/// </summary>
		long TimeDifference = 24 * 60 * 60 * 1000;
		/// <summary>
		/// Denominator for SaveOrderList progress. KuaiShou sets it from the first page of each
		/// window; jrbt adds each page's count to it.
		/// </summary>
		int kuaishoutatol = 0;
		/// <summary>
		/// Builds the four data-access objects for the account and puts the account's user name in
		/// the caption.
		/// </summary>
		public Form_DownAllShops(GarreriaUserModel userModel)
		{
			InitializeComponent();
			bll = new dallelor.Fenteren_order_BLL(userModel.Pt,userModel.UserName);
			list_bll = new dallelor.Fenteren_order_list_BLL(userModel.Pt, userModel.UserName);
			probll = new dallelor.Fenteren_product_BLL(userModel.Pt, userModel.UserName);
			skubll = new dallelor.Fenteren_product_sku_BLL(userModel.Pt, userModel.UserName);
			garreriaUserModel = userModel;
			this.Text = "同步店铺：" + userModel.UserName;
		}

		/// <summary>
		/// Forces a full collection and waits for finalizers so freed objects are released before
		/// the working set is trimmed. It is called on the UI thread once the form has closed.
		/// </summary>
		private static void FlushMemory()
		{
			//强制回收内存
			GC.Collect();
			GC.WaitForPendingFinalizers();
			// The trim call exists only in kernel32 on NT-family Windows, so other platforms stop
			// after the collection.
			if (Environment.OSVersion.Platform == PlatformID.Win32NT)
			{
				SetProcessWorkingSetSize(System.Diagnostics.Process.GetCurrentProcess().Handle, -1, -1);
			}
		}

		/// <summary>
		/// Starts the whole download and returns at once. The button stays disabled while the task
		/// runs and is re-enabled only when DownOrderList throws.
		/// </summary>
		private void Form_DownAllShops_Load(object sender, EventArgs e)
		{
			// This catch only covers starting the task. Exceptions inside DownOrderList are
			// caught and shown from within the task.
			try
			{

				bt.Enabled = false;
				// The task is not awaited; DownOrderList closes the form itself when the work
				// ends.
				Task taskDowm = Task.Factory.StartNew(() =>
			   {
				   try
				   {
					   DownOrderList();
				   }
				   catch (Exception ex)
				   {
					   // Nested stages are run with Task.Wait, which wraps failures in
					   // AggregateException. GetBaseException reaches the innermost exception, so
					   // the message shown is the original error.
					   this.Invoke(new Action(() =>
					   {
						   bt.Enabled = true;
						   MessageBox.Show(ex.GetBaseException().Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
					   }));
				   }
			   });

			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

		}

		private void DSkinButton1_Click(object sender, EventArgs e)
		{
			// Setting DialogResult on a modally shown form closes it and returns OK to the caller.
			this.DialogResult = DialogResult.OK;

		}

		/// <summary>
		/// Runs on the background task. An empty stored modify time or isQiang selects each
		/// platform's first-run path; otherwise an incremental window starts from that time. Each
		/// platform branch runs its download, its reconcile checks and the optional print sync, and
		/// every path ends in the Invoke that closes the form.
		/// </summary>
		private void DownOrderList()
		{
			// Both dictionaries start empty on every run, so "existing" below means already met
			// earlier in this run, not already in the database.
			Dictionary<string, string> tidDict = new Dictionary<string, string>();
			Dictionary<string, string> oidDict = new Dictionary<string, string>();
			Dictionary<string, string> skuLocationDict = new Dictionary<string, string>();

			List<yida_product> products = new List<yida_product>();
			try
			{
				// Any failure here is swallowed and leaves the empty list and dictionary, so the
				// download continues without product or location matching.
				products = probll.GetModelsList(""); //所有sku都可以
				skuLocationDict = skubll.GetgoodsLocationDic();
			}
			catch
			{
			}
			finally
			{
			}


			// Invoke runs the delegate on the UI thread and waits for it before the download
			// starts.
			this.Invoke(new Action(() =>
			{
				this.show_lb.Text = string.Format("开始下载订单。。。");

			}));



			Yida_orderModel ordermodel = new Yida_orderModel();
			// Every branch treats an empty string from here as a first run.
			string modifyStartTime = bll.GetLastModifyTime(garreriaUserModel.MemberId);
			// torsatra: one request fetches page 1 only to learn the total. Down1688OrderList then
			// pulls every page, including page 1 again, with the same filters.
			if (garreriaUserModel.Pt == "torsatra")
			{
				string orderStatusEnum = "";
				string orderStatus = "";
				// A first run narrows the request to orders waiting for shipment and drops the
				// modify-time start, so only the three-month create window and the status bound
				// it.
				if (modifyStartTime == "" || isQiang)
				{

					orderStatusEnum = "WAIT_SELLER_SEND";
					orderStatus = "waitsellersend";
					modifyStartTime = "";
				}

				Cn1688SDK.Request.ReqOrder reqOrder = new Cn1688SDK.Request.ReqOrder()
				{
					ACCESS = garreriaUserModel.Accesstoken,
					APPKEY = garreriaUserModel.AppKey,
					SECRETKEY = garreriaUserModel.AppSecret,
					ModifyEndTime = modifyEndTime,
					ModifyStartTime = modifyStartTime,
					CreateEndTime = createEndTime,
					CreateStartTime = createStartTime,
					//下面参数不是必填
					SellerMemberId = garreriaUserModel.MemberId,
					OrderStatusEnum = orderStatusEnum,  //订单状态
					OrderStatus = orderStatus,  //订单状态
					PageNO = "1",
					Page = "1",
					PageSize = "20"
				};

				ordermodel = Cn1688SDK.Cn1688Helper.GetloadOrderList(reqOrder, products, skuLocationDict);
				if (ordermodel.Success)
				{
					int tatol = Convert.ToInt32(ordermodel.Tatol);
					// Pages of 20, rounded up: a total of 45 gives 45 / 20 = 2 with remainder 5,
					// so 3 pages; a total of 40 gives exactly 2.
					int page = ordermodel.Tatol % 20 == 0 ? Convert.ToInt32(ordermodel.Tatol / 20) : Convert.ToInt32(ordermodel.Tatol / 20) + 1;
					// A total of zero skips the page download, but the reconcile and print stages
					// below still run.
					if (tatol > 0)
					{
						Task downTask = Task.Factory.StartNew(() =>
						{
							Down1688OrderList(tidDict, oidDict, products, skuLocationDict, modifyEndTime, modifyStartTime, createEndTime, createStartTime, orderStatusEnum, orderStatus, tatol, page);

						});
						downTask.Wait();

					}
					// Pending-shipment reconciliation runs after the download so it compares
					// against what was just stored.
					if (fenlanix.Commons.CurrentUser.Set_Config.Set_Download.CheckWaitSellerSend == true)
					{

						Task downTask = Task.Factory.StartNew(() =>
						{

							Check1688OrderCount(tidDict, oidDict, products, skuLocationDict);

						});
						downTask.Wait();
					}

					// In this branch, pending-payment reconciliation, print-record sync and
					// automatic rating run only for member type 0.
					if (garreriaUserModel.MemberType == 0)
					{
						if (fenlanix.Commons.CurrentUser.Set_Config.Set_Download.CheckWaitBuyerPay == true)
						{


							Task downTask = Task.Factory.StartNew(() =>
							{

								Check1688OrderCount2(tidDict, oidDict, products, skuLocationDict);

							});
							downTask.Wait();
						}
						//下面这些首次和增量都要获取
						if (fenlanix.Commons.CurrentUser.Set_Config.Set_Download.GetPrintRec == true)
						{

							Task downTask = Task.Factory.StartNew(() => { GetPrintRecord(); });
							downTask.Wait();
						}

						if (fenlanix.Commons.CurrentUser.Set_Config.Set_Download.IsRate == true)
						{

							Task downTask = Task.Factory.StartNew(() =>
							{
								Rate1688Order();
							});
							downTask.Wait();
						}
					}

				}
				else
				{
					// On a failed first request the message is shown and no further stage runs;
					// control falls through to the closing Invoke.
					MessageBox.Show(ordermodel.ErrorMsg);
				}

			}
			else if (garreriaUserModel.Pt == "C2M")
			{
				string orderStatusEnum = "";
				string orderStatus = "";
				if (modifyStartTime == "" || isQiang)
				{

					orderStatusEnum = "WAIT_SELLER_SEND";
					orderStatus = "waitsellersend";
					modifyStartTime = "";
				}

				Cn1688SDK.Request.ReqOrder reqOrder = new Cn1688SDK.Request.ReqOrder()
				{
					ACCESS = garreriaUserModel.Accesstoken,
					APPKEY = garreriaUserModel.AppKey,
					SECRETKEY = garreriaUserModel.AppSecret,
					ModifyEndTime = modifyEndTime,
					ModifyStartTime = modifyStartTime,
					CreateEndTime = createEndTime,
					CreateStartTime = createStartTime,
					//下面参数不是必填
					SellerMemberId = garreriaUserModel.MemberId,
					OrderStatusEnum = orderStatusEnum,  //订单状态
					OrderStatus = orderStatus,  //订单状态
					PageNO = "1",
					Page = "1",
					PageSize = "20"
				};

				ordermodel = Cn1688SDK.Cn1688Helper.GetloadOrderList_C2M(reqOrder, products, skuLocationDict);
				if (ordermodel.Success)
				{
					int tatol = Convert.ToInt32(ordermodel.Tatol);
					// Same rounding as above with 20 per page, so 250 pages means up to 5,000
					// orders, the limit DownC2MOrderList5000 tests.
					int page = ordermodel.Tatol % 20 == 0 ? Convert.ToInt32(ordermodel.Tatol / 20) : Convert.ToInt32(ordermodel.Tatol / 20) + 1;
					if (tatol > 0)
					{
						Task downTask = Task.Factory.StartNew(() =>
						{
							DownC2MOrderList5000(tidDict, oidDict, products, skuLocationDict, modifyEndTime, modifyStartTime, orderStatus, tatol, page);

						});
						downTask.Wait();

					}

					if (fenlanix.Commons.CurrentUser.Set_Config.Set_Download.CheckWaitSellerSend == true)
					{

						Task downTask = Task.Factory.StartNew(() =>
						{

							// CheckC2MOrderCount5000 chooses between a page-by-page check and
							// hourly slicing by the pending total.
							CheckC2MOrderCount5000(tidDict, oidDict, products, skuLocationDict);

						});
						downTask.Wait();
					}


					//下面这些首次和增量都要获取
					if (fenlanix.Commons.CurrentUser.Set_Config.Set_Download.GetPrintRec == true)
					{

						Task downTask = Task.Factory.StartNew(() => { GetPrintRecord(); });
						downTask.Wait();
					}


				}
				else
				{
					MessageBox.Show(ordermodel.ErrorMsg);
				}
			}
			else if (garreriaUserModel.Pt == "pindd")
			{
				// pindd takes the full path when there is no stored time, when it is forced, or
				// when the stored time is more than ten days old. The short-circuit keeps
				// Convert.ToDateTime from seeing an empty string. Example: a last modify time
				// eleven days ago triggers a 30-day reload.
				if (modifyStartTime == "" || isQiang || Convert.ToDateTime(modifyStartTime) < DateTime.Now.AddDays(-10))
				{
					// Round-tripping through the format string pins the start to 00:00:01 of the
					// day 30 days back.
					DateTime ms = Convert.ToDateTime(DateTime.Now.AddDays(-30).ToString("yyyy-MM-dd 00:00:01"));
					DateTime nowTime = DateTime.Now;
					Task downTask = Task.Factory.StartNew(() =>
					{

						// The last argument true makes GetPinddDataSetByMall use order and refund
						// status 1 instead of 0.
						GetPinddDataSetByMall(tidDict, oidDict, products, skuLocationDict, ms, nowTime, true);

					});
					downTask.Wait();

					Task checkTask = Task.Factory.StartNew(() =>
					{
						// After a full reload only the status refresh runs; the two-way comparison
						// with the remote pending list is left to the incremental path.
						CheckPddOrderStatus();
					});
					checkTask.Wait();
					if (fenlanix.Commons.CurrentUser.Set_Config.Set_Download.GetPrintRec == true)
					{
						Task downTask1 = Task.Factory.StartNew(() =>
						{
							GetPrintRecord();
						});
						downTask1.Wait();
					}

				}
				else
				{
					// The incremental window starts ten minutes before the stored time, so orders
					// changed near that moment are read again; a stored time of 12:05 gives 11:55.
					DateTime ms = Convert.ToDateTime(modifyStartTime).AddMinutes(-10);
					DateTime nowTime = DateTime.Now;
					Task downTask = Task.Factory.StartNew(() =>
					{
						GetPinddDataSetByMall(tidDict, oidDict, products, skuLocationDict, ms, nowTime, false);
					});
					downTask.Wait();
					Task checkTask = Task.Factory.StartNew(() =>
					{
						CheckPddOrderStatus();
						// Both checks share one task, so the status refresh finishes before the
						// two-way comparison starts.
						CheckPinddOrderCount(tidDict, oidDict, products, skuLocationDict);
					});
					checkTask.Wait();

					if (fenlanix.Commons.CurrentUser.Set_Config.Set_Download.GetPrintRec == true)
					{
						Task downTask1 = Task.Factory.StartNew(() =>
						{
							GetPrintRecord();
						});
						downTask1.Wait();
					}
				}

			}
			else if (garreriaUserModel.Pt == "weidian")
			{
				// weidian requests 30 orders per page. The first request uses page number 0 and
				// only supplies the total; WeidianIncrementGetOrders then reads page numbers from
				// the last down to 1.
				WeiDianSDK.Order.WeiDian_VdianorderlistgetParam param = new WeiDianSDK.Order.WeiDian_VdianorderlistgetParam();
				param.PageSize = 30;
				param.PageNum = 0;
				param.IsWeiOrder = "0";
				param.OrderType = "all";
				param.AddStart = createStartTime;
				param.AddEnd = createEndTime;
				param.UpdateStart = modifyStartTime;
				param.UpdateEnd = modifyEndTime;
				param.GroupType = "0";
				// A first run asks only for unshipped orders and moves the update start back to
				// the three-month create start.
				if (modifyStartTime == "" || isQiang)
				{
					param.OrderType = "unship";
					param.UpdateStart = param.AddStart;
				}
				ordermodel = WeiDianSDK.WeiDianHelper.GetloadOrderList(param, products, skuLocationDict);
				if (ordermodel.Success)
				{
					int tatol = Convert.ToInt32(ordermodel.Tatol);
					// Pages of PageSize, rounded up: 61 orders give 2 full pages and a remainder,
					// so 3.
					int page = ordermodel.Tatol % param.PageSize == 0 ? Convert.ToInt32(ordermodel.Tatol / param.PageSize) : Convert.ToInt32(ordermodel.Tatol / param.PageSize) + 1;
					if (tatol > 0)
					{
						Task downTask = Task.Factory.StartNew(() =>
						{
							WeidianIncrementGetOrders(tidDict, oidDict, products, skuLocationDict, param, tatol, page);
						});
						downTask.Wait();

					}

					// Unlike the other branches, the weidian pending-shipment check is not gated
					// by CheckWaitSellerSend, and a failed first request shows no message.
					Task downTask1 = Task.Factory.StartNew(() =>
					{
						CheckWeidianOrderCount( tidDict,  oidDict,  products, skuLocationDict);
					});
					downTask1.Wait();

					//下面这些首次和增量都要获取
					if (fenlanix.Commons.CurrentUser.Set_Config.Set_Download.GetPrintRec == true)
					{
						Task downTask2 = Task.Factory.StartNew(() => { GetPrintRecord(); });
						downTask2.Wait();
					}


				}
			}
			else if (garreriaUserModel.Pt == "mia")
			{
				// Product images passed to every Mia mapping call below.
				Dictionary<string, string> imagesDict = new Dictionary<string, string>();  //存储图片
				imagesDict = probll.GetImagesDic(); 

				MiaSDK.Request.MiaOrdersSearchParam param = new MiaSDK.Request.MiaOrdersSearchParam();
				param.Page = 1;
				param.Page_Size = 100;
				// Incremental runs filter on update date (Date_Type 2) from the stored time to the
				// end of today.
				param.Start_Date = modifyStartTime; //开始日期
				param.End_Date = createEndTime;  //结束日期
				param.Order_State = "1,2,3,4,5,6";
				param.Date_Type = 2; // 1.下单日期 2.更新日期
				// A first run switches to order date (Date_Type 1) from exactly 28 days before
				// now; the state list is the same on both paths.
				if (modifyStartTime == "" || isQiang)
				{
					param.Order_State = "1,2,3,4,5,6";
					param.Date_Type = 1; // 1.下单日期 2.更新日期
					param.Start_Date = DateTime.Now.AddDays(-28).ToString("yyyy-MM-dd HH:mm:ss");
				}
				// Only a response code of 200 counts as success here; any other code shows the
				// message.
				MiaSDK.Response.MiaOrdersSearchResponse miaresult = MiaSDK.MiaPostHelper.MiaOrdersSearch(param);
				if (miaresult.Code == 200)
				{
					int tatol = Convert.ToInt32(miaresult.Content.OrdersListResponse.Total);
					// 100 orders per page: a total of 250 gives 2 full pages and a remainder of
					// 50, so 3.
					int pages = tatol % 100 == 0 ? tatol / 100 : tatol / 100 + 1;
					if (tatol > 0)
					{
						Task downTask = Task.Factory.StartNew(() =>
						{
							MiaIncrementGetOrders(tidDict, oidDict, products, skuLocationDict,imagesDict, param, tatol, pages);
						});
						downTask.Wait();

					}

					Task downTask1 = Task.Factory.StartNew(() =>
					{
						CheckMiaOrderCount(tidDict, oidDict, products, skuLocationDict,imagesDict);
					});
					downTask1.Wait();

					//下面这些首次和增量都要获取
					if (fenlanix.Commons.CurrentUser.Set_Config.Set_Download.GetPrintRec == true)
					{
						Task downTask2 = Task.Factory.StartNew(() => { GetPrintRecord(); });
						downTask2.Wait();
					}


				}
				else
				{
					MessageBox.Show(miaresult.Msg);
				}
			}
			else if (garreriaUserModel.Pt == "mogujie")
			{
				// mogujie: incremental runs filter only by update time, and page 1 is fetched here
				// to learn the total.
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
				// A first run replaces the update window with a 30-day create window restricted to
				// orders waiting for shipment.
				if (modifyStartTime == "" || isQiang)
				{

					param.Params.StartUpdated = null;
					param.Params.EndUpdated = null;
					param.Params.StartCreated = DateTime.Now.AddDays(-30).ToString("yyyy-MM-dd HH:mm:ss");
					param.Params.EndCreated = createEndTime;
					param.Params.OrderStatus = MogujieSDK.Request.MogujieOrderStatus.WAIT_SELLER_SEND.ToString();

				}

				ordermodel = MogujieSDK.MogujieHelper.GetloadOrderList(param, products, skuLocationDict);

				if (ordermodel.Success)
				{
					int tatol = Convert.ToInt32(ordermodel.Tatol);
					// 30 orders per page, rounded up.
					int pages = ordermodel.Tatol % 30 == 0 ? Convert.ToInt32(ordermodel.Tatol / 30) : Convert.ToInt32(ordermodel.Tatol / 30) + 1;
					if (tatol > 0)
					{
						Task downTask = Task.Factory.StartNew(() =>
						{
							// The same param object is handed on, so every page is read with the
							// filters chosen above.
							MogujieIncrementGetOrders(tidDict, oidDict, products, skuLocationDict, tatol, pages, param);
						});
						downTask.Wait();


					}
					// Pending-payment reconciliation runs before pending-shipment reconciliation,
					// and each is switched by its own setting.
					if (fenlanix.Commons.CurrentUser.Set_Config.Set_Download.CheckWaitBuyerPay == true)
					{

						Task checkTask = Task.Factory.StartNew(() =>
						{
							CheckMogujieOrderCount2(tidDict, oidDict, products, skuLocationDict);
						});
						checkTask.Wait();
					}
					if (fenlanix.Commons.CurrentUser.Set_Config.Set_Download.CheckWaitSellerSend == true)
					{
						Task checkTask = Task.Factory.StartNew(() =>
						{
							CheckMogujieOrderCount1(tidDict, oidDict, products, skuLocationDict);
						});
						checkTask.Wait();
					}
					if (fenlanix.Commons.CurrentUser.Set_Config.Set_Download.GetPrintRec == true)
					{

						Task downTask = Task.Factory.StartNew(() => { GetPrintRecord(); });
						downTask.Wait();
					}

				}
				else
				{
					MessageBox.Show(ordermodel.ErrorMsg);
				}
			}
			else if (garreriaUserModel.Pt == "kuaishou")
			{
				// TimeZone.ToLocalTime treats the unspecified epoch value as UTC. timeStamp is
				// therefore the local wall-clock time of the Unix epoch, and subtracting it from a
				// local time yields Unix milliseconds.
				DateTime timeStamp = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));

				// Window width comes from the SDK; every BeginTime and EndTime pair below is
				// BeginTime plus this value.
				TimeDifference = KuaiShouSDK.KuaiShouHelper.GetTimeDifference();
				
				KuaiShouSDK.Request.OpenOrderCursorListParam param = new KuaiShouSDK.Request.OpenOrderCursorListParam()
				{
					QueryType = 2, //1:使用下单时间 2:使用更新时间
					OrderViewStatus = 1,
					PageSize = 50,
					CurrentPage = 1,
					Sort = 2,
					Cursor = null,
					CpsType = 0

				};
				// A first run queries by order time (QueryType 1) with view status 3, starting at
				// midnight seven days ago. The remaining settings repeat the initializer values.
				if (modifyStartTime == "" || isQiang)
				{
					param.QueryType = 1;
					param.BeginTime = Convert.ToInt64((Convert.ToDateTime(DateTime.Now.AddDays(-7).ToString("yyyy-MM-dd 00:00:00")) - timeStamp).TotalMilliseconds);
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
					// Incremental runs start at midnight of the stored day, not at the stored
					// time. A stored time of 15:30 gives a window from 00:00 that day to 00:00
					// plus TimeDifference.
					param.BeginTime = Convert.ToInt64((Convert.ToDateTime(Convert.ToDateTime(modifyStartTime).ToString("yyyy-MM-dd 00:00:00")) - timeStamp).TotalMilliseconds);
					param.EndTime = param.BeginTime + TimeDifference;
				}
				Task downTask = Task.Factory.StartNew(() =>
				{
					// KuaiShouIncrementGetOrders follows cursor pages inside each window, then
					// slides the window until it passes the current time.
					KuaiShouIncrementGetOrders(tidDict, oidDict, products, skuLocationDict, param);
				});
				downTask.Wait();
				if (fenlanix.Commons.CurrentUser.Set_Config.Set_Download.CheckWaitSellerSend == true)
				{

					// Pending-shipment check: the query is reused with a three-day order-time
					// window. param is shared, so the cursor and page left by the increment run
					// are reset here.
					param.Cursor = null;
					param.CurrentPage = 1;
					// Midnight three days back, by order time, with view status 3.
					param.BeginTime = Convert.ToInt64((Convert.ToDateTime(DateTime.Now.AddDays(-3).ToString("yyyy-MM-dd 00:00:00")) - timeStamp).TotalMilliseconds);
					param.EndTime = param.BeginTime + TimeDifference;
					param.QueryType = 1;
					param.OrderViewStatus = 3;
					Task downTask1 = Task.Factory.StartNew(() =>
					{

						// The method receives the same param object, which it advances while
						// recursing.
						CheckKuaiShouOrderCount1(tidDict, oidDict, products, skuLocationDict, param);

					});
					downTask1.Wait();

				}

				if (fenlanix.Commons.CurrentUser.Set_Config.Set_Download.GetPrintRec == true)
				{

					Task downTask1 = Task.Factory.StartNew(() => { GetPrintRecord(); });
					downTask1.Wait();
				}
			}
			else if (garreriaUserModel.Pt == "jrbt")
			{

				//首先更新解密的收件人信息
				bll.UpdateJrbt();
				// jrbt: a first run reads the last 30 days, and incremental runs start a day
				// before the stored time. The print-record sync runs only on the incremental path.
				if (modifyStartTime == "" || isQiang)
				{


					DateTime ms = Convert.ToDateTime(DateTime.Now.AddDays(-30).ToString("yyyy-MM-dd 00:00:01"));
					DateTime nowTime = DateTime.Now;
					Task downTask = Task.Factory.StartNew(() =>
					{

						GetJrbtOrderList(tidDict, oidDict, products, skuLocationDict, ms, nowTime);

					});
					downTask.Wait();

				}
				else
				{

					// GetJrbtOrderList formats the start to 00:00:01 of its day, so a stored time
					// of 10:00 reads from the first second of the previous day.
					DateTime ms = Convert.ToDateTime(modifyStartTime).AddDays(-1);
					DateTime nowTime = DateTime.Now;
					Task downTask = Task.Factory.StartNew(() =>
					{

						GetJrbtOrderList(tidDict, oidDict, products, skuLocationDict, ms, nowTime);

					});
					downTask.Wait();

					if (fenlanix.Commons.CurrentUser.Set_Config.Set_Download.GetPrintRec == true)
					{

						Task downTask1 = Task.Factory.StartNew(() => { GetPrintRecord(); });
						downTask1.Wait();
					}


				}
			}

			else if (garreriaUserModel.Pt == "douyin")
			{
				// nowTime is fixed once here and used as the window end on both paths.
				DateTime ms, nowTime = DateTime.Now;
				// Same ten-day rule as pindd. The branch writes its choice into isQiang, so the
				// field keeps that value for the rest of the form's life.
				if (modifyStartTime == "" || isQiang || Convert.ToDateTime(modifyStartTime) < DateTime.Now.AddDays(-10))
				{
					ms = Convert.ToDateTime(DateTime.Now.AddDays(-30).ToString("yyyy-MM-dd 00:00:01"));
					nowTime = DateTime.Now;
					isQiang = true;
				}
				else
				{
					isQiang = false;
					ms = Convert.ToDateTime(modifyStartTime).AddMinutes(-10);
				}
				Task downDouyin = Task.Factory.StartNew(() =>
				{
					// isQiang is read when the task runs, which is after the assignment above, so
					// the chosen path reaches GetDyDataSetByMall.
					GetDyDataSetByMall(tidDict, oidDict, products, skuLocationDict, ms, nowTime, isQiang);
				});
				downDouyin.Wait();

				Task checkTask = Task.Factory.StartNew(() =>
				{
					// The comparison with the remote pending list runs on both paths and is not
					// switched by a setting.
					CheckDyOrderCount(tidDict, oidDict, products, skuLocationDict);
				});
				checkTask.Wait();
				if (fenlanix.Commons.CurrentUser.Set_Config.Set_Download.GetPrintRec == true)
				{
					Task downTask1 = Task.Factory.StartNew(() =>
					{
						GetPrintRecord();
					});
					downTask1.Wait();
				}
			}

			// Reached after every branch, including a Pt value that matches none, which closes the
			// form without downloading. Close and the memory trim run on the UI thread.
			this.Invoke(new Action(() =>
			{
			this.DialogResult = DialogResult.OK;
			this.Close();
				//释放内存
			FlushMemory();


			}));
		}
		/// <summary>
		/// Compares local orders stored as waiting for shipment with the remote pending list
		/// fetched by shop id. downids0 holds local ids absent remotely, and downids1 holds remote
		/// ids not stored locally. Both sets are refetched one by one and then added to downTids.
		/// Example: local {A, B} and remote {B, C} refetch A, then C. If the remote call fails,
		/// ids1 stays empty and every local pending order is refetched.
		/// </summary>
		void CheckDyOrderCount(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict)
		{
			try
			{
				this.Invoke(new Action(() => { this.show_lb.Text = string.Format("开始核对待发货订单。。。"); }));

				List<string> ids = new List<string>();
				ids = bll.GetTidDics("等待卖家发货", garreriaUserModel.MemberId);

				fenlanix.ResponseJsonState<List<string>> waitSendOrderSns = DouYinSDK.DouYinPostHelper.GetWendSendOrderSns(garreriaUserModel.AliId);
				List<string> ids1 = new List<string>();
				if (waitSendOrderSns.Success)
				{
					ids1 = waitSendOrderSns.Data;
				}
				List<string> downids0 = new List<string>();
				List<string> downids1 = new List<string>();
				downids0 = ids.Except(ids1).ToList();  //原删减后新的
				foreach (string tid in downids0)
				{
					// Invoke waits for the UI thread to run the delegate, so the captured tid is
					// still the one being downloaded.
					this.Invoke(new Action(() => { this.show_lb.Text = string.Format("正在下载订单：{0}", tid); }));
					DownOneDouYin(tidDict, oidDict, tid, products, skuLocationDict);
				}
				downids1 = ids1.Except(ids).ToList(); //原删减后新的

				foreach (string tid in downids1)
				{
					this.Invoke(new Action(() => { this.show_lb.Text = string.Format("正在下载订单：{0}", tid); }));

					DownOneDouYin(tidDict, oidDict, tid, products, skuLocationDict);
				}
				downTids.AddRange(downids0);
				downTids.AddRange(downids1);
			}
			catch (Exception ex)
			{
				throw ex;
			}

		}
		/// <summary>
		/// Any error while fetching or saving one order is swallowed, so a single bad order does
		/// not stop the calling loop.
		/// </summary>
		void DownOneDouYin(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, string tid, List<yida_product> products, Dictionary<string, string> skuLocationDict)
		{
			try
			{
				Yida_order yida_Order = DouYinSDK.DouYinHelper.DownLoadOne(products, skuLocationDict, tid, garreriaUserModel, true);
				this.SaveOneOrder(tidDict, oidDict, yida_Order);
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		/// Pages through the Douyin data-set query for one update window. The first page decides
		/// TotalPage, and later pages reuse param with only Page changed. Each page's orders are
		/// marked through GetOrderList and then bulk-added with their lines. An exception is
		/// written to the console and ends the method, so the remaining pages are not read.
		/// </summary>
		private void GetDyDataSetByMall(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict, DateTime ms, DateTime nowTime, bool qiang, int page = 1)
		{
			try
			{

				DouYinSDK.Request.Dbp.DyDbpRequest param = new DouYinSDK.Request.Dbp.DyDbpRequest();
				param.ShopId = garreriaUserModel.AliId;
				param.Page = page;
				param.StartUpdatedAt = ms;
				param.EndUpdatedAt = nowTime;
				// qiang selects order status 2 for the full reload and 0 otherwise.
				if (qiang)
				{
					param.OrderStatus = 2; //进行中的订单
				}
				else
				{
					param.OrderStatus = 0;
				}
				Yida_orderModel ordermodel = DouYinSDK.DouYinHelper.GetDataSetByMall(products, skuLocationDict, param, garreriaUserModel);
				// A Tatol of zero means nothing is saved and no further page is requested.
				if (ordermodel.Tatol > 0)
				{
					List<Yida_order_list> order_lists = GetOrderList(tidDict, oidDict, ordermodel);

					// InvokeRequired is true on the worker thread, so the label is updated through
					// Invoke.
					if (this.show_lb.InvokeRequired)//等待异步
					{
						this.Invoke(new MethodInvoker(delegate
						{
							this.show_lb.Text = string.Format("正在下载订单............");
						}));
					}

					//订单详情处理
					bll.Adds(ordermodel.OrderList);
					list_bll.Adds(order_lists);

					//判断是否获取下一页
					if (ordermodel.TotalPage > 1)
					{
						// The loop bound re-reads TotalPage from the latest response, so a later
						// page that reports a different count changes where the loop stops.
						for (int i = 2; i <= ordermodel.TotalPage; i++)
						{
							param.Page = i;
							//订单详情处理
							ordermodel = DouYinSDK.DouYinHelper.GetDataSetByMall(products, skuLocationDict, param, garreriaUserModel);
							order_lists = new List<Yida_order_list>();
							order_lists = GetOrderList(tidDict, oidDict, ordermodel);

							bll.Adds(ordermodel.OrderList);
							list_bll.Adds(order_lists);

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
		/// Reads one jrbt page for whole days from ms to nowTime. It recurses to the next page
		/// while a page reports exactly 50 orders, so a page of 12 ends the chain. A failed request
		/// shows the error and stops.
		/// </summary>
		void GetJrbtOrderList(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict, DateTime ms, DateTime nowTime, int page = 1)
		{
			JrbtSDK.Request.OrderListRequest param = new JrbtSDK.Request.OrderListRequest();

			param.MerchantKey = garreriaUserModel.RefreshToken;
			param.Page = page;
			param.StartDate = ms.ToString("yyyy-MM-dd 00:00:01");
			param.EndDate = nowTime.ToString("yyyy-MM-dd 23:59:59");

			Yida_orderModel ordermodel = JrbtSDK.JrbtHelper.GetloadOrderList(param, products, skuLocationDict);

			if (ordermodel.Success)
			{
				if (ordermodel.OrderList.Count > 0)
				{
					// Totals accumulate as pages arrive, so the progress denominator grows with
					// the pages read: pages of 50, 50 and 12 give 50, 100 and 112.
					kuaishoutatol += (int)ordermodel.Tatol;
					SaveOrderList(tidDict, oidDict, ordermodel, kuaishoutatol);
				}

				if (ordermodel.Tatol == 50)
				{
					GetJrbtOrderList(tidDict, oidDict, products, skuLocationDict, ms, nowTime, page + 1);
				}
			}
			else
			{
				MessageBox.Show(ordermodel.ErrorMsg);
			}
		}
		/// <summary>
		/// Pending-shipment check for KuaiShou. It reads the local pending tids, clears idsks and
		/// reruns the cursor query with the caller's three-day settings. SaveOrderList stores each
		/// order returned and records its tid in idsks. Local pending tids the query did not return
		/// are then refetched one by one. Remote orders missing locally need no separate pass
		/// because the rerun has just saved them.
		/// </summary>
		void CheckKuaiShouOrderCount1(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict, KuaiShouSDK.Request.OpenOrderCursorListParam param)
		{
			List<string> ids = new List<string>();
			ids = bll.GetTidDics("等待卖家发货", garreriaUserModel.MemberId);

			idsks = new List<string>();
			KuaiShouIncrementGetOrders(tidDict, oidDict, products, skuLocationDict, param);
			List<string> downids0 = new List<string>();
			downids0 = ids.Except(idsks).ToList();  //原删减后新的

			foreach (string tid in downids0)
			{
				this.Invoke(new Action(() => { this.show_lb.Text = string.Format("正在下载订单：{0}", tid); }));
				DownOneKuaiShou(tidDict, oidDict, tid, products, skuLocationDict);
			}

			this.Invoke(new Action(() => { this.show_lb.Text = "正在核对待发货订单。"; }));

		}
		/// <summary>
		/// Only updates the status label; it makes no request.
		/// </summary>
		void CheckKuaiShouOrderCount2(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict)
		{
			this.Invoke(new Action(() =>
			{
				this.show_lb.Text = "正在检测待付款订单。";
			}));



		}
		/// <summary>
		/// Downloads one KuaiShou window and recurses. While the response cursor is not "nomore",
		/// it follows the cursor and bumps CurrentPage. When a window is exhausted and its EndTime
		/// is still before now, it moves BeginTime and EndTime forward by TimeDifference and
		/// restarts at page 1 with no cursor. Each page and each window adds a recursion level, and
		/// a failed request shows the error and stops the chain.
		/// </summary>
		void KuaiShouIncrementGetOrders(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict, KuaiShouSDK.Request.OpenOrderCursorListParam param)
		{
			DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
			// The label shows the window start converted back from Unix milliseconds to local
			// time.
			this.Invoke(new Action(() =>
			{ this.show_lb.Text = string.Format("正在下载{0} 订单。", startTime.AddMilliseconds(param.BeginTime).ToString("yyyy-MM-dd HH:mm:ss")); }));


			Yida_orderModel ordermodel = KuaiShouSDK.KuaiShouHelper.GetloadOrderList(param, products, skuLocationDict);
			if (ordermodel.Success)
			{
				if (ordermodel.OrderList.Count > 0)
				{
					// The total is reset on the first page of each window while success keeps
					// counting across windows; SaveOrderList clamps its final progress value to
					// 100.
					if (param.CurrentPage == 1)
					{
						kuaishoutatol = (int)ordermodel.Tatol;
					}
					SaveOrderList(tidDict, oidDict, ordermodel, kuaishoutatol);
				}

				if (ordermodel.Pcursor != "nomore")
				{
					param.Cursor = ordermodel.Pcursor;
					param.CurrentPage++;
					param.CpsType = 0;
					KuaiShouIncrementGetOrders(tidDict, oidDict, products, skuLocationDict, param);
				}
				else
				{
					// Current time in the same Unix-millisecond scale as EndTime.
					if (param.EndTime < Convert.ToInt64((DateTime.Now - startTime).TotalMilliseconds))
					{
						param.Cursor = null;
						param.CurrentPage = 1;
						param.BeginTime = param.BeginTime + TimeDifference;
						param.EndTime = param.EndTime + TimeDifference;
						param.CpsType = 0;
						KuaiShouIncrementGetOrders(tidDict, oidDict, products, skuLocationDict, param);
					}
				}
			}
			else
			{
				MessageBox.Show(ordermodel.ErrorMsg);
			}
		}

		/// <summary>
		/// Pending-shipment check for mogujie over orders created in the last 30 days. Page 1 gives
		/// the total, and the loop then reads pages from the last down to 2, skipping pages whose
		/// response is incomplete. The two Except passes refetch local pending orders missing
		/// remotely and remote orders missing locally, and both sets go into downTids. If the first
		/// response is incomplete, nothing is checked.
		/// </summary>
		void CheckMogujieOrderCount1(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict)
		{
			//获取未发货订单
			MogujieSDK.Request.XiaodianTradeSoldGetParam param = new MogujieSDK.Request.XiaodianTradeSoldGetParam();
			param.Params.StartUpdated = null;
			param.Params.EndUpdated = null;
			param.Params.StartCreated = DateTime.Now.AddDays(-30).ToString("yyyy-MM-dd HH:mm:ss");
			param.Params.EndCreated = createEndTime;
			param.Params.OrderStatus = MogujieSDK.Request.MogujieOrderStatus.WAIT_SELLER_SEND.ToString();

			MogujieSDK.Response.XiaodianTradeSoldGetResponse result = MogujieSDK.MogujiePostHelper.XiaodianTradeSoldGet(param);
			int tatol = 0;
			int page = 0;
			List<MogujieSDK.Response.MogujieOrder> model = new List<MogujieSDK.Response.MogujieOrder>();
			List<string> ids = new List<string>();
			ids = bll.GetTidDics("等待卖家发货", garreriaUserModel.MemberId);
			List<string> ids1 = new List<string>();
			List<string> downids0 = new List<string>();
			List<string> downids1 = new List<string>();
			List<string> model1 = new List<string>();
			if (result != null && result.Success && result.Result != null && result.Result.Data != null && result.Result.Data.OpenApiOrderDetailResDtos != null)
			{
				tatol = result.Result.Data.TotalNum;
				// 30 per page, rounded up: TotalNum 75 gives 3 pages, read as pages 3 and 2 below
				// after page 1.
				page = tatol % 30 == 0 ? Convert.ToInt32(tatol / 30) : Convert.ToInt32(tatol / 30) + 1;
				model.AddRange(result.Result.Data.OpenApiOrderDetailResDtos);
				model1.AddRange(MogujieSDK.MogujieHelper.Model2List(result.Result.Data.OpenApiOrderDetailResDtos.ToList()));

				this.Invoke(new Action(() =>
				{
					try
					{

						this.show_lb.Text = string.Format("正在核对待付款订单数量");

					}
					catch
					{

					}
				}));


				// Page 1 is already in hand, so the loop stops before it.
				for (long i = page; i > 1; i--)
				{
					param.Params.Page = i.ToString();
					result = MogujieSDK.MogujiePostHelper.XiaodianTradeSoldGet(param);
					if (result == null || !result.Success || result.Result == null || result.Result.Data == null || result.Result.Data.OpenApiOrderDetailResDtos == null)
					{
						continue;
					}
					model.AddRange(result.Result.Data.OpenApiOrderDetailResDtos);

					model1.AddRange(MogujieSDK.MogujieHelper.Model2List(result.Result.Data.OpenApiOrderDetailResDtos.ToList()));
					this.Invoke(new Action(() =>
					{
						this.show_lb.Text = string.Format("正在核对待付款订单：{0}", i);

					}));



				}

				// Except also removes duplicates, so an id listed twice is refetched once.
				downids0 = ids.Except(model1).ToList();  //原删减后新的
				foreach (string tid in downids0)
				{
					this.Invoke(new Action(() => { this.show_lb.Text = string.Format("正在下载订单：{0}", tid); }));
					DownOneMogujie(tidDict, oidDict, tid, products, skuLocationDict);

				}

				downids1 = model1.Except(ids).ToList(); //原删减后新的
				foreach (string tid in downids1)
				{
					this.Invoke(new Action(() => { this.show_lb.Text = string.Format("正在下载订单：{0}", tid); }));
					DownOneMogujie(tidDict, oidDict, tid, products, skuLocationDict);

				}

				downTids.AddRange(downids0);
				downTids.AddRange(downids1);
			}
		}

		/// <summary>
		/// Pending-payment counterpart of CheckMogujieOrderCount1. It uses a 60-day create window,
		/// the remote WAIT_BUYER_PAY status and the local pending-payment status; the paging and
		/// two-way refetch are the same.
		/// </summary>
		void CheckMogujieOrderCount2(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict)
		{
			//获取待付款订单
			MogujieSDK.Request.XiaodianTradeSoldGetParam param = new MogujieSDK.Request.XiaodianTradeSoldGetParam();
			param.Params.StartUpdated = null;
			param.Params.EndUpdated = null;
			param.Params.StartCreated = DateTime.Now.AddDays(-60).ToString("yyyy-MM-dd HH:mm:ss");
			param.Params.EndCreated = createEndTime;
			param.Params.OrderStatus = MogujieSDK.Request.MogujieOrderStatus.WAIT_BUYER_PAY.ToString();

			MogujieSDK.Response.XiaodianTradeSoldGetResponse result = MogujieSDK.MogujiePostHelper.XiaodianTradeSoldGet(param);
			int tatol = 0;
			int page = 0;
			List<MogujieSDK.Response.MogujieOrder> model = new List<MogujieSDK.Response.MogujieOrder>();
			List<string> ids = new List<string>();
			ids = bll.GetTidDics("等待买家付款", garreriaUserModel.MemberId);
			List<string> ids1 = new List<string>();
			List<string> downids0 = new List<string>();
			List<string> downids1 = new List<string>();
			List<string> model1 = new List<string>();
			if (result != null && result.Success && result.Result != null && result.Result.Data != null && result.Result.Data.OpenApiOrderDetailResDtos != null)
			{
				tatol = result.Result.Data.TotalNum;
				page = tatol % 30 == 0 ? Convert.ToInt32(tatol / 30) : Convert.ToInt32(tatol / 30) + 1;
				model.AddRange(result.Result.Data.OpenApiOrderDetailResDtos);
				model1.AddRange(MogujieSDK.MogujieHelper.Model2List(result.Result.Data.OpenApiOrderDetailResDtos.ToList()));

				this.Invoke(new Action(() =>
				{
					try
					{

						this.show_lb.Text = string.Format("正在核对待付款订单数量");

					}
					catch
					{

					}
				}));


				for (long i = page; i > 1; i--)
				{
					param.Params.Page = i.ToString();
					result = MogujieSDK.MogujiePostHelper.XiaodianTradeSoldGet(param);
					if (result == null || !result.Success || result.Result == null || result.Result.Data == null || result.Result.Data.OpenApiOrderDetailResDtos == null)
					{
						continue;
					}
					model.AddRange(result.Result.Data.OpenApiOrderDetailResDtos);

					model1.AddRange(MogujieSDK.MogujieHelper.Model2List(result.Result.Data.OpenApiOrderDetailResDtos.ToList()));
					this.Invoke(new Action(() =>
					{
						this.show_lb.Text = string.Format("正在核对待付款订单：{0}", i);

					}));



				}

				downids0 = ids.Except(model1).ToList();  //原删减后新的
				foreach (string tid in downids0)
				{
					this.Invoke(new Action(() => { this.show_lb.Text = string.Format("正在下载订单：{0}", tid); }));
					DownOneMogujie(tidDict, oidDict, tid, products, skuLocationDict);

				}

				downids1 = model1.Except(ids).ToList(); //原删减后新的
				foreach (string tid in downids1)
				{
					this.Invoke(new Action(() => { this.show_lb.Text = string.Format("正在下载订单：{0}", tid); }));
					DownOneMogujie(tidDict, oidDict, tid, products, skuLocationDict);

				}

				downTids.AddRange(downids0);
				downTids.AddRange(downids1);
			}
		}
		/// <summary>
		/// Reads mogujie pages from the last down to 1 with the caller's param, changing only Page.
		/// For each page it marks orders and lines as first seen or repeated, bulk-adds both lists,
		/// and adds the page's tids to downTids when GetPrintRec is set. A page that throws is
		/// logged and skipped, and the loop moves on to the next lower page.
		/// </summary>
		void MogujieIncrementGetOrders(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict, int tatol, int pages, MogujieSDK.Request.XiaodianTradeSoldGetParam param)
		{
			//包含完整Product以及sku
			Yida_orderModel ordermodel = new Yida_orderModel();
			for (int page = pages; page > 0; page--)
			{


				try
				{
					param.Params.Page = page.ToString();
					ordermodel = MogujieSDK.MogujieHelper.GetloadOrderList(param, products, skuLocationDict);
					List<Yida_order_list> list_order_lists = new List<Yida_order_list>();
					List<string> tids = new List<string>();
					for (int i = 0; i < ordermodel.OrderList.Count; i++)
					{
						// The tid is recorded before marking, so an order whose marking throws
						// still reaches downTids.
						tids.Add(ordermodel.OrderList[i].tid);
						try
						{

							// id 0 marks the first time this run sees the tid and 1 a repeat. The
							// dictionary is updated at once, so the same tid met later on any page
							// or stage is marked 1.
							if (!tidDict.Keys.Contains(ordermodel.OrderList[i].tid))
							{
								ordermodel.OrderList[i].id = 0;
								tidDict.Add(ordermodel.OrderList[i].tid, ordermodel.OrderList[i].tid);
							}
							else
							{
								ordermodel.OrderList[i].id = 1;
							}

							for (int j = 0; j < ordermodel.OrderList[i].order_list.Count; j++)
							{
								Yida_order_list yida_order_Lists = ordermodel.OrderList[i].order_list[j];
								if (!oidDict.Keys.Contains(yida_order_Lists.oid))
								{
									yida_order_Lists.id = 0;
									oidDict.Add(yida_order_Lists.oid, yida_order_Lists.oid);
								}
								else
								{
									ordermodel.OrderList[i].order_list[j].id = 1;
								}

								list_order_lists.Add(ordermodel.OrderList[i].order_list[j]);
							}
							// success and lost count whole orders, not lines.
							success++;
						}
						catch
						{
							lost++;
							this.Invoke(new Action(() =>
							{
								this.show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
								// Percent of the total reached: 15 successes against a total of 60
								// give 25.
								this.pgBar.Value = (int)((success / Convert.ToDouble(tatol)) * 100);
							}));
						}
						this.Invoke(new Action(() =>
						{
							this.show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
							this.pgBar.Value = (int)((success / Convert.ToDouble(tatol)) * 100);
						}));
					}
					// The whole page is written in one call each for headers and lines, after all
					// of its orders are marked.
					bll.Adds(ordermodel.OrderList);
					list_bll.Adds(list_order_lists);
					if (fenlanix.Commons.CurrentUser.Set_Config.Set_Download.GetPrintRec == true)
					{
						downTids.AddRange(tids);
					}
				}
				catch (Exception ex)
				{
					Console.WriteLine(ex.Message);
				}
			}
		}

		/// <summary>
		/// Weidian counterpart of the page loop. A new request per page copies PageSize, OrderType
		/// and UpdateStart from the first request, takes the create window and update end from the
		/// fields, and reads page numbers from the last down to 1. Marking, saving, counting and
		/// downTids follow the same rules as the mogujie loop.
		/// </summary>
		void WeidianIncrementGetOrders(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict, WeiDianSDK.Order.WeiDian_VdianorderlistgetParam wei, int tatol, int pages)
		{

			//包含完整Product以及sku
			Yida_orderModel ordermodel = new Yida_orderModel();
			for (int page = pages; page > 0; page--)
			{


				try
				{

					WeiDianSDK.Order.WeiDian_VdianorderlistgetParam param = new WeiDianSDK.Order.WeiDian_VdianorderlistgetParam();
					param.PageSize = wei.PageSize;
					param.PageNum = page;
					param.IsWeiOrder = "0";
					param.OrderType = wei.OrderType;
					param.AddStart = createStartTime;
					param.AddEnd = createEndTime;
					param.UpdateStart = wei.UpdateStart;
					param.UpdateEnd = modifyEndTime;
					param.GroupType = "0";
					ordermodel = WeiDianSDK.WeiDianHelper.GetloadOrderList(param, products, skuLocationDict);
					List<Yida_order_list> list_order_lists = new List<Yida_order_list>();
					List<string> tids = new List<string>();
					for (int i = 0; i < ordermodel.OrderList.Count; i++)
					{
						tids.Add(ordermodel.OrderList[i].tid);
						try
						{

							if (!tidDict.Keys.Contains(ordermodel.OrderList[i].tid))
							{
								ordermodel.OrderList[i].id = 0;
								tidDict.Add(ordermodel.OrderList[i].tid, ordermodel.OrderList[i].tid);
							}
							else
							{
								ordermodel.OrderList[i].id = 1;
							}

							for (int j = 0; j < ordermodel.OrderList[i].order_list.Count; j++)
							{
								Yida_order_list yida_order_Lists = ordermodel.OrderList[i].order_list[j];
								if (!oidDict.Keys.Contains(yida_order_Lists.oid))
								{
									yida_order_Lists.id = 0;
									oidDict.Add(yida_order_Lists.oid, yida_order_Lists.oid);
								}
								else
								{
									ordermodel.OrderList[i].order_list[j].id = 1;
								}

								list_order_lists.Add(ordermodel.OrderList[i].order_list[j]);
							}
							success++;
						}
						catch
						{
							lost++;
							this.Invoke(new Action(() =>
							{
								this.show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
								this.pgBar.Value = (int)((success / Convert.ToDouble(tatol)) * 100);
							}));
						}
						this.Invoke(new Action(() =>
						{
							this.show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
							this.pgBar.Value = (int)((success / Convert.ToDouble(tatol)) * 100);
						}));
					}
					bll.Adds(ordermodel.OrderList);
					list_bll.Adds(list_order_lists);
					if (fenlanix.Commons.CurrentUser.Set_Config.Set_Download.GetPrintRec == true)
					{
						downTids.AddRange(tids);
					}
				}
				catch (Exception ex)
				{
					Console.WriteLine(ex.Message);
				}
			}
		}

		/// <summary>
		/// Pending-shipment check for weidian over unshipped orders in the three-month create
		/// window. PageNum 0 supplies the total, and totals above 2000 end the method with nothing
		/// compared. Otherwise every page is read, the two Except passes refetch local pending
		/// orders missing remotely and remote orders missing locally, and both sets go into
		/// downTids.
		/// </summary>
		void CheckWeidianOrderCount(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict)
		{
			WeiDianSDK.Order.WeiDian_VdianorderlistgetParam param = new WeiDianSDK.Order.WeiDian_VdianorderlistgetParam();
			param.PageSize=30;
			param.PageNum = 0;
			param.IsWeiOrder = "0";
			param.OrderType = "unship";
			param.AddStart = createStartTime;
			param.AddEnd = createEndTime;
			param.UpdateStart = createStartTime;
			param.UpdateEnd = createEndTime;
			param.GroupType ="0";
			string strJson = WeiDianSDK.WeiDianPostHelper.WeiDian_Vdianorderlistget(param);

			WeiDianSDK.Response.BaseResponse<WeiDianSDK.Order.WeiDian_VdianorderlistgetResponse> result = Newtonsoft.Json.JsonConvert.DeserializeObject<WeiDianSDK.Response.BaseResponse<WeiDianSDK.Order.WeiDian_VdianorderlistgetResponse>>(strJson);
			int tatol = 0;
			int page = 0;
			List<WeiDianSDK.Order.Order> model = new List<WeiDianSDK.Order.Order>();
			List<string> ids = new List<string>();
			ids = bll.GetTidDics("等待卖家发货", garreriaUserModel.MemberId);
			List<string> ids1 = new List<string>();
			List<string> downids0 = new List<string>();
			List<string> downids1 = new List<string>();
			List<string> model1 = new List<string>();
			// A StatusCode of 0 is treated as success.
			if (result != null &&result.Status.StatusCode == 0)
			{
				tatol = result.Result.TotalNum;
				// 30 per page, rounded up.
				page = tatol % param.PageSize == 0 ? Convert.ToInt32(tatol / param.PageSize) : Convert.ToInt32(tatol / param.PageSize) + 1;
				model.AddRange(result.Result.Orders);
				model1.AddRange(WeiDianSDK.WeiDianHelper.Model2List(result.Result.Orders.ToList()));
				if (tatol > 2000)
				{
				}
				else
				{


					this.Invoke(new Action(() =>
					{
						try
						{

							this.show_lb.Text = string.Format("正在核对待发货订单数量");

						}
						catch
						{

						}
					}));


				// Unlike the torsatra and Mogujie checks, this loop also fetches page 1, so the first
				// page's orders can appear twice in model1. Except removes duplicates, which keeps
				// the comparison stable.
				for (int i = page; i > 0; i--)
					{
						param.PageNum = i;
						strJson = WeiDianSDK.WeiDianPostHelper.WeiDian_Vdianorderlistget(param);

						result = Newtonsoft.Json.JsonConvert.DeserializeObject<WeiDianSDK.Response.BaseResponse<WeiDianSDK.Order.WeiDian_VdianorderlistgetResponse>>(strJson);
						// Pages whose response or order list is missing are skipped, which leaves
						// their orders out of the comparison.
						if (result == null || result.Result == null || result.Result.Orders == null)
						{
							continue;
						}
						model.AddRange(result.Result.Orders);

						model1.AddRange(WeiDianSDK.WeiDianHelper.Model2List(result.Result.Orders.ToList()));
						this.Invoke(new Action(() =>
						{
							this.show_lb.Text = string.Format("正在核对待发货订单：{0}", i);

						}));



					}

				downids0 = ids.Except(model1).ToList();  //原删减后新的
					foreach (string tid in downids0)
					{
						this.Invoke(new Action(() => { this.show_lb.Text = string.Format("正在下载订单：{0}", tid); }));
						DownOneWeidian(tidDict, oidDict, tid, products, skuLocationDict);

					}

					downids1 = model1.Except(ids).ToList(); //原删减后新的
					foreach (string tid in downids1)
					{
						this.Invoke(new Action(() => { this.show_lb.Text = string.Format("正在下载订单：{0}", tid); }));
						DownOneWeidian(tidDict, oidDict, tid, products, skuLocationDict);

					}

					downTids.AddRange(downids0);
					downTids.AddRange(downids1);
				}
			}
		}

		/// <summary>
		/// Rates orders returned by GetRateList with five stars and empty content, in batches of
		/// ten, then marks all of them rated through UpdateRate. Runs only for member type 0.
		/// </summary>
		void Rate1688Order()
		{
			if (garreriaUserModel.MemberType == 0)
			{
				List<string> tlist = new List<string>();
				tlist = bll.GetRateList(fenlanix.Commons.CurrentUser.Set_Config.Set_Download.AllRate);
				// Take(j).Skip(i) yields a window of ten: i = 0 and j = 10 give items 0 to 9, i =
				// 10 and j = 20 give items 10 to 19, and the last window may be shorter.
				int j = 10;
				double rated = 0;
				double tatol = tlist.Count;
				for (int i = 0; i < tlist.Count; i = i + 10)
				{

					List<Cn1688SDK.Request.ReqPostOrderBatchRate> entityList = new List<Cn1688SDK.Request.ReqPostOrderBatchRate>();

					List<string> ids = new List<string>();
					ids = tlist.Take(j).Skip(i).ToList();
					j = j + 10;
					foreach (string oid in ids)
					{
						entityList.Add(new Cn1688SDK.Request.ReqPostOrderBatchRate()
						{
							Content = "",
							OrderId = oid,
							StarLevel = "5"

						});

						Cn1688SDK.Cn1688Helper.Rate1688Order(entityList);
					}

					rated += ids.Count;
					this.Invoke(new Action(() =>
					{
						this.show_lb.Text = string.Format("正在评价订单,共{0}条，已评价{1}条。", tatol, rated);
						// Progress is rated over the list size, and rated reaches tatol after the
						// last batch.
						this.pgBar.Value = (int)((rated /tatol) * 100);
					}));

				}
				string tidlist = "";
				// Each id is quoted and put in front, so [a, b, c] becomes "'c' 'b' 'a'". Trimming
				// and turning spaces into commas then gives 'c','b','a' for UpdateRate.
				tlist.ForEach(x =>
				{
					tidlist = "'" + x + "' " + tidlist;
				});
				tidlist = tidlist.Trim().Replace(" ", ",");
				bll.UpdateRate(tidlist);

			}

		}

		/// <summary>
		/// Number of order numbers the last listing page returned, counted before any failed
		/// download is dropped. DownPinddByAll asks for another page only when it is exactly 100.
		/// </summary>
		private int pinddListedCount = 0;

		/// <summary>
		/// Lists one page of up to 100 order numbers with status 1 and downloads each order through
		/// the SDK. Orders that come back null are left out, and Tatol is the count kept. The
		/// dictionaries are not used here; the caller does the marking.
		/// </summary>
		public Yida_orderModel PinddGetAllWaitSendOrders(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict, int page, IniFiles inif)
		{
			Yida_orderModel ordermodel = new Yida_orderModel();
			List<Yida_order> orders = new List<Yida_order>();
			PinddSDK.Request.PddOrderNumberListGetRequest reqOrder = new PinddSDK.Request.PddOrderNumberListGetRequest()
			{
				Access_Token = garreriaUserModel.Accesstoken,
				Client_Id = garreriaUserModel.AppKey,
				OrderStatus = "1",
				Page = page,
				PageSize = 100
			};
			PinddSDK.Response.PddOrderNumberListGetResponse result = PinddSDK.PinddWebPostHelper.GetPddOrderNumberListGet(reqOrder);
			pinddListedCount = 0;
			if (result.OrderSnListGetResponse != null)
			{
				// 100 listed with 3 failed downloads leaves Tatol 97 but pinddListedCount 100, so
				// the caller still asks for the next page.
				pinddListedCount = result.OrderSnListGetResponse.OrderSnList.Count;
				for (int i = 0; i < result.OrderSnListGetResponse.OrderSnList.Count; i++)
				{

					string tid = result.OrderSnListGetResponse.OrderSnList[i].OrderSn;
					Yida_order order = PinddSDK.PinddHelper.DownLoadOne(products, skuLocationDict, tid, inif, garreriaUserModel, false);
					if (order != null)
						orders.Add(order);
					this.Invoke(new Action(() =>
					{
						this.show_lb.Text = string.Format("正在下载：" + tid + "");
						// Progress is the index over the page size, so the last of 100 orders
						// shows 99.
						this.pgBar.Value = (int)(((double)i / (double)result.OrderSnListGetResponse.OrderSnList.Count) * 100);
					}));
				}
			}
			ordermodel.OrderList = orders;
			ordermodel.PageNo = page;

			ordermodel.Tatol = orders == null ? 0 : orders.Count;
			return ordermodel;
		}
		/// <summary>
		/// Downloads one page of pindd pending orders, marks and bulk-adds them like the other page
		/// loops, and recurses with page + 1 while the listing was a full 100. Any exception is
		/// written to the console and ends the chain.
		/// </summary>
		void DownPinddByAll(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict, int page)
		{
			try
			{
				this.Invoke(new Action(() =>
				{

					this.show_lb.Text = string.Format("开始下载订单。。。" + page);
					this.pgBar.Value = 0;

				}));
				Yida_orderModel ordermodel = PinddGetAllWaitSendOrders(tidDict, oidDict, products, skuLocationDict, page, inif);
				List<Yida_order_list> list_order_lists = new List<Yida_order_list>();
				List<string> tids = new List<string>();
				for (int i = 0; i < ordermodel.OrderList.Count; i++)
				{
					tids.Add(ordermodel.OrderList[i].tid);
					//判读订单是否存在
					try
					{

						if (!tidDict.Keys.Contains(ordermodel.OrderList[i].tid))
						{
							ordermodel.OrderList[i].id = 0;
							tidDict.Add(ordermodel.OrderList[i].tid, ordermodel.OrderList[i].tid);
						}
						else
						{
							ordermodel.OrderList[i].id = 1;
						}
						//判读订单明细是否存在
						for (int j = 0; j < ordermodel.OrderList[i].order_list.Count; j++)
						{
							Yida_order_list yida_order_Lists = ordermodel.OrderList[i].order_list[j];
							if (!oidDict.Keys.Contains(yida_order_Lists.oid))
							{
								yida_order_Lists.id = 0;
								oidDict.Add(yida_order_Lists.oid, yida_order_Lists.oid);

							}
							else
							{
								ordermodel.OrderList[i].order_list[j].id = 1;
							}
							this.Invoke(new Action(() =>
							{
								this.show_lb.Text = string.Format("正在下载{0}。", yida_order_Lists.oid);

							}));
							list_order_lists.Add(ordermodel.OrderList[i].order_list[j]);
						}
						success++;
					}
					catch
					{
						lost++;
						this.Invoke(new Action(() =>
						{
							this.show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", ordermodel.Tatol, success, lost);
							this.pgBar.Value = (int)((success / Convert.ToDouble(ordermodel.Tatol)) * 100);
						}));
					}
					this.Invoke(new Action(() =>
					{
						this.show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", ordermodel.Tatol, success, lost);
						this.pgBar.Value = (int)((success / Convert.ToDouble(ordermodel.Tatol)) * 100);
					}));
				}
				bll.Adds(ordermodel.OrderList);
				list_bll.Adds(list_order_lists);
				if (fenlanix.Commons.CurrentUser.Set_Config.Set_Download.GetPrintRec == true)
				{
					downTids.AddRange(tids);
				}
				if (pinddListedCount == 100)
				{
					page++;

					DownPinddByAll(tidDict, oidDict, products, skuLocationDict, page);
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
			}
		}
		/// <summary>
		/// pindd version of the data-set pager. It has the same flow as GetDyDataSetByMall, with
		/// the settings file passed to the SDK, and qiang selects order and refund status 1 instead
		/// of 0.
		/// </summary>
		private void GetPinddDataSetByMall(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict, DateTime ms, DateTime nowTime, bool qiang, int page = 1)
		{
			try
			{

				fenlanix.PinddSDK.DataSetRequest param = new fenlanix.PinddSDK.DataSetRequest();
				param.Page = page;
				param.StartUpdatedAt = ms;
				param.EndUpdatedAt = nowTime;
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
				Yida_orderModel ordermodel = PinddSDK.PinddHelper.GetDataSetByMall(products, skuLocationDict, param, inif, garreriaUserModel);
				if (ordermodel.Tatol > 0)
				{
					List<Yida_order_list> order_lists = GetOrderList(tidDict, oidDict, ordermodel);

					if (this.show_lb.InvokeRequired)//等待异步
					{
						this.Invoke(new MethodInvoker(delegate
						{
							this.show_lb.Text = string.Format("正在下载订单............");
						}));
					}

					//订单详情处理
					bll.Adds(ordermodel.OrderList);
					list_bll.Adds(order_lists);

					//判断是否获取下一页
					if (ordermodel.TotalPage > 1)
					{
						for (int i = 2; i <= ordermodel.TotalPage; i++)
						{
							// param.Page starts at the page argument and grows by one per pass, so
							// with the default of 1 the loop reads pages 2 to TotalPage.
							param.Page = param.Page + 1;
							//订单详情处理
							ordermodel = PinddSDK.PinddHelper.GetDataSetByMall(products, skuLocationDict, param, inif, garreriaUserModel);
							order_lists = new List<Yida_order_list>();
							order_lists = GetOrderList(tidDict, oidDict, ordermodel);

							bll.Adds(ordermodel.OrderList);
							list_bll.Adds(order_lists);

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
		/// Shared marking step for the data-set pagers. It sets id 0 or 1 on each order and line
		/// from the run's dictionaries, counts success or lost per order, updates the label and
		/// bar, and returns all lines flattened for the bulk add.
		/// </summary>
		List<Yida_order_list> GetOrderList(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, Yida_orderModel ordermodel)
		{
			List<Yida_order_list> order_lists = new List<Yida_order_list>();
			for (int i = 0; i < ordermodel.OrderList.Count; i++)
			{
				//判读订单是否存在
				try
				{

					if (!tidDict.Keys.Contains(ordermodel.OrderList[i].tid))
					{
						ordermodel.OrderList[i].id = 0;
						tidDict.Add(ordermodel.OrderList[i].tid, ordermodel.OrderList[i].tid);
					}
					else
					{
						ordermodel.OrderList[i].id = 1;
					}
					//判读订单明细是否存在
					for (int j = 0; j < ordermodel.OrderList[i].order_list.Count; j++)
					{
						// Each line id is also written to the console.
						Console.WriteLine(ordermodel.OrderList[i].order_list[j].oid);
						if (!oidDict.Keys.Contains(ordermodel.OrderList[i].order_list[j].oid))
						{
							ordermodel.OrderList[i].order_list[j].id = 0;
							oidDict.Add(ordermodel.OrderList[i].order_list[j].oid, ordermodel.OrderList[i].order_list[j].oid);

						}
						else
						{
							ordermodel.OrderList[i].order_list[j].id = 1;
						}

						// Invoke runs the delegate before returning, so the i and j captured here
						// still point at the current line.
						this.Invoke(new Action(() =>
						{
							this.show_lb.Text = string.Format("正在下载{0}。", ordermodel.OrderList[i].order_list[j].tid);

						}));

						order_lists.Add(ordermodel.OrderList[i].order_list[j]);
					}
					success++;
				}
				catch
				{
					lost++;
					this.Invoke(new Action(() =>
					{
						this.show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", ordermodel.Tatol, success, lost);
						// Progress divides by the Tatol of the response being marked.
						this.pgBar.Value = (int)((success / Convert.ToDouble(ordermodel.Tatol)) * 100);
					}));

				}
				this.Invoke(new Action(() =>
				{
					this.show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", ordermodel.Tatol, success, lost);
					this.pgBar.Value = (int)((success / Convert.ToDouble(ordermodel.Tatol)) * 100);
				}));
			}
			return order_lists;
		}


		/// <summary>
		/// Walks pindd orders by confirm time one day at a time. ms is turned into Unix seconds,
		/// and each request covers 24 × 60 × 60 - 1 = 86,399 seconds after it. The method recurses
		/// with page + 1 while Has_Next is set, then moves ms forward 24 hours and starts again at
		/// page 1 while ms is before nowTime. qiang selects status 1/1, otherwise 5/5, and an
		/// exception is written to the console and ends that chain.
		/// </summary>
		void DownPddByOrderListGet(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict, DateTime ms, DateTime nowTime, bool qiang, int page = 1)
		{
			try
			{
				DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
				// Seconds since the epoch in local time, using the same epoch conversion as the
				// KuaiShou branch.
				int start_updated_at = (int)(ms - startTime).TotalSeconds;
				PinddSDK.Request.PddOrderListGetRequest param = new PinddSDK.Request.PddOrderListGetRequest()
				{
					Access_Token = garreriaUserModel.Accesstoken,
					Client_Id = garreriaUserModel.AppKey
				};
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
				param.EndConfirmAt = start_updated_at + 24 * 60 * 60 - 1;
				// The SDK call receives the page both inside param and as a separate argument.
				Yida_orderModel ordermodel = PinddSDK.PinddHelper.PddGetAllWaitSendOrders(products, skuLocationDict, param, page, inif, garreriaUserModel);

				this.Invoke(new Action(() =>
				{
					this.show_lb.Text = string.Format("正在下载订单。{0}", startTime.AddSeconds(start_updated_at));
				}));
				List<Yida_order_list> list_order_lists = new List<Yida_order_list>();
				for (int i = 0; i < ordermodel.OrderList.Count; i++)
				{
					//判读订单是否存在
					try
					{

						if (!tidDict.Keys.Contains(ordermodel.OrderList[i].tid))
						{
							ordermodel.OrderList[i].id = 0;
							tidDict.Add(ordermodel.OrderList[i].tid, ordermodel.OrderList[i].tid);
						}
						else
						{
							ordermodel.OrderList[i].id = 1;
						}
						//判读订单明细是否存在
						for (int j = 0; j < ordermodel.OrderList[i].order_list.Count; j++)
						{
							Yida_order_list yida_order_Lists = ordermodel.OrderList[i].order_list[j];
							if (!oidDict.Keys.Contains(yida_order_Lists.oid))
							{
								yida_order_Lists.id = 0;
								oidDict.Add(yida_order_Lists.oid, yida_order_Lists.oid);
							}
							else
							{
								ordermodel.OrderList[i].order_list[j].id = 1;
							}
							this.Invoke(new Action(() =>
							{
								this.show_lb.Text = string.Format("正在下载{0}。", yida_order_Lists.oid);

							}));
							list_order_lists.Add(ordermodel.OrderList[i].order_list[j]);
						}
						success++;
					}
					catch
					{
						lost++;
						this.Invoke(new Action(() =>
						{
							this.show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", ordermodel.Tatol, success, lost);
							this.pgBar.Value = (int)((success / Convert.ToDouble(ordermodel.Tatol)) * 100);
						}));


					}
					this.Invoke(new Action(() =>
					{
						this.show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", ordermodel.Tatol, success, lost);
						this.pgBar.Value = (int)((success / Convert.ToDouble(ordermodel.Tatol)) * 100);
					}));

				}
				bll.Adds(ordermodel.OrderList);
				list_bll.Adds(list_order_lists);

				if (ordermodel.Has_Next == true)
				{
					page++;

					DownPddByOrderListGet(tidDict, oidDict, products, skuLocationDict, ms, nowTime, qiang, page);
				}
				else
				{
					// The test uses the current ms, so a day that starts one hour before nowTime
					// passes and the following day's window is still requested.
					if (ms < nowTime)
					{
						ms = ms.AddHours(24);
						DownPddByOrderListGet(tidDict, oidDict, products, skuLocationDict, ms, nowTime, qiang, 1);
					}
				}

			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
			}
		}
		/// <summary>
		/// Lists one page of up to 100 orders with status 1 through the order-list call, which must
		/// return no error response, and downloads each order by its number. Null downloads are
		/// dropped, and Tatol is the count kept.
		/// </summary>
		public Yida_orderModel PddGetAllWaitSendOrders(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict, int page, IniFiles inif)
		{
			Yida_orderModel ordermodel = new Yida_orderModel();
			List<Yida_order> orders = new List<Yida_order>();
			PinddSDK.Request.PddOrderListGetRequest reqOrder = new PinddSDK.Request.PddOrderListGetRequest()
			{
				Access_Token = garreriaUserModel.Accesstoken,
				Client_Id = garreriaUserModel.AppKey,
				OrderStatus = 1,
				Page = page,
				PageSize = 100
			};
			PinddSDK.Response.PddOrderListGetResponse res = PinddSDK.PinddWebPostHelper.PddOrderListGet(reqOrder);
			if (res != null && res.Error_Response == null && res.OrderListGetResponse != null)
			{
				for (int i = 0; i < res.OrderListGetResponse.OrderList.Count; i++)
				{

					string tid = res.OrderListGetResponse.OrderList[i].OrderSn;
					Yida_order order = PinddSDK.PinddHelper.DownLoadOne(products, skuLocationDict, tid, inif, garreriaUserModel, false);
					if (order != null)
						orders.Add(order);
					this.Invoke(new Action(() =>
					{
						this.show_lb.Text = string.Format("正在下载：" + tid + "");
						this.pgBar.Value = (int)(((double)i / (double)res.OrderListGetResponse.OrderList.Count) * 100);
					}));
				}
			}
			ordermodel.OrderList = orders;
			ordermodel.PageNo = page;

			ordermodel.Tatol = orders == null ? 0 : orders.Count;
			return ordermodel;
		}
		/// <summary>
		/// Incremental pindd walk in 30-minute windows of update time; each request covers start to
		/// start + 1,799 seconds. Has_Next recurses with page + 1. Otherwise ms moves forward 30
		/// minutes and restarts at page 1 while the current ms is before nowTime. From 10:00 with
		/// nowTime 11:10, it reads windows starting 10:00, 10:30, 11:00 and 11:30.
		/// </summary>
		void PinddIncrementGetOrders(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict, DateTime ms, DateTime nowTime, int page = 1)
		{
			try
			{
				DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
				int start_updated_at = (int)(ms - startTime).TotalSeconds;
				PinddSDK.Request.PddOrderNumberListIncrementGetRequest param = new PinddSDK.Request.PddOrderNumberListIncrementGetRequest()
				{
					Access_Token = garreriaUserModel.Accesstoken,
					Client_Id = garreriaUserModel.AppKey,
					is_lucky_flag = 1,
					order_status = 5,
					refund_status = 5,
					page = page,
					page_size = 100,
					start_updated_at = start_updated_at,
					end_updated_at = start_updated_at + 1800 - 1,
				};

				Yida_orderModel ordermodel = PinddSDK.PinddHelper.PinddIncrementGetOrders(products, skuLocationDict, param, page, inif, garreriaUserModel);

				this.Invoke(new Action(() =>
				{
					this.show_lb.Text = string.Format("正在下载订单。{0}", startTime.AddSeconds(start_updated_at));
				}));
				List<Yida_order_list> list_order_lists = new List<Yida_order_list>();
				for (int i = 0; i < ordermodel.OrderList.Count; i++)
				{
					//判读订单是否存在
					try
					{

						if (!tidDict.Keys.Contains(ordermodel.OrderList[i].tid))
						{
							ordermodel.OrderList[i].id = 0;
							tidDict.Add(ordermodel.OrderList[i].tid, ordermodel.OrderList[i].tid);
						}
						else
						{
							ordermodel.OrderList[i].id = 1;
						}
						//判读订单明细是否存在
						for (int j = 0; j < ordermodel.OrderList[i].order_list.Count; j++)
						{
							Yida_order_list yida_order_Lists = ordermodel.OrderList[i].order_list[j];
							if (!oidDict.Keys.Contains(yida_order_Lists.oid))
							{
								yida_order_Lists.id = 0;
								oidDict.Add(yida_order_Lists.oid, yida_order_Lists.oid);
							}
							else
							{
								ordermodel.OrderList[i].order_list[j].id = 1;
							}
							this.Invoke(new Action(() =>
							{
								this.show_lb.Text = string.Format("正在下载{0}。", yida_order_Lists.oid);

							}));
							list_order_lists.Add(ordermodel.OrderList[i].order_list[j]);
						}
						success++;
					}
					catch
					{
						lost++;
						this.Invoke(new Action(() =>
						{
							this.show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", ordermodel.Tatol, success, lost);
							this.pgBar.Value = (int)((success / Convert.ToDouble(ordermodel.Tatol)) * 100);
						}));
					}
					this.Invoke(new Action(() =>
					{
						this.show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", ordermodel.Tatol, success, lost);
						this.pgBar.Value = (int)((success / Convert.ToDouble(ordermodel.Tatol)) * 100);
					}));

				}
				bll.Adds(ordermodel.OrderList);
				list_bll.Adds(list_order_lists);



				if (ordermodel.Has_Next == true)
				{
					// This only changes the request object about to be dropped; the recursive call
					// builds a fresh one from page + 1.
					param.page = param.page + 1;

					PinddIncrementGetOrders(tidDict, oidDict, products, skuLocationDict, ms, nowTime, page + 1);
				}
				else
				{
					if (ms < nowTime)
					{
						ms = ms.AddMinutes(30);
						PinddIncrementGetOrders(tidDict, oidDict, products, skuLocationDict, ms, nowTime, 1);
					}
				}


			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
			}
		}

		/// <summary>
		/// Each key is a new StringBuilder, and Hashtable compares such keys by reference, so the
		/// same SQL text can be queued once per row without a duplicate-key error.
		/// </summary>
		void AddStatusSql(Hashtable list, string sql, string name, object value)
		{
			list.Add(new StringBuilder(sql), new SQLiteParameter[] { new SQLiteParameter(name, value) });
		}

		/// <summary>
		/// Pending-shipment check for torsatra over the three-month create window, 20 orders per
		/// page. Totals above 2000 end the method after the first page. Otherwise the remaining
		/// pages are read, local pending orders missing remotely are refetched as updates, and
		/// remote orders missing locally are refetched as normal saves; both sets go into downTids.
		/// Finally the refund and item statuses of every fetched order are written back in one
		/// transaction.
		/// </summary>
		void Check1688OrderCount(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict)
		{
			com.ixvonex.trade.param.IxvonexTradeGetSellerOrderListResult result = new com.ixvonex.trade.param.IxvonexTradeGetSellerOrderListResult();
			string orderStatusEnum = null;
			string orderStatus = null;

			orderStatusEnum = "WAIT_SELLER_SEND";
			orderStatus = "waitsellersend";
			Cn1688SDK.Request.ReqOrder reqOrder1 = new Cn1688SDK.Request.ReqOrder()
			{
				ACCESS = garreriaUserModel.Accesstoken,
				APPKEY = garreriaUserModel.AppKey,
				SECRETKEY = garreriaUserModel.AppSecret,
				ModifyEndTime = "",
				ModifyStartTime = "",
				CreateEndTime = createEndTime,
				CreateStartTime = createStartTime,
				//下面参数不是必填
				SellerMemberId = garreriaUserModel.MemberId,
				OrderStatusEnum = orderStatusEnum,  //订单状态
				OrderStatus = orderStatus,  //订单状态
				PageNO = "1",
				Page = "1",
				PageSize = "20"
			};
			// Member type 0 uses the seller order list, and other types use the buyer order list,
			// for the first page and the later pages alike.
			if (garreriaUserModel.MemberType == 0)
			{
				result = Cn1688SDK.Cn1688Helper.GetIxvonexOpenplatformTradeModelTradeInfos(reqOrder1);
			}
			else
			{
				result = Cn1688SDK.YidaIxvonexHelper.IxvonexTradeGetBuyerOrderList(reqOrder1);
			}
			// Console trace of when the first page arrived.
			Console.WriteLine(DateTime.Now.ToString("获取第一次yyyy-MM-dd HH:mm:ss"));

			long tatol = 0;
			long index = 0;
			List<com.ixvonex.trade.param.IxvonexOpenplatformTradeModelTradeInfo> model = new List<com.ixvonex.trade.param.IxvonexOpenplatformTradeModelTradeInfo>();
			List<string> ids = new List<string>();
			ids = bll.GetTidDics("等待卖家发货", garreriaUserModel.MemberId);

			List<string> ids1 = new List<string>();
			List<string> downids0 = new List<string>();
			List<string> downids1 = new List<string>();
			List<string> model1 = new List<string>();
			List<string> sendids = new List<string>();
			//执行的SQL
			Hashtable list = new Hashtable();
			if (result != null && result.getResult() != null && result.getResult().Length > 0)
			{
				tatol = (long)result.getTotalRecord();
				// Pages of 20, rounded up: 41 orders give 3, read as pages 3 and 2 after page 1.
				index = tatol % 20 == 0 ? tatol / 20 : tatol / 20 + 1;
				model.AddRange(result.getResult().ToList());
				model1.AddRange(Cn1688SDK.Cn1688Helper.Model2List(model.ToList()));

				if (tatol > 2000)
				{
				}
				else
				{
					this.Invoke(new Action(() =>
					{
						try
						{

							this.show_lb.Text = string.Format("正在核对待发货订单数量");

						}
						catch
						{

						}
					}));

					for (long i = index; i > 1; i--)
					{
						// Both page fields are set because the request carries both; the
						// member-type choice below matches the first request.
						reqOrder1.Page = reqOrder1.PageNO = i.ToString();
						if (garreriaUserModel.MemberType == 0)
							result = Cn1688SDK.Cn1688Helper.GetIxvonexOpenplatformTradeModelTradeInfos(reqOrder1);
						else
							result = Cn1688SDK.YidaIxvonexHelper.IxvonexTradeGetBuyerOrderList(reqOrder1);
						// A null page is skipped, and its orders take no part in the comparison or
						// the status update.
						if (result == null || result.getResult() == null)
						{
							continue;
						}
						model.AddRange(result.getResult().ToList());

						model1.AddRange(Cn1688SDK.Cn1688Helper.Model2List(result.getResult().ToList()));
						this.Invoke(new Action(() =>
						{
							this.show_lb.Text = string.Format("正在核对待发货订单：{0}", i);

						}));

					}

					downids0 = ids.Except(model1).ToList();  //原删减后新的
					foreach (string tid in downids0)
					{
						this.Invoke(new Action(() =>
						{
							this.show_lb.Text = string.Format("正在下载订单：{0}", tid);
						}));

						Console.WriteLine(tid);
						// isUpdate true makes SaveOneOrder update the header and all lines instead
						// of adding them.
						DownOne1688(tidDict, oidDict, tid, products, skuLocationDict, true);
					}

					downids1 = model1.Except(ids).ToList(); //原删减后新的
					foreach (string tid in downids1)
					{
						this.Invoke(new Action(() =>
						{
							this.show_lb.Text = string.Format("正在下载订单：{0}", tid);
						}));

						DownOne1688(tidDict, oidDict, tid, products, skuLocationDict, false);
					}

					downTids.AddRange(downids0);
					downTids.AddRange(downids1);


					//判断订单状态改变

					for (int i = 0; i < model.Count; i++)
					{
						// Order-level refund codes map to local refund status text; a code other
						// than the three listed leaves the row unchanged.
						if (model[i].getBaseInfo().getRefundStatus() == "WAIT_SELLER_AGREE")
						{
							AddStatusSql(list, "UPDATE fenteren_order SET refundStatus='等待卖家同意' WHERE (tid=@tid)", "@tid", model[i].getBaseInfo().getIdOfStr());
						}
						else if (model[i].getBaseInfo().getRefundStatus() == "REFUND_SUCCESS")
						{
							AddStatusSql(list, "UPDATE fenteren_order SET refundStatus='退款成功' WHERE (tid=@tid)", "@tid", model[i].getBaseInfo().getIdOfStr());
						}
						else if (model[i].getBaseInfo().getRefundStatus() == "REFUND_CLOSED")
						{
							AddStatusSql(list, "UPDATE fenteren_order SET refundStatus='退款关闭' WHERE (tid=@tid)", "@tid", model[i].getBaseInfo().getIdOfStr());
						}
						// Each item gets at most one status update and at most one refund update,
						// keyed by its sub-item id.
						for (int j = 0; j < model[i].getProductItems().Length; j++)
						{
							if (model[i].getProductItems()[j].getStatus() == "success")
							{
								AddStatusSql(list, "UPDATE fenteren_order_list SET entryStatus='交易成功' WHERE (oid=@oid)", "@oid", model[i].getProductItems()[j].getSubItemID().Value.ToString());
							}
							else if (model[i].getProductItems()[j].getStatus() == "cancel")
							{
								AddStatusSql(list, "UPDATE fenteren_order_list SET entryStatus='交易关闭' WHERE (oid=@oid)", "@oid", model[i].getProductItems()[j].getSubItemID().Value.ToString());
							}
							else if (model[i].getProductItems()[j].getStatus() == "waitsellersend")
							{
								AddStatusSql(list, "UPDATE fenteren_order_list SET entryStatus='等待卖家发货' WHERE (oid=@oid)", "@oid", model[i].getProductItems()[j].getSubItemID().Value.ToString());
								sendids.Add(model[i].getProductItems()[j].getSubItemID().Value.ToString());
							}

							if (model[i].getProductItems()[j].getRefundStatus() == "REFUND_SUCCESS")
							{
								AddStatusSql(list, "UPDATE fenteren_order_list SET entryRefundStatus='退款成功' WHERE (oid=@oid)", "@oid", model[i].getProductItems()[j].getSubItemID().Value.ToString());
							}
							else if (model[i].getProductItems()[j].getRefundStatus() == "WAIT_SELLER_AGREE")
							{
								AddStatusSql(list, "UPDATE fenteren_order_list SET entryRefundStatus='等待卖家同意' WHERE (oid=@oid)", "@oid", model[i].getProductItems()[j].getSubItemID().Value.ToString());
							}
							else if (model[i].getProductItems()[j].getRefundStatus() == "REFUND_CLOSE")
							{
								AddStatusSql(list, "UPDATE fenteren_order_list SET entryRefundStatus='退款关闭' WHERE (oid=@oid)", "@oid", model[i].getProductItems()[j].getSubItemID().Value.ToString());
							}
						}
					}

					try
					{
						// All queued statements run in one call; a failure is written to the
						// console and the check ends.
						bll.ExecuteSqlTran(list);
					}
					catch (Exception ex)
					{
						Console.WriteLine(ex.Message);
					}
				}

			}
		}

		/// <summary>
		/// Pending-payment counterpart of Check1688OrderCount. It uses WAIT_BUYER_PAY, the local
		/// pending-payment status and the seller order list in every case, since the caller runs it
		/// only for member type 0. Paging, the two-way refetch and the status write-back work the
		/// same way.
		/// </summary>
		void Check1688OrderCount2(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict)
		{
			com.ixvonex.trade.param.IxvonexTradeGetSellerOrderListResult result = new com.ixvonex.trade.param.IxvonexTradeGetSellerOrderListResult();
			string orderStatusEnum = null;
			string orderStatus = null;

			orderStatusEnum = "WAIT_BUYER_PAY";
			orderStatus = "waitbuyerpay";
			Cn1688SDK.Request.ReqOrder reqOrder1 = new Cn1688SDK.Request.ReqOrder()
			{
				ACCESS = garreriaUserModel.Accesstoken,
				APPKEY = garreriaUserModel.AppKey,
				SECRETKEY = garreriaUserModel.AppSecret,
				ModifyEndTime = "",
				ModifyStartTime = "",
				CreateEndTime = createEndTime,
				CreateStartTime = createStartTime,
				//下面参数不是必填
				SellerMemberId = garreriaUserModel.MemberId,
				OrderStatusEnum = orderStatusEnum,  //订单状态
				OrderStatus = orderStatus,  //订单状态
				PageNO = "1",
				Page = "1",
				PageSize = "20"
			};
			result = Cn1688SDK.Cn1688Helper.GetIxvonexOpenplatformTradeModelTradeInfos(reqOrder1);
			Console.WriteLine(DateTime.Now.ToString("获取第一次yyyy-MM-dd HH:mm:ss"));

			long tatol = 0;
			long index = 0;
			List<com.ixvonex.trade.param.IxvonexOpenplatformTradeModelTradeInfo> model = new List<com.ixvonex.trade.param.IxvonexOpenplatformTradeModelTradeInfo>();
			List<string> ids = new List<string>();
			// Local orders stored with the pending-payment status form the comparison base.
			ids = bll.GetTidDics("等待买家付款", garreriaUserModel.MemberId);
			List<string> ids1 = new List<string>();
			List<string> downids0 = new List<string>();
			List<string> downids1 = new List<string>();
			List<string> model1 = new List<string>();
			List<string> sendids = new List<string>();
			if (result != null && result.getResult() != null && result.getResult().Length > 0)
			{
				tatol = (long)result.getTotalRecord();
				index = tatol % 20 == 0 ? tatol / 20 : tatol / 20 + 1;
				model.AddRange(result.getResult().ToList());
				model1.AddRange(Cn1688SDK.Cn1688Helper.Model2List(model.ToList()));

				if (tatol > 2000)
				{
				}
				else
				{

					this.Invoke(new Action(() =>
					{
						try
						{

							this.show_lb.Text = string.Format("正在核对待付款订单数量");

						}
						catch
						{

						}
					}));

					for (long i = index; i > 1; i--)
					{
						reqOrder1.Page = reqOrder1.PageNO = i.ToString();
						result = Cn1688SDK.Cn1688Helper.GetIxvonexOpenplatformTradeModelTradeInfos(reqOrder1);
						if (result == null || result.getResult() == null)
						{
							continue;
						}
						model.AddRange(result.getResult().ToList());

						model1.AddRange(Cn1688SDK.Cn1688Helper.Model2List(result.getResult().ToList()));
						this.Invoke(new Action(() =>
						{
							this.show_lb.Text = string.Format("正在核对待付款订单：{0}", i);

						}));

					}

					downids0 = ids.Except(model1).ToList();  //原删减后新的
					foreach (string tid in downids0)
					{
						this.Invoke(new Action(() => { this.show_lb.Text = string.Format("正在下载订单：{0}", tid); }));
						DownOne1688(tidDict, oidDict, tid, products, skuLocationDict, true);
					}

					downids1 = model1.Except(ids).ToList(); //原删减后新的

					foreach (string tid in downids1)
					{
						this.Invoke(new Action(() => { this.show_lb.Text = string.Format("正在下载订单：{0}", tid); }));
						DownOne1688(tidDict, oidDict, tid, products, skuLocationDict, false);
					}

					downTids.AddRange(downids0);
					downTids.AddRange(downids1);

					//判断订单状态改变
					Hashtable list1 = new Hashtable();
					for (int i = 0; i < model.Count; i++)
					{
						if (model[i].getBaseInfo().getRefundStatus() == "WAIT_SELLER_AGREE")
						{
							AddStatusSql(list1, "UPDATE fenteren_order SET refundStatus='等待卖家同意' WHERE (tid=@tid)", "@tid", model[i].getBaseInfo().getIdOfStr());
						}
						else if (model[i].getBaseInfo().getRefundStatus() == "REFUND_SUCCESS")
						{
							AddStatusSql(list1, "UPDATE fenteren_order SET refundStatus='退款成功' WHERE (tid=@tid)", "@tid", model[i].getBaseInfo().getIdOfStr());
						}
						else if (model[i].getBaseInfo().getRefundStatus() == "REFUND_CLOSED")
						{
							AddStatusSql(list1, "UPDATE fenteren_order SET refundStatus='退款关闭' WHERE (tid=@tid)", "@tid", model[i].getBaseInfo().getIdOfStr());
						}
						for (int j = 0; j < model[i].getProductItems().Length; j++)
						{
							if (model[i].getProductItems()[j].getStatus() == "success")
							{
								AddStatusSql(list1, "UPDATE fenteren_order_list SET entryStatus='交易成功' WHERE (oid=@oid)", "@oid", model[i].getProductItems()[j].getSubItemID().Value.ToString());
							}
							else if (model[i].getProductItems()[j].getStatus() == "cancel")
							{
								AddStatusSql(list1, "UPDATE fenteren_order_list SET entryStatus='交易关闭' WHERE (oid=@oid)", "@oid", model[i].getProductItems()[j].getSubItemID().Value.ToString());
							}
							else if (model[i].getProductItems()[j].getStatus() == "waitsellersend")
							{
								AddStatusSql(list1, "UPDATE fenteren_order_list SET entryStatus='等待卖家发货' WHERE (oid=@oid)", "@oid", model[i].getProductItems()[j].getSubItemID().Value.ToString());
								sendids.Add(model[i].getProductItems()[j].getSubItemID().Value.ToString());
							}

							if (model[i].getProductItems()[j].getRefundStatus() == "REFUND_SUCCESS")
							{
								AddStatusSql(list1, "UPDATE fenteren_order_list SET entryRefundStatus='退款成功' WHERE (oid=@oid)", "@oid", model[i].getProductItems()[j].getSubItemID().Value.ToString());
							}
							else if (model[i].getProductItems()[j].getRefundStatus() == "WAIT_SELLER_AGREE")
							{
								AddStatusSql(list1, "UPDATE fenteren_order_list SET entryRefundStatus='等待卖家同意' WHERE (oid=@oid)", "@oid", model[i].getProductItems()[j].getSubItemID().Value.ToString());
							}
							else if (model[i].getProductItems()[j].getRefundStatus() == "REFUND_CLOSE")
							{
								AddStatusSql(list1, "UPDATE fenteren_order_list SET entryRefundStatus='退款关闭' WHERE (oid=@oid)", "@oid", model[i].getProductItems()[j].getSubItemID().Value.ToString());
							}
						}
					}
					try
					{

						bll.ExecuteSqlTran(list1);
					}
					catch (Exception ex)
					{
						Console.WriteLine(ex.Message);
					}
				}
			}
		}

		/// <summary>
		/// pindd two-way comparison between local pending orders and the remote pending list
		/// fetched by shop id; each differing tid is refetched with DownOnePindd. If the remote
		/// call fails, ids1 is empty and every local pending order is refetched.
		/// </summary>
		void CheckPinddOrderCount(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict)
		{

			try
			{
				this.Invoke(new Action(() => { this.show_lb.Text = string.Format("开始核对待发货订单。。。"); }));
				List<string> ids = new List<string>();
				ids = bll.GetTidDics("等待卖家发货", garreriaUserModel.MemberId);

				fenlanix.ResponseJsonState<List<string>> waitSendOrderSns = PinddSDK.PinddWebPostHelper.GetWendSendOrderSns(garreriaUserModel.AliId);
				List<string> ids1 = new List<string>();
				if (waitSendOrderSns.Success)
				{
					ids1 = waitSendOrderSns.Data;
				}
				List<string> downids0 = new List<string>();
				List<string> downids1 = new List<string>();
				downids0 = ids.Except(ids1).ToList();  //原删减后新的
				foreach (string tid in downids0)
				{
					this.Invoke(new Action(() => { this.show_lb.Text = string.Format("正在下载订单：{0}", tid); }));
					DownOnePindd(tidDict, oidDict, tid, products, skuLocationDict);
				}
				downids1 = ids1.Except(ids).ToList(); //原删减后新的

				foreach (string tid in downids1)
				{
					this.Invoke(new Action(() => { this.show_lb.Text = string.Format("正在下载订单：{0}", tid); }));

					DownOnePindd(tidDict, oidDict, tid, products, skuLocationDict);
				}
				downTids.AddRange(downids0);
				downTids.AddRange(downids1);
			}
			catch (Exception ex)
			{

				throw ex;
			}

		}
		/// <summary>
		/// Refreshes the status and refund status of every local pending pindd order, one
		/// transaction per batch. A batch with no usable response is skipped and does not move the
		/// bar.
		/// </summary>
		void CheckPddOrderStatus()
		{
			try
			{
				this.Invoke(new Action(() => { this.show_lb.Text = string.Format("开始核对待发货订单。。。"); }));
				List<string> ids = new List<string>();
				ids = bll.GetTidDics("等待卖家发货", garreriaUserModel.MemberId);

				// Local ids are checked in batches of 50 per status request. The progress value is
				// (i + j) / Count with i + j capped at Count, so for 120 ids the passes report
				// about 41%, 83% and then 100% for the last batch.
				int j = 50;
				for (int i = 0; i < ids.Count; i = i + j)
				{
					List<string> ids1 = new List<string>();
					ids1 = ids.Skip(i).Take(j).ToList();
					string enoids = "";
					// Ids are put in front as they are read, so a batch [a, b, c] is sent as
					// "c,b,a".
					ids1.ForEach(x =>
					{
						enoids = x + " " + enoids;
					});
					enoids = enoids.Trim().Replace(" ", ",");
					PinddSDK.Response.PddOrderStatusGetResponse result = PinddSDK.PinddHelper.PddOrderStatusGet(enoids);
					if (result != null && result.order_status_get_response != null && result.order_status_get_response.order_status_list != null)
					{

						Hashtable ht = new Hashtable();
						foreach (PinddSDK.Response.OrderStatus model in result.order_status_get_response.order_status_list)
						{


							StringBuilder sb = new StringBuilder();
							// Remote numeric codes are converted to local status text before the
							// update.
							string status = PinddSDK.PinddHelper.ConvertOrderStatus(model.order_status.ToString());
							string refundStatus = PinddSDK.PinddHelper.ConvertRefundStatus(model.refund_status.ToString());
							sb.Append("UPDATE fenteren_order SET refundStatus=@refundStatus, status=@status WHERE (tid=@tid)");
							SQLiteParameter[] parameters = {
						        		new SQLiteParameter("@refundStatus", refundStatus),
						        		new SQLiteParameter("@status", status),
										new SQLiteParameter("@tid", model.orderSn)};
							// Each returned order becomes one parameterized statement under its
							// own StringBuilder key.
							ht.Add(sb, parameters);
						}

						bll.ExecuteSqlTran(ht);
						this.Invoke(new MethodInvoker(delegate
						{
							this.pgBar.Value = Convert.ToInt32((Convert.ToDouble(Math.Min(i + j, ids.Count)) / Convert.ToDouble(ids.Count)) * 100);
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
		/// Fetches one torsatra order by id and saves it, passing isUpdate through to SaveOneOrder.
		/// Errors are swallowed so the calling loop goes on.
		/// </summary>
		void DownOne1688(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, string tid, List<yida_product> products, Dictionary<string, string> skuLocationDict, bool isUpdate = false)
		{
			try
			{
				Cn1688SDK.Request.ReqOrder reqOrder1 = new Cn1688SDK.Request.ReqOrder()
				{
					ACCESS = garreriaUserModel.Accesstoken,
					APPKEY = garreriaUserModel.AppKey,
					SECRETKEY = garreriaUserModel.AppSecret,
					SellerMemberId = garreriaUserModel.MemberId,
					OrderId = tid
				};
				Yida_order order = Cn1688SDK.Cn1688Helper.DownLoadOne(reqOrder1, products, skuLocationDict, true);
				SaveOneOrder(tidDict, oidDict, order, isUpdate);
			}
			catch
			{
			}
		}
		/// <summary>
		/// C2M counterpart of DownOne1688, with the same error handling.
		/// </summary>
		void DownOneC2M(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, string tid, List<yida_product> products, Dictionary<string, string> skuLocationDict, bool isUpdate = false)
		{
			try
			{
				Cn1688SDK.Request.ReqOrder reqOrder1 = new Cn1688SDK.Request.ReqOrder()
				{
					ACCESS = garreriaUserModel.Accesstoken,
					APPKEY = garreriaUserModel.AppKey,
					SECRETKEY = garreriaUserModel.AppSecret,
					SellerMemberId = garreriaUserModel.MemberId,
					OrderId = tid
				};
				Yida_order order = Cn1688SDK.Cn1688Helper.DownLoadOne_C2M(reqOrder1, products, skuLocationDict, true);
				SaveOneOrder(tidDict, oidDict, order, isUpdate);
			}
			catch
			{
			}
		}
		/// <summary>
		/// Builds a C2M order from a trade record already fetched, without another order request.
		/// It looks up the seller memo for this order id. If the memo call gives no data, a new
		/// empty memo object is passed on; if no memo matches, Find returns null. The order is
		/// saved with isUpdate false.
		/// </summary>
		void DownOneC2M(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict, com.ixvonex.trade.param.IxvonexAscpTradeModelTradeInfo tradeInfo)
		{
			try
			{
				com.ixvonex.trade.param.TgcOrderMemosGetListResult result2 = Cn1688SDK.YidaIxvonexHelper.GetTgcOrderMemosGetList(new List<long>() { Convert.ToInt64(tradeInfo.getBaseInfo().getId()) });
				com.ixvonex.trade.param.IxvonexSybezoPanamaOrderClientModelOrderPanamaMainOrderSellerMemoDTO model = new com.ixvonex.trade.param.IxvonexSybezoPanamaOrderClientModelOrderPanamaMainOrderSellerMemoDTO();
				if (result2 != null && result2.getResult() != null && result2.getResult().getData() != null)
				{
					model = result2.getResult().getData().ToList().Find(x => x.getOrderId().ToString() == tradeInfo.getBaseInfo().getId());
				}
				Yida_order order = Cn1688SDK.Cn1688Helper.GetOrderModel_C2M(products, skuLocationDict, tradeInfo, model, false);
				SaveOneOrder(tidDict, oidDict, order);
			}
			catch
			{
			}
		}

		void DownOnePindd(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, string tid, List<yida_product> products, Dictionary<string, string> skuLocationDict)
		{
			try
			{
				// A null result is skipped, and errors are written to the console.
				Yida_order order = PinddSDK.PinddHelper.DownLoadOne(products, skuLocationDict, tid, inif, garreriaUserModel, true);
				if (order != null)
					SaveOneOrder(tidDict, oidDict, order);
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
			}
		}
		void DownOneMia(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, string tid, List<yida_product> products, Dictionary<string, string> skuLocationDict, Dictionary<string, string> imagesDict, ref yida_products yida_Products)
		{
			try
			{
				// yida_Products is passed by reference, so products found while mapping can
				// accumulate across calls.
				Yida_order order = MiaSDK.MiaHelper.DownLoadOne(tid, products, skuLocationDict,  imagesDict,ref yida_Products, true);
				SaveOneOrder(tidDict, oidDict, order);
			}
			catch
			{
			}
		}
		void DownOneWeidian(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, string tid, List<yida_product> products, Dictionary<string, string> skuLocationDict)
		{
			try
			{
				Yida_order order = WeiDianSDK.WeiDianHelper.DownLoadOne(products, skuLocationDict, tid, "", true);
				SaveOneOrder(tidDict, oidDict, order);
			}
			catch
			{
			}
		}

		void DownOneMogujie(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, string tid, List<yida_product> products, Dictionary<string, string> skuLocationDict)
		{
			try
			{
				Yida_order order = MogujieSDK.MogujieHelper.DownLoadOne(tid, products, skuLocationDict, true);
				SaveOneOrder(tidDict, oidDict, order);
			}
			catch
			{
			}
		}

		void DownOneKuaiShou(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, string tid, List<yida_product> products, Dictionary<string, string> skuLocationDict)
		{
			try
			{
				Yida_order order = KuaiShouSDK.KuaiShouHelper.DownLoadOne(tid, products, skuLocationDict, true);
				SaveOneOrder(tidDict, oidDict, order);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Saves one order and its lines. With isUpdate, every row is updated. Otherwise a tid or
		/// oid not yet in the run's dictionary is added and recorded, and one already there is
		/// updated. A null order does nothing, and any exception ends the save silently, so lines
		/// after the failing one are not written.
		/// </summary>
		void SaveOneOrder(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, Yida_order order, bool isUpdate = false)
		{
			try
			{
				//保存订单主表
				if (order != null)
				{
					// The modified time is set from the creation time before any write.
					order.gmtModified = order.gmtCreate;
					if (isUpdate)
					{
						bll.UpDate(order);
					}
					else
					{
						if (!tidDict.Keys.Contains(order.tid))
						{
							int result = bll.Add(order);
							tidDict.Add(order.tid, order.tid);
						}
						else
						{
							bll.UpDate(order);
						}

					}

					//保存订单明细
					foreach (Yida_order_list yida_order_Lists in order.order_list)
					{
						if (isUpdate)
						{
							list_bll.UpDate(yida_order_Lists);
						}
						else
						{
							if (!oidDict.Keys.Contains(yida_order_Lists.oid))
							{
								list_bll.Add(yida_order_Lists);
								oidDict.Add(yida_order_Lists.oid, yida_order_Lists.oid);
							}
							else
							{
								list_bll.UpDate(yida_order_Lists);
							}

						}

					}

				}
			}
			catch
			{
			}

		}
		/// <summary>
		/// Marks and bulk-saves one page for the KuaiShou and jrbt paths. Besides the usual marking
		/// and counting, it records every tid in idsks for CheckKuaiShouOrderCount1. It clamps the
		/// bar to 100 after each order because the tatol passed in can be smaller than success.
		/// </summary>
		void SaveOrderList(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, Yida_orderModel ordermodel, int tatol)
		{
			List<Yida_order_list> list_order_lists = new List<Yida_order_list>();

			List<string> tids = new List<string>();

			for (int i = 0; i < ordermodel.OrderList.Count; i++)
			{

				tids.Add(ordermodel.OrderList[i].tid);
				idsks.Add(ordermodel.OrderList[i].tid);
				try
				{
					if (!tidDict.Keys.Contains(ordermodel.OrderList[i].tid))
					{
						ordermodel.OrderList[i].id = 0;
						tidDict.Add(ordermodel.OrderList[i].tid, ordermodel.OrderList[i].tid);
					}
					else
					{
						ordermodel.OrderList[i].id = 1;
					}

					for (int j = 0; j < ordermodel.OrderList[i].order_list.Count; j++)
					{
						Yida_order_list yOrder_list = ordermodel.OrderList[i].order_list[j];
						if (!oidDict.Keys.Contains(yOrder_list.oid))
						{
							yOrder_list.id = 0;
							oidDict.Add(yOrder_list.oid, yOrder_list.oid);
						}
						else
						{
							ordermodel.OrderList[i].order_list[j].id = 1;
						}
						list_order_lists.Add(ordermodel.OrderList[i].order_list[j]);
					}
					success++;
				}
				catch
				{
					lost++;
					this.Invoke(new Action(() =>
					{
						this.show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
						this.pgBar.Value = (int)((success / Convert.ToDouble(tatol)) * 100);
					}));
				}
				this.Invoke(new Action(() =>
				{
					this.show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
					this.pgBar.Value = Math.Min(100, (int)((success / Convert.ToDouble(tatol)) * 100));
				}));
			}

			bll.Adds(ordermodel.OrderList);
			list_bll.Adds(list_order_lists);
			if (fenlanix.Commons.CurrentUser.Set_Config.Set_Download.GetPrintRec == true)
			{
				downTids.AddRange(tids);
			}
		}

		/// <summary>
		/// Reads torsatra pages from the given page down to 1, rebuilding the request each time
		/// with the caller's windows and statuses. Inside this method the createEndTime and
		/// createStartTime parameters hide the fields of the same name. Marking, saving, counting
		/// and downTids work as in the other page loops, and a failing page is logged and skipped.
		/// </summary>
		void Down1688OrderList(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict
		,string endtime,string starttime,string createEndTime, string createStartTime,string orderStatusEnum,string orderStatus,int tatol,int page)
		{
			//包含完整Product以及sku
			Yida_orderModel ordermodel = new Yida_orderModel();
			for (; page > 0; page--)
			{


				try
				{

					Cn1688SDK.Request.ReqOrder reqOrder1 = new Cn1688SDK.Request.ReqOrder()
					{
						ACCESS = garreriaUserModel.Accesstoken,
						APPKEY = garreriaUserModel.AppKey,
						SECRETKEY = garreriaUserModel.AppSecret,
						ModifyEndTime = endtime,
						ModifyStartTime = starttime,
						CreateEndTime = createEndTime,
						CreateStartTime = createStartTime,
						//下面参数不是必填
						SellerMemberId = garreriaUserModel.MemberId,
						PageNO = page.ToString(),
						Page = page.ToString(),
						PageSize = "20",
						OrderStatusEnum = orderStatusEnum,  //订单状态
						OrderStatus = orderStatus  //订单状态
					};
					ordermodel = Cn1688SDK.Cn1688Helper.GetloadOrderList(reqOrder1, products, skuLocationDict);
					List<Yida_order_list> list_order_lists = new List<Yida_order_list>();
					List<string> tids = new List<string>();
					for (int i = 0; i < ordermodel.OrderList.Count; i++)
					{
						tids.Add(ordermodel.OrderList[i].tid);
						try
						{

							if (!tidDict.Keys.Contains(ordermodel.OrderList[i].tid))
							{
								ordermodel.OrderList[i].id = 0;
								tidDict.Add(ordermodel.OrderList[i].tid, ordermodel.OrderList[i].tid);
							}
							else
							{
								ordermodel.OrderList[i].id = 1;
							}

							for (int j = 0; j < ordermodel.OrderList[i].order_list.Count; j++)
							{
								Yida_order_list yida_order_Lists = ordermodel.OrderList[i].order_list[j];
								if (!oidDict.Keys.Contains(yida_order_Lists.oid))
								{
									yida_order_Lists.id = 0;
									oidDict.Add(yida_order_Lists.oid, yida_order_Lists.oid);
								}
								else
								{
									ordermodel.OrderList[i].order_list[j].id = 1;
								}

								list_order_lists.Add(ordermodel.OrderList[i].order_list[j]);
							}
							success++;
						}
						catch
						{
							lost++;
							this.Invoke(new Action(() =>
							{
								this.show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
								this.pgBar.Value = (int)((success / Convert.ToDouble(tatol)) * 100);
							}));
						}
						this.Invoke(new Action(() =>
						{
							this.show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
							this.pgBar.Value = (int)((success / Convert.ToDouble(tatol)) * 100);
						}));
					}
					bll.Adds(ordermodel.OrderList);
					list_bll.Adds(list_order_lists);
					if (fenlanix.Commons.CurrentUser.Set_Config.Set_Download.GetPrintRec == true)
					{
						downTids.AddRange(tids);
					}
				}
				catch (Exception ex)
				{
					Console.WriteLine(ex.Message);
				}
			}
		}

		// 下载打印记录
		public void GetPrintRecord()
		{
			// Syncs print records for orders that have none yet. The candidates are the local
			// pending orders without a print record plus every id gathered in downTids; they are
			// deduplicated, filtered again by GetNoPrintTids and sent in chunks of 1000. A second
			// pass sends the deduplicated candidate list to the fhd record call in the same
			// chunks.
			List<string> tids = bll.GetNoPrintTids("等待卖家发货");

			tids.AddRange(downTids);
			tids = tids.Distinct().ToList();
			List<string> noprints = bll.GetNoPrintTids(tids);
			int pageSize = 1000;
			// 2,500 ids give chunks starting at 0, 1000 and 2000, the last holding 500; the label
			// shows each start.
			for (int index = 0; index < noprints.Count; index = index + pageSize)
			{
				this.Invoke(new Action(() => { this.show_lb.Text = string.Format("正在同步打印记录：{0}", index); }));
				List<string> tt = new List<string>();
				tt = noprints.Skip(index).Take(pageSize).ToList();
				var records = fenlanix.velverio.YidaIxvonexHelper.GetPrintRecord(tt);
				// Only a successful response with at least one record updates the database.
				if (records.Success && records.Data.PrintRecords.Count > 0)
					bll.UpdatePrintRecord(records);
			}
			//下面发货单
			List<string> tids1 = bll.GetNoPrintTids("等待卖家发货");
			tids1.AddRange(downTids);
			List<string> noprints1 = tids.Distinct().ToList();
			int pageSize1 = 1000;
			for (int index = 0; index < noprints1.Count; index = index + pageSize1)
			{
				this.Invoke(new Action(() => { this.show_lb.Text = string.Format("正在同步打印记录：{0}", index); }));
				List<string> tt = new List<string>();
				tt = noprints1.Skip(index).Take(pageSize1).ToList();
				var records = fenlanix.velverio.YidaIxvonexHelper.GetPrintFhdRecord(tt);
				if (records.Success && records.Data.PrintFhdRecords.Count > 0)
					bll.UpdatePrintFhdRecord(records);
			}
			this.Invoke(new Action(() => { this.show_lb.Text = "同步完成"; }));
		}
		/// <summary>
		/// Mia page loop from the given page down to 1, changing only param.Page. Products the
		/// mapper finds are gathered in yida_Products through the ref argument and stored once
		/// after all pages if the list is not null; a failure there is written to the console.
		/// </summary>
		void MiaIncrementGetOrders(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict, Dictionary<string, string> imagesDict, MiaSDK.Request.MiaOrdersSearchParam param, int tatol, int page)
		{
			yida_products yida_Products = new yida_products();
			//包含完整Product以及sku
			Yida_orderModel ordermodel = new Yida_orderModel();
			for (; page > 0; page--)
			{


				try
				{
					param.Page = page;
					ordermodel = MiaSDK.MiaHelper.GetloadOrderList(param, products, skuLocationDict, imagesDict, ref yida_Products);
					List<Yida_order_list> list_order_lists = new List<Yida_order_list>();
					List<string> tids = new List<string>();
					for (int i = 0; i < ordermodel.OrderList.Count; i++)
					{
						tids.Add(ordermodel.OrderList[i].tid);
						try
						{

							if (!tidDict.Keys.Contains(ordermodel.OrderList[i].tid))
							{
								ordermodel.OrderList[i].id = 0;
								tidDict.Add(ordermodel.OrderList[i].tid, ordermodel.OrderList[i].tid);
							}
							else
							{
								ordermodel.OrderList[i].id = 1;
							}

							for (int j = 0; j < ordermodel.OrderList[i].order_list.Count; j++)
							{
								Yida_order_list yida_order_Lists = ordermodel.OrderList[i].order_list[j];
								if (!oidDict.Keys.Contains(yida_order_Lists.oid))
								{
									yida_order_Lists.id = 0;
									oidDict.Add(yida_order_Lists.oid, yida_order_Lists.oid);
								}
								else
								{
									ordermodel.OrderList[i].order_list[j].id = 1;
								}

								list_order_lists.Add(ordermodel.OrderList[i].order_list[j]);
							}
							success++;
						}
						catch
						{
							lost++;
							this.Invoke(new Action(() =>
							{
								this.show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
								this.pgBar.Value = (int)((success / Convert.ToDouble(tatol)) * 100);
							}));
						}
						this.Invoke(new Action(() =>
						{
							this.show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
							this.pgBar.Value = (int)((success / Convert.ToDouble(tatol)) * 100);
						}));
					}
					bll.Adds(ordermodel.OrderList);
					list_bll.Adds(list_order_lists);
					if (fenlanix.Commons.CurrentUser.Set_Config.Set_Download.GetPrintRec == true)
					{
						downTids.AddRange(tids);
					}
				}
				catch (Exception ex)
				{
					Console.WriteLine(ex.Message);
				}
			}

			//保存yida_Product
			if (yida_Products.list_yida_product != null)
			{
				try
				{
					probll.Adds(yida_Products.list_yida_product, garreriaUserModel.MemberId);
				}
				catch (Exception ex)
				{
					Console.WriteLine(ex.Message);
				}
			}

		}

		/// <summary>
		/// Pending-shipment check for Mia over orders placed in the last 25 days with states 1 and
		/// 2, 100 per page. Totals above 5000 end the method. Otherwise pages from the last down to
		/// 2 are read, skipping incomplete responses, and the two-way refetch runs through
		/// DownOneMia.
		/// </summary>
		void CheckMiaOrderCount(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict, Dictionary<string, string> imagesDict)
		{
			yida_products yida_Products = new yida_products();
			MiaSDK.Request.MiaOrdersSearchParam param = new MiaSDK.Request.MiaOrdersSearchParam();
			param.Page = 1;
			param.Page_Size = 100;
			param.Start_Date = DateTime.Now.AddDays(-25).ToString("yyyy-MM-dd HH:mm:ss");
			param.End_Date = createEndTime;
			param.Order_State = "1,2";
			param.Date_Type = 1;
			MiaSDK.Response.MiaOrdersSearchResponse result = MiaSDK.MiaPostHelper.MiaOrdersSearch(param);
			int tatol = 0;
			int page = 0;
			List<MiaSDK.Response.OrderList> model = new List<MiaSDK.Response.OrderList>();
			List<string> ids = new List<string>();
			ids = bll.GetTidDics("等待卖家发货", garreriaUserModel.MemberId);
			List<string> ids1 = new List<string>();
			List<string> downids0 = new List<string>();
			List<string> downids1 = new List<string>();
			List<string> model1 = new List<string>();
			if (result != null && result.Code == 200)
			{
				tatol = (int)result.Content.OrdersListResponse.Total;
				page = tatol % 100 == 0 ? Convert.ToInt32(tatol / 100) : Convert.ToInt32(tatol / 100) + 1;
				model.AddRange(result.Content.OrdersListResponse.OrderList);
				model1.AddRange(MiaSDK.MiaHelper.Model2List(result.Content.OrdersListResponse.OrderList));
				if (tatol > 5000)
				{
				}
				else
				{


					this.Invoke(new Action(() =>
					{
						try
						{

							this.show_lb.Text = string.Format("正在核对待发货订单数量");

						}
						catch
						{

						}
					}));


				for (int i = page; i > 1; i--)
					{
						param.Page = i;
						result = MiaSDK.MiaPostHelper.MiaOrdersSearch(param);
						if (result == null || result.Code != 200 || result.Content == null || result.Content.OrdersListResponse == null || result.Content.OrdersListResponse.OrderList == null)
						{
							continue;
						}
						model.AddRange(result.Content.OrdersListResponse.OrderList);

					model1.AddRange(MiaSDK.MiaHelper.Model2List(result.Content.OrdersListResponse.OrderList));
						this.Invoke(new Action(() =>
						{
							this.show_lb.Text = string.Format("正在核对待发货订单：{0}", i);

						}));



					}

				downids0 = ids.Except(model1).ToList();  //原删减后新的
					foreach (string tid in downids0)
					{
						this.Invoke(new Action(() => { this.show_lb.Text = string.Format("正在下载订单：{0}", tid); }));
						DownOneMia(tidDict, oidDict, tid, products, skuLocationDict, imagesDict, ref yida_Products);

					}

					downids1 = model1.Except(ids).ToList(); //原删减后新的
					foreach (string tid in downids1)
					{
						this.Invoke(new Action(() => { this.show_lb.Text = string.Format("正在下载订单：{0}", tid); }));
						DownOneMia(tidDict, oidDict, tid, products, skuLocationDict, imagesDict, ref yida_Products);

					}

					downTids.AddRange(downids0);
					downTids.AddRange(downids1);
				}
			}
		}

		/// <summary>
		/// C2M page loop from the given page down to 1. Unlike Down1688OrderList, it sends no
		/// status enum and takes the create window from the fields.
		/// </summary>
		void DownC2MOrderList(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict
		, string endtime, string starttime, string orderStatus, int tatol, int page)
		{
			//包含完整Product以及sku
			Yida_orderModel ordermodel = new Yida_orderModel();
			for (; page > 0; page--)
			{


				try
				{

					Cn1688SDK.Request.ReqOrder reqOrder1 = new Cn1688SDK.Request.ReqOrder()
					{
						ACCESS = garreriaUserModel.Accesstoken,
						APPKEY = garreriaUserModel.AppKey,
						SECRETKEY = garreriaUserModel.AppSecret,
						ModifyEndTime = endtime,
						ModifyStartTime = starttime,
						CreateEndTime = createEndTime,
						CreateStartTime = createStartTime,
						//下面参数不是必填
						SellerMemberId = garreriaUserModel.MemberId,
						PageNO = page.ToString(),
						Page = page.ToString(),
						PageSize = "20",
						OrderStatus = orderStatus  //订单状态
					};
					ordermodel = Cn1688SDK.Cn1688Helper.GetloadOrderList_C2M(reqOrder1, products, skuLocationDict);
					List<Yida_order_list> list_order_lists = new List<Yida_order_list>();
					List<string> tids = new List<string>();
					for (int i = 0; i < ordermodel.OrderList.Count; i++)
					{
						tids.Add(ordermodel.OrderList[i].tid);
						try
						{

							if (!tidDict.Keys.Contains(ordermodel.OrderList[i].tid))
							{
								ordermodel.OrderList[i].id = 0;
								tidDict.Add(ordermodel.OrderList[i].tid, ordermodel.OrderList[i].tid);
							}
							else
							{
								ordermodel.OrderList[i].id = 1;
							}

							for (int j = 0; j < ordermodel.OrderList[i].order_list.Count; j++)
							{
								Yida_order_list yida_order_Lists = ordermodel.OrderList[i].order_list[j];
								if (!oidDict.Keys.Contains(yida_order_Lists.oid))
								{
									yida_order_Lists.id = 0;
									oidDict.Add(yida_order_Lists.oid, yida_order_Lists.oid);
								}
								else
								{
									ordermodel.OrderList[i].order_list[j].id = 1;
								}

								list_order_lists.Add(ordermodel.OrderList[i].order_list[j]);
							}
							success++;
						}
						catch
						{
							lost++;
							this.Invoke(new Action(() =>
							{
								this.show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
								this.pgBar.Value = (int)((success / Convert.ToDouble(tatol)) * 100);
							}));
						}
						this.Invoke(new Action(() =>
						{
							this.show_lb.Text = string.Format("共计{0}条订单，成功{1}条，失败{2}条。", tatol, success, lost);
							this.pgBar.Value = (int)((success / Convert.ToDouble(tatol)) * 100);
						}));
					}
					bll.Adds(ordermodel.OrderList);
					list_bll.Adds(list_order_lists);
					if (fenlanix.Commons.CurrentUser.Set_Config.Set_Download.GetPrintRec == true)
					{
						downTids.AddRange(tids);
					}
				}
				catch (Exception ex)
				{
					Console.WriteLine(ex.Message);
				}
			}

		}
		/// <summary>
		/// C2M pending-shipment check through the seller view list. Totals above 10000 end the
		/// method. Otherwise it reads the rest of the pages, refetches in both directions, fills
		/// downTids and writes refund and item statuses back in one transaction. Ids come from
		/// getId here rather than getIdOfStr.
		/// </summary>
		void CheckC2MOrderCount(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict)
		{
			com.ixvonex.trade.param.IxvonexAscpTradeSellerViewGetListResult result = new com.ixvonex.trade.param.IxvonexAscpTradeSellerViewGetListResult();

			string orderStatusEnum = "WAIT_SELLER_SEND";
			string orderStatus = "waitsellersend";
			Cn1688SDK.Request.ReqOrder reqOrder1 = new Cn1688SDK.Request.ReqOrder()
			{
				ACCESS = garreriaUserModel.Accesstoken,
				APPKEY = garreriaUserModel.AppKey,
				SECRETKEY = garreriaUserModel.AppSecret,
				ModifyEndTime = "",
				ModifyStartTime = "",
				CreateEndTime = createEndTime,
				CreateStartTime = createStartTime,
				//下面参数不是必填
				SellerMemberId = garreriaUserModel.MemberId,
				OrderStatusEnum = orderStatusEnum,  //订单状态
				OrderStatus = orderStatus,  //订单状态
				PageNO = "1",
				Page = "1",
				PageSize = "20"
			};
			// The first page is read through the seller view list, and the same call serves every
			// later page.
			result = Cn1688SDK.YidaIxvonexHelper.IxvonexAscpTradeSellerViewGetList(reqOrder1);
			Console.WriteLine(DateTime.Now.ToString("获取第一次yyyy-MM-dd HH:mm:ss"));

			long tatol = 0;
			long index = 0;
			List<com.ixvonex.trade.param.IxvonexAscpTradeModelTradeInfo> model = new List<com.ixvonex.trade.param.IxvonexAscpTradeModelTradeInfo>();
			List<string> ids = new List<string>();
			ids = bll.GetTidDics("等待卖家发货", garreriaUserModel.MemberId);

			List<string> ids1 = new List<string>();
			List<string> downids0 = new List<string>();
			List<string> downids1 = new List<string>();
			List<string> model1 = new List<string>();
			List<string> sendids = new List<string>();
			//执行的SQL
			Hashtable list = new Hashtable();
			if (result != null && result.getResult() != null && result.getResult().Length > 0)
			{
				tatol = (long)result.getTotalRecord();
				index = tatol % 20 == 0 ? tatol / 20 : tatol / 20 + 1;
				model.AddRange(result.getResult().ToList());
				model1.AddRange(Cn1688SDK.Cn1688Helper.Model2List(model.ToList()));

				if (tatol > 10000)
				{
				}
				else
				{
					this.Invoke(new Action(() =>
					{
						try
						{

							this.show_lb.Text = string.Format("正在核对待发货订单数量");

						}
						catch
						{

						}
					}));

					for (long i = index; i > 1; i--)
					{
						reqOrder1.Page = reqOrder1.PageNO = i.ToString();
						result = Cn1688SDK.YidaIxvonexHelper.IxvonexAscpTradeSellerViewGetList(reqOrder1);
						if (result == null || result.getResult() == null)
						{
							continue;
						}
						model.AddRange(result.getResult().ToList());

						model1.AddRange(Cn1688SDK.Cn1688Helper.Model2List(result.getResult().ToList()));
						this.Invoke(new Action(() =>
						{
							this.show_lb.Text = string.Format("正在核对待发货订单：{0}", i);

						}));

					}

					downids0 = ids.Except(model1).ToList();  //原删减后新的
					foreach (string tid in downids0)
					{
						this.Invoke(new Action(() =>
						{
							this.show_lb.Text = string.Format("正在下载订单：{0}", tid);
						}));

						DownOneC2M(tidDict, oidDict, tid, products, skuLocationDict, true);
					}

					downids1 = model1.Except(ids).ToList(); //原删减后新的
					foreach (string tid in downids1)
					{
						this.Invoke(new Action(() =>
						{
							this.show_lb.Text = string.Format("正在下载订单：{0}", tid);
						}));

						DownOneC2M(tidDict, oidDict, tid, products, skuLocationDict, false);
					}

					downTids.AddRange(downids0);
					downTids.AddRange(downids1);


					//判断订单状态改变

					for (int i = 0; i < model.Count; i++)
					{
						if (model[i].getBaseInfo().getRefundStatus() == "WAIT_SELLER_AGREE")
						{
							AddStatusSql(list, "UPDATE fenteren_order SET refundStatus='等待卖家同意' WHERE (tid=@tid)", "@tid", model[i].getBaseInfo().getId());
						}
						else if (model[i].getBaseInfo().getRefundStatus() == "REFUND_SUCCESS")
						{
							AddStatusSql(list, "UPDATE fenteren_order SET refundStatus='退款成功' WHERE (tid=@tid)", "@tid", model[i].getBaseInfo().getId());
						}
						else if (model[i].getBaseInfo().getRefundStatus() == "REFUND_CLOSED")
						{
							AddStatusSql(list, "UPDATE fenteren_order SET refundStatus='退款关闭' WHERE (tid=@tid)", "@tid", model[i].getBaseInfo().getId());
						}
						for (int j = 0; j < model[i].getProductItems().Length; j++)
						{
							if (model[i].getProductItems()[j].getStatus() == "success")
							{
								AddStatusSql(list, "UPDATE fenteren_order_list SET entryStatus='交易成功' WHERE (oid=@oid)", "@oid", model[i].getProductItems()[j].getSubItemID().ToString());
							}
							else if (model[i].getProductItems()[j].getStatus() == "cancel")
							{
								AddStatusSql(list, "UPDATE fenteren_order_list SET entryStatus='交易关闭' WHERE (oid=@oid)", "@oid", model[i].getProductItems()[j].getSubItemID().ToString());
							}
							else if (model[i].getProductItems()[j].getStatus() == "waitsellersend")
							{
								AddStatusSql(list, "UPDATE fenteren_order_list SET entryStatus='等待卖家发货' WHERE (oid=@oid)", "@oid", model[i].getProductItems()[j].getSubItemID().ToString());
								sendids.Add(model[i].getProductItems()[j].getSubItemID().ToString());
							}

							if (model[i].getProductItems()[j].getRefundStatus() == "REFUND_SUCCESS")
							{
								AddStatusSql(list, "UPDATE fenteren_order_list SET entryRefundStatus='退款成功' WHERE (oid=@oid)", "@oid", model[i].getProductItems()[j].getSubItemID().ToString());
							}
							else if (model[i].getProductItems()[j].getRefundStatus() == "WAIT_SELLER_AGREE")
							{
								AddStatusSql(list, "UPDATE fenteren_order_list SET entryRefundStatus='等待卖家同意' WHERE (oid=@oid)", "@oid", model[i].getProductItems()[j].getSubItemID().ToString());
							}
							else if (model[i].getProductItems()[j].getRefundStatus() == "REFUND_CLOSE")
							{
								AddStatusSql(list, "UPDATE fenteren_order_list SET entryRefundStatus='退款关闭' WHERE (oid=@oid)", "@oid", model[i].getProductItems()[j].getSubItemID().ToString());
							}
						}
					}

					try
					{
						bll.ExecuteSqlTran(list);
					}
					catch (Exception ex)
					{
						Console.WriteLine(ex.Message);
					}
				}

			}
		}

		/// <summary>
		/// Chooses how to check C2M pending orders. The first request covers modify times from the
		/// three-month create start to today's end. A total up to 5000 hands over to
		/// CheckC2MOrderCount, which starts again with its own request. Larger totals are walked in
		/// one-hour slices over the last 30 days, 30 × 24 = 720 slices.
		/// </summary>
		void CheckC2MOrderCount5000(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict)
		{
			com.ixvonex.trade.param.IxvonexAscpTradeSellerViewGetListResult result = new com.ixvonex.trade.param.IxvonexAscpTradeSellerViewGetListResult();

			string orderStatus = "waitsellersend";
			Cn1688SDK.Request.ReqOrder reqOrder1 = new Cn1688SDK.Request.ReqOrder()
			{
				ACCESS = garreriaUserModel.Accesstoken,
				APPKEY = garreriaUserModel.AppKey,
				SECRETKEY = garreriaUserModel.AppSecret,
				ModifyEndTime = modifyEndTime,
				ModifyStartTime = createStartTime,
				//下面参数不是必填
				SellerMemberId = garreriaUserModel.MemberId,
				OrderStatus = orderStatus,  //订单状态
				PageNO = "1",
				Page = "1",
				PageSize = "20"
			};
			result = Cn1688SDK.YidaIxvonexHelper.IxvonexAscpTradeSellerViewGetList(reqOrder1);
			Console.WriteLine(DateTime.Now.ToString("获取第一次yyyy-MM-dd HH:mm:ss"));

			long tatol = 0;
			long index = 0;
			List<string> ids = new List<string>();
			ids = bll.GetTidDics("等待卖家发货", garreriaUserModel.MemberId);

			List<string> model1 = new List<string>();
			if (result != null && result.getResult() != null && result.getResult().Length > 0)
			{
				tatol = (long)result.getTotalRecord();
				index = tatol % 20 == 0 ? tatol / 20 : tatol / 20 + 1;
				model1.AddRange(Cn1688SDK.Cn1688Helper.Model2List(result.getResult().ToList()));

				// The first page's ids stay in model1 on both paths; only the slicing path reads
				// them again.
				if (tatol <= 5000)
				{
					CheckC2MOrderCount(tidDict, oidDict, products, skuLocationDict);
				}
				else
				{
					this.Invoke(new Action(() =>
					{
						try
						{

							this.show_lb.Text = string.Format("正在核对待发货订单数量");

						}
						catch
						{

						}
					}));

					DateTime startDate = DateTime.Now.AddDays(-30);
					DateTime endDate = DateTime.Now;
					// Each slice is probed with GetloadOrderList_C2M only for its total; the pages
					// themselves come from the seller view list.
					while (startDate < Convert.ToDateTime(endDate))
					{
						List<com.ixvonex.trade.param.IxvonexAscpTradeModelTradeInfo> model = new List<com.ixvonex.trade.param.IxvonexAscpTradeModelTradeInfo>();
						reqOrder1.ModifyEndTime = startDate.AddHours(1).ToString("yyyy-MM-dd HH:mm:ss");
						reqOrder1.ModifyStartTime = startDate.ToString("yyyy-MM-dd HH:mm:ss");


						Cn1688SDK.Request.ReqOrder reqOrder = new Cn1688SDK.Request.ReqOrder()
						{
							ACCESS = garreriaUserModel.Accesstoken,
							APPKEY = garreriaUserModel.AppKey,
							SECRETKEY = garreriaUserModel.AppSecret,
							ModifyEndTime = startDate.AddHours(1).ToString("yyyy-MM-dd HH:mm:ss"),
							ModifyStartTime = startDate.ToString("yyyy-MM-dd HH:mm:ss"),
							//下面参数不是必填
							SellerMemberId = garreriaUserModel.MemberId,
							OrderStatus = orderStatus,  //订单状态
							PageNO = "1",
							Page = "1",
							PageSize = "20"
						};

						fenlanix.Commons.Fenteren_orderModel result1 = Cn1688SDK.Cn1688Helper.GetloadOrderList_C2M(reqOrder, products, skuLocationDict);
						if (result1.Success)
						{
							int tatol1 = Convert.ToInt32(result1.Tatol);
							int page1 = result1.Tatol % 20 == 0 ? Convert.ToInt32(result1.Tatol / 20) : Convert.ToInt32(result1.Tatol / 20) + 1;
							if (tatol1 > 0)
							{
								for (long i = page1; i > 0; i--)
								{
									// reqOrder1 carries the hour window set above and is paged
									// down to 1, so the first page of each slice is read too.
									reqOrder1.Page = reqOrder1.PageNO = i.ToString();
									result = Cn1688SDK.YidaIxvonexHelper.IxvonexAscpTradeSellerViewGetList(reqOrder1);
									if (result != null && result.getResult() != null)
									{
										model.AddRange(result.getResult().ToList());
										foreach (var item in result.getResult())
										{
											// Orders not stored locally are built from the record
											// in hand and saved, then added to ids and model1 so a
											// later slice does not fetch them again.
											if (!ids.Contains(item.getBaseInfo().getId()))
											{
												DownOneC2M(tidDict, oidDict, products, skuLocationDict, item);
												ids.Add(item.getBaseInfo().getId().ToString());
												model1.Add(item.getBaseInfo().getId().ToString());
											}
										}
										Hashtable list = new Hashtable();
										// model collects every page of the current slice, so after
										// each page the status statements for the earlier pages of
										// that slice are queued and run again.
										for (int index1 = 0; index1 < model.Count; index1++)
										{
											if (model[index1].getBaseInfo().getRefundStatus() == "WAIT_SELLER_AGREE")
											{
												AddStatusSql(list, "UPDATE fenteren_order SET refundStatus='等待卖家同意' WHERE (tid=@tid)", "@tid", model[index1].getBaseInfo().getId());
											}
											else if (model[index1].getBaseInfo().getRefundStatus() == "REFUND_SUCCESS")
											{
												AddStatusSql(list, "UPDATE fenteren_order SET refundStatus='退款成功' WHERE (tid=@tid)", "@tid", model[index1].getBaseInfo().getId());
											}
											else if (model[index1].getBaseInfo().getRefundStatus() == "REFUND_CLOSED")
											{
												AddStatusSql(list, "UPDATE fenteren_order SET refundStatus='退款关闭' WHERE (tid=@tid)", "@tid", model[index1].getBaseInfo().getId());
											}
											for (int j = 0; j < model[index1].getProductItems().Length; j++)
											{
												if (model[index1].getProductItems()[j].getStatus() == "success")
												{
													AddStatusSql(list, "UPDATE fenteren_order_list SET entryStatus='交易成功' WHERE (oid=@oid)", "@oid", model[index1].getProductItems()[j].getSubItemID().ToString());
												}
												else if (model[index1].getProductItems()[j].getStatus() == "cancel")
												{
													AddStatusSql(list, "UPDATE fenteren_order_list SET entryStatus='交易关闭' WHERE (oid=@oid)", "@oid", model[index1].getProductItems()[j].getSubItemID().ToString());
												}
												else if (model[index1].getProductItems()[j].getStatus() == "waitsellersend")
												{
													AddStatusSql(list, "UPDATE fenteren_order_list SET entryStatus='等待卖家发货' WHERE (oid=@oid)", "@oid", model[index1].getProductItems()[j].getSubItemID().ToString());
												}

												if (model[index1].getProductItems()[j].getRefundStatus() == "REFUND_SUCCESS")
												{
													AddStatusSql(list, "UPDATE fenteren_order_list SET entryRefundStatus='退款成功' WHERE (oid=@oid)", "@oid", model[index1].getProductItems()[j].getSubItemID().ToString());
												}
												else if (model[index1].getProductItems()[j].getRefundStatus() == "WAIT_SELLER_AGREE")
												{
													AddStatusSql(list, "UPDATE fenteren_order_list SET entryRefundStatus='等待卖家同意' WHERE (oid=@oid)", "@oid", model[index1].getProductItems()[j].getSubItemID().ToString());
												}
												else if (model[index1].getProductItems()[j].getRefundStatus() == "REFUND_CLOSE")
												{
													AddStatusSql(list, "UPDATE fenteren_order_list SET entryRefundStatus='退款关闭' WHERE (oid=@oid)", "@oid", model[index1].getProductItems()[j].getSubItemID().ToString());
												}
											}
										}

										try
										{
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
						// Hour windows advance after each slice query, whether or not it succeeded.
						startDate = startDate.AddHours(1);

					}

					// Ids added during the slices go into both lists, so this leaves ids from the
					// first request's page that were neither stored locally nor met in any slice.
					List<string> downids0 = model1.Except(ids).ToList();  //原删减后新的
					foreach (string tid in downids0)
					{
						this.Invoke(new Action(() =>
						{
							this.show_lb.Text = string.Format("正在下载订单：{0}", tid);
						}));

						DownOneC2M(tidDict, oidDict, tid, products, skuLocationDict, false);
					}
				}
			}
		}

		/// <summary>
		/// Downloads C2M orders directly when there are at most 250 pages of 20, that is 5000
		/// orders. Beyond that, it walks one-hour modify windows from starttime to endtime, asks
		/// each window for its total and passes the window with its page count to DownC2MOrderList,
		/// keeping the overall tatol for progress. Starting from the three-month create start, that
		/// is roughly 90 × 24 = 2,160 hourly probes.
		/// </summary>
		void DownC2MOrderList5000(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict
		, string endtime, string starttime, string orderStatus, int tatol, int pages)
		{
			if (pages <= 250)
			{
				DownC2MOrderList(tidDict, oidDict, products, skuLocationDict, endtime, starttime, orderStatus, tatol, pages);
			}
			else
			{
				DateTime startDate = Convert.ToDateTime(string.IsNullOrEmpty(starttime) ? createStartTime : starttime);
				// An empty starttime, as left by the first-run path, falls back to the create-time
				// start.
				while (startDate < Convert.ToDateTime(endtime))
				{
					Cn1688SDK.Request.ReqOrder reqOrder = new Cn1688SDK.Request.ReqOrder()
					{
						ACCESS = garreriaUserModel.Accesstoken,
						APPKEY = garreriaUserModel.AppKey,
						SECRETKEY = garreriaUserModel.AppSecret,
						ModifyEndTime = startDate.AddHours(1).ToString("yyyy-MM-dd HH:mm:ss"),
						ModifyStartTime = startDate.ToString("yyyy-MM-dd HH:mm:ss"),
						CreateEndTime = createEndTime,
						CreateStartTime = createStartTime,
						//下面参数不是必填
						SellerMemberId = garreriaUserModel.MemberId,
						OrderStatus = orderStatus,  //订单状态
						PageNO = "1",
						Page = "1",
						PageSize = "20"
					};
					var reauslt = Cn1688SDK.Cn1688Helper.GetloadOrderList_C2M(reqOrder, products, skuLocationDict);
					if (reauslt.Success)
					{
						// Pages of 20, rounded up from the window's total; a window with no orders
						// gives 0 and is skipped.
						int page1 = (int)(reauslt.Tatol % 20) == 0 ? (int)reauslt.Tatol / 20 : (int)reauslt.Tatol / 20 + 1;
						if (page1 > 0)
						{
							DownC2MOrderList(tidDict, oidDict, products, skuLocationDict, startDate.AddHours(1).ToString("yyyy-MM-dd HH:mm:ss"), startDate.ToString("yyyy-MM-dd HH:mm:ss"), orderStatus, tatol, page1);
						}
					}
					// The window advances after each query, whether or not it succeeded.
					startDate = startDate.AddHours(1);

				}
			}

		}
	}
}
