/*
 * Reconciles the locally stored orders with the order lists on the marketplaces and downloads
 * single orders into the local SQLite-backed store. Check1688OrderCount2 and CheckPinddOrderCount
 * fetch remote order ids and compare them with the ids that bll.GetTidDics returns for a status
 * label. Ids found on only one side go to a DownOne method, which fetches that one order through
 * an SDK helper and hands it to SaveOneOrder to insert or update the order and its line rows.
 * CheckPddOrderStatus instead refreshes only the status columns, in batches. Reconciled ids are
 * appended to the shared downTids field, and progress text reaches show_lb through Invoke.
 */
using com.ixvonex.trade.param;
using DouYinSDK;
using DSkin.Forms;
using KuaiShouSDK;
using MiaSDK;
using MogujieSDK;
using Newtonsoft.Json;
using PinddSDK;
using PinddSDK.Request;
using PinddSDK.Response;
using readrecord;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data.SQLite;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using WeiDianSDK;
using dallelor;
using fenlanix;
using fenlanix.Commons;
using LansaVik;

namespace valvoria.PublicForms
{
	public partial class Form_Down : DSkinForm
	{
		/// <summary>
		/// Reconciles the orders awaiting payment. It reads page 1 to learn the total, reads the
		/// other pages, downloads the ids that differ between the local and remote lists, and then
		/// writes status, refund, memo and line-level shipping flags for every fetched order in one
		/// transaction. Nothing happens when the first page is empty, and only page 1 is read when
		/// the total exceeds 2000.
		/// </summary>
		private void Check1688OrderCount2(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict)
		{
			IxvonexTradeGetSellerOrderListResult ixvonexTradeGetSellerOrderListResult = new IxvonexTradeGetSellerOrderListResult();
			string text = null;
			string text2 = null;
			// The enum and lowercase forms of the same status both go into the request; the local
			// side is matched separately through the label passed to GetTidDics.
			text = "WAIT_BUYER_PAY";
			text2 = "waitbuyerpay";
			Cn1688SDK.Request.ReqOrder reqOrder = new Cn1688SDK.Request.ReqOrder
			{
				ACCESS = CurrentUser.UserInfo.Accesstoken,
				APPKEY = CurrentUser.UserInfo.AppKey,
				SECRETKEY = CurrentUser.UserInfo.AppSecret,
				ModifyEndTime = "",
				ModifyStartTime = "",
				CreateEndTime = createEndTime,
				CreateStartTime = createStartTime,
				SellerMemberId = CurrentUser.UserInfo.MemberId,
				OrderStatusEnum = text,
				OrderStatus = text2,
				PageNO = "1",
				Page = "1",
				PageSize = "20"
			};
			// This first call fixes the total record count, and the page count below is derived
			// from it.
			ixvonexTradeGetSellerOrderListResult = Cn1688SDK.Cn1688Helper.GetIxvonexOpenplatformTradeModelTradeInfos(reqOrder);
			Console.WriteLine(DateTime.Now.ToString("获取第一次yyyy-MM-dd HH:mm:ss"));
			long num = 0L;
			long num2 = 0L;
			List<IxvonexOpenplatformTradeModelTradeInfo> list = new List<IxvonexOpenplatformTradeModelTradeInfo>();
			List<string> list2 = new List<string>();
			// These are the local ids already stored under the awaiting-payment label for this
			// seller, and they are compared with the remote ids in list3.
			list2 = bll.GetTidDics("等待买家付款", CurrentUser.UserInfo.MemberId);
			List<string> list3 = new List<string>();
			List<string> list4 = new List<string>();
			List<string> list5 = new List<string>();
			if (ixvonexTradeGetSellerOrderListResult != null && ixvonexTradeGetSellerOrderListResult.getResult() != null && ixvonexTradeGetSellerOrderListResult.getResult().Length > 0)
			{
				num = ixvonexTradeGetSellerOrderListResult.getTotalRecord().Value;
				// Ceiling division by the page size of 20. For example, 45 records give 45 % 20 =
				// 5, so 45 / 20 + 1 = 3 pages, while 40 records give exactly 2.
				num2 = ((num % 20 == 0) ? (num / 20) : (num / 20 + 1));
				list.AddRange(ixvonexTradeGetSellerOrderListResult.getResult().ToList());
				list3.AddRange(Cn1688SDK.Cn1688Helper.Model2List(ixvonexTradeGetSellerOrderListResult.getResult().ToList()));
				if (num <= 2000)
				{
					Invoke((Delegate)(Action)delegate
					{
						try
						{
							show_lb.Text = string.Format("正在核对待付款订单数量");
						}
						catch
						{
						}
					});
					long num3 = num2;
					// Pages are read from the last one down to page 2, because page 1 was already
					// added above. Invoke is synchronous, so each label update shows the current
					// value of num3.
					while (num3 > 1)
					{
						reqOrder.Page = (reqOrder.PageNO = num3.ToString());
						ixvonexTradeGetSellerOrderListResult = Cn1688SDK.Cn1688Helper.GetIxvonexOpenplatformTradeModelTradeInfos(reqOrder);
						// A failed page is skipped without a retry, so its orders are missing from
						// list and list3 and can show up as differences below.
						if (ixvonexTradeGetSellerOrderListResult != null && ixvonexTradeGetSellerOrderListResult.getResult() != null)
						{
							list.AddRange(ixvonexTradeGetSellerOrderListResult.getResult().ToList());
							list3.AddRange(Cn1688SDK.Cn1688Helper.Model2List(ixvonexTradeGetSellerOrderListResult.getResult().ToList()));
						}
						Invoke((Delegate)(Action)delegate
						{
							show_lb.Text = $"正在核对待付款订单：{num3}";
						});
						num3--;
					}
					// These ids are stored locally but no longer listed remotely, most likely
					// because their status changed. They are downloaded again with isUpdate true,
					// so SaveOneOrder updates them without checking whether they exist.
					List<string> list6 = list2.Except(list3).ToList();
					foreach (string tid in list6)
					{
						Invoke((Delegate)(Action)delegate
						{
							show_lb.Text = $"正在下载订单：{tid}";
						});
						DownOne1688(tidDict, oidDict, tid, products, skuLocationDict, isUpdate: true);
					}
					// These ids are listed remotely but not stored locally yet, so they go through
					// the normal insert-or-update path.
					List<string> list7 = list3.Except(list2).ToList();
					foreach (string tid2 in list7)
					{
						Invoke((Delegate)(Action)delegate
						{
							show_lb.Text = $"正在下载订单：{tid2}";
						});
						DownOne1688(tidDict, oidDict, tid2, products, skuLocationDict);
					}
					downTids.AddRange(list6);
					downTids.AddRange(list7);
					// Each key is a new StringBuilder, and a Hashtable compares StringBuilder keys
					// by reference, so repeated identical SQL text still gives distinct entries
					// and no duplicate-key error.
					Hashtable hashtable = new Hashtable();
					for (int i = 0; i < list.Count; i++)
					{
						string value = Cn1688SDK.Cn1688Helper.ConvertRefundStatus(list[i].getBaseInfo().getRefundStatus());
						string value2 = Cn1688SDK.Cn1688Helper.ConvertOrderStatus(list[i].getBaseInfo().getStatus());
						// A null buyer feedback or seller memo is stored as an empty string rather
						// than as a database null.
						string value3 = (list[i].getBaseInfo().getBuyerFeedback() != null) ? list[i].getBaseInfo().getBuyerFeedback() : "";
						string value4 = (list[i].getBaseInfo().getSellerMemo() != null) ? list[i].getBaseInfo().getSellerMemo() : "";
						hashtable.Add(new StringBuilder("UPDATE fenteren_order SET refundStatus=@refundStatus,status=@status,sellerRemark=@sellerRemark,buyerFeedback=@buyerFeedback WHERE tid=@tid"), new SQLiteParameter[5]
						{
							new SQLiteParameter("@refundStatus", value ?? ""),
							new SQLiteParameter("@status", value2 ?? ""),
							new SQLiteParameter("@sellerRemark", value4),
							new SQLiteParameter("@buyerFeedback", value3),
							new SQLiteParameter("@tid", list[i].getBaseInfo().getIdOfStr() ?? "")
						});
						for (int j = 0; j < list[i].getProductItems().Length; j++)
						{
							hashtable.Add(new StringBuilder("UPDATE fenteren_order_list SET entryStatus=@entryStatus,canSendGoods=@canSendGoods,cantSendReason=@cantSendReason WHERE oid=@oid"), new SQLiteParameter[4]
							{
								new SQLiteParameter("@entryStatus", list[i].getProductItems()[j].getStatusStr() ?? ""),
								new SQLiteParameter("@canSendGoods", (list[i].getProductItems()[j].getCanSendGoods() == true) ? "1" : "0"),
								new SQLiteParameter("@cantSendReason", list[i].getProductItems()[j].getCantSendReason() ?? ""),
								new SQLiteParameter("@oid", Convert.ToString(list[i].getProductItems()[j].getSubItemID()))
							});
						}
					}
					// A failed transaction is only logged to the console, and the downloads
					// already done above are kept.
					try
					{
						bll.ExecuteSqlTran(hashtable);
					}
					catch (Exception ex2)
					{
						Console.WriteLine(ex2.Message);
					}
				}
			}
		}

		/// <summary>
		/// Reconciles the orders awaiting shipment for this seller against the order numbers
		/// returned by PinddWebPostHelper. When the remote call fails, list2 stays empty, so every
		/// local id is downloaded again. Ids on either side alone are downloaded the same way,
		/// without isUpdate.
		/// </summary>
		private void CheckPinddOrderCount(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict)
		{
			try
			{
				Invoke((Delegate)(Action)delegate
				{
					show_lb.Text = $"开始核对待发货订单。。。";
				});
				List<string> list = new List<string>();
				list = bll.GetTidDics("等待卖家发货", CurrentUser.UserInfo.MemberId);
				// The lookup is keyed by the user's AliId, while the local ids are keyed by
				// MemberId.
				ResponseJsonState<List<string>> responseJsonState = PinddWebPostHelper.GetWendSendOrderSns(CurrentUser.UserInfo.AliId);
				List<string> list2 = new List<string>();
				if (responseJsonState.Success)
				{
					list2 = responseJsonState.Data;
				}
				List<string> list3 = list.Except(list2).ToList();
				foreach (string tid in list3)
				{
					Invoke((Delegate)(Action)delegate
					{
						show_lb.Text = $"正在下载订单：{tid}";
					});
					DownOnePindd(tidDict, oidDict, tid, products, skuLocationDict);
				}
				List<string> list4 = list2.Except(list).ToList();
				foreach (string tid2 in list4)
				{
					Invoke((Delegate)(Action)delegate
					{
						show_lb.Text = $"正在下载订单：{tid2}";
					});
					DownOnePindd(tidDict, oidDict, tid2, products, skuLocationDict);
				}
				downTids.AddRange(list3);
				downTids.AddRange(list4);
			}
			catch (Exception ex2)
			{
				throw ex2;
			}
		}

		/// <summary>
		/// Refreshes the status and refund status of every locally stored order awaiting shipment.
		/// The ids are sent in groups of 50, each group as one comma-joined request, and each
		/// group's updates run in their own transaction.
		/// </summary>
		private void CheckPddOrderStatus()
		{
			try
			{
				Invoke((Delegate)(Action)delegate
				{
					show_lb.Text = $"开始核对待发货订单。。。";
				});
				List<string> ids1 = new List<string>();
				ids1 = bll.GetTidDics("等待卖家发货", CurrentUser.UserInfo.MemberId);
				List<string> orderSns = new List<string>();
				int j1 = 50;
				int index = 0;
				// For example, 120 ids give batches at index 0, 50 and 100, of sizes 50, 50 and
				// 20. The index always advances, so a batch with a null response is skipped and
				// not retried.
				while (index < ids1.Count)
				{
					List<string> sns = ids1.Skip(index).Take(j1).ToList();
					string enoids = "";
					sns.ToList().ForEach(delegate(string a)
					{
						enoids = enoids + a + " ";
					});
					// The ids are joined with spaces, trimmed, and then the spaces are turned into
					// commas, which gives "a,b,c" with no trailing separator.
					enoids = enoids.Trim().Replace(" ", ",");
					PddOrderStatusGetResponse pddOrderStatusGetResponse = PinddHelper.PddOrderStatusGet(enoids);
					if (pddOrderStatusGetResponse != null && pddOrderStatusGetResponse.order_status_get_response != null && pddOrderStatusGetResponse.order_status_get_response.order_status_list != null)
					{
						Hashtable hashtable = new Hashtable();
						foreach (PinddSDK.Response.OrderStatus order_status2 in pddOrderStatusGetResponse.order_status_get_response.order_status_list)
						{
							StringBuilder sb = new StringBuilder();
							string value = PinddHelper.ConvertOrderStatus(order_status2.order_status.ToString());
							string value2 = PinddHelper.ConvertRefundStatus(order_status2.refund_status.ToString());
							sb.Append("UPDATE fenteren_order SET refundStatus=@refundStatus, status=@status WHERE (tid=@tid)");
							SQLiteParameter[] parameters = new SQLiteParameter[3]
							{
								new SQLiteParameter("@refundStatus", value2),
								new SQLiteParameter("@status", value),
								new SQLiteParameter("@tid", order_status2.orderSn)
							};
							// A new StringBuilder key per order keeps the Hashtable entries
							// distinct, for the same reason as in Check1688OrderCount2.
							hashtable.Add(sb, parameters);
						}
						bll.ExecuteSqlTran(hashtable);
						Invoke((Delegate)(MethodInvoker)delegate
						{
							show_lb.Text = $"待发货订单退款状态及发货状态更新成功";
						});
					}
					index += j1;
				}
			}
			catch (Exception ex3)
			{
				throw ex3;
			}
		}

		/// <summary>
		/// Collects every order number for OrderStatus 1 by paging through PddOrderNumberListGet. A
		/// full page of 100 means more pages may follow, and a shorter page ends the loop. Error
		/// 10019 triggers a token refresh and a retry of the same page.
		/// </summary>
		private static List<string> GetPinddOrderSns()
		{
			List<string> list = new List<string>();
			Yida_orderModel yida_orderModel = new Yida_orderModel();
			int page = 1;
			bool flag = true;
			while (flag)
			{
				PddOrderNumberListGetResponse pddOrderNumberListGetResponse = new PddOrderNumberListGetResponse();
				pddOrderNumberListGetResponse = PddOrderNumberListGet(page);
				if (pddOrderNumberListGetResponse.OrderSnListGetResponse != null)
				{
					for (int i = 0; i < pddOrderNumberListGetResponse.OrderSnListGetResponse.OrderSnList.Count; i++)
					{
						list.Add(pddOrderNumberListGetResponse.OrderSnListGetResponse.OrderSnList[i].OrderSn);
					}
					// The 100 here must match PageSize in PddOrderNumberListGet. If it differed, a
					// full page would be read as the last page, or the loop would request pages
					// past the end.
					if (pddOrderNumberListGetResponse.OrderSnListGetResponse.OrderSnList.Count == 100)
					{
						page++;
					}
					else
					{
						flag = false;
					}
				}
				else if (pddOrderNumberListGetResponse.Error_Response != null)
				{
					if (pddOrderNumberListGetResponse.Error_Response.ErrorCode == "10019")
					{
						// The page is not advanced here, so the next pass repeats the same page
						// with the refreshed token stored on CurrentUser.UserInfo.
						CurrentUser.UserInfo.Accesstoken = PinddHelper.GetPinddAccessToken(DES.DecryptDES(CurrentUser.UserInfo.RefreshToken, "KEY_HERE"), CurrentUser.UserInfo.AppKey);
						// A refresh that fails, whether it returns the failure text or an empty
						// string, stops the loop with the ids collected so far.
						if (CurrentUser.UserInfo.Accesstoken == "获取授权失败" || CurrentUser.UserInfo.Accesstoken == "")
						{
							MessageBox.Show("获取授权失败：\r\n请联系客服授权，或者打开www.order-helper.example，找订购授权页面自助授权（授权免费）");
							flag = false;
						}
					}
					else
					{
						MessageBox.Show(pddOrderNumberListGetResponse.Error_Response.ErrorMsg + "\r\n具体处理办法请联系客服！");
						flag = false;
					}
				}
				else
				{
					// A response with neither a result list nor an error also ends paging.
					flag = false;
				}
			}
			return list;
		}

		/// <summary>
		/// Builds one page request from the current user's token and app key. OrderStatus is fixed
		/// at 1 and the page size at 100.
		/// </summary>
		private static PddOrderNumberListGetResponse PddOrderNumberListGet(int page)
		{
			return PinddWebPostHelper.GetPddOrderNumberListGet(new PddOrderNumberListGetRequest
			{
				Access_Token = CurrentUser.UserInfo.Accesstoken,
				Client_Id = CurrentUser.UserInfo.AppKey,
				OrderStatus = "1",
				Page = page,
				PageSize = 100
			});
		}

		/// <summary>
		/// Downloads one order by tid through Cn1688Helper.DownLoadOne and saves it. Exceptions are
		/// caught here, so one failing tid does not stop the caller's loop over the remaining ids.
		/// </summary>
		private void DownOne1688(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, string tid, List<yida_product> products, Dictionary<string, string> skuLocationDict, bool isUpdate = false)
		{
			try
			{
				Cn1688SDK.Request.ReqOrder req = new Cn1688SDK.Request.ReqOrder
				{
					ACCESS = CurrentUser.UserInfo.Accesstoken,
					APPKEY = CurrentUser.UserInfo.AppKey,
					SECRETKEY = CurrentUser.UserInfo.AppSecret,
					SellerMemberId = CurrentUser.UserInfo.MemberId,
					OrderId = tid
				};
				Yida_order order = Cn1688SDK.Cn1688Helper.DownLoadOne(req, products, skuLocationDict, true);
				SaveOneOrder(tidDict, oidDict, order, isUpdate);
			}
			catch
			{
			}
		}

		private void DownOneLst(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, string tid, List<yida_product> products, Dictionary<string, string> skuLocationDict, bool isUpdate = false)
		{
			try
			{
				// Unlike the other DownOne methods, this one passes only the tid to LstHelper and
				// builds no credential request.
				Yida_order order = LstSDK.LstHelper.DownLoadOne(tid, products, skuLocationDict, true);
				SaveOneOrder(tidDict, oidDict, order, isUpdate);
			}
			catch
			{
			}
		}

		private void DownOneC2M(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, string tid, List<yida_product> products, Dictionary<string, string> skuLocationDict, bool isUpdate = false)
		{
			try
			{
				Cn1688SDK.Request.ReqOrder req = new Cn1688SDK.Request.ReqOrder
				{
					ACCESS = CurrentUser.UserInfo.Accesstoken,
					APPKEY = CurrentUser.UserInfo.AppKey,
					SECRETKEY = CurrentUser.UserInfo.AppSecret,
					SellerMemberId = CurrentUser.UserInfo.MemberId,
					OrderId = tid
				};
				// This uses the same credential request as DownOne1688, but it goes through the
				// C2M download helper; errors are written to the console.
				Yida_order order = Cn1688SDK.Cn1688Helper.DownLoadOne_C2M(req, products, skuLocationDict, true);
				SaveOneOrder(tidDict, oidDict, order, isUpdate);
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
			}
		}

		/// <summary>
		/// Builds a C2M order from a tradeInfo the caller already holds, instead of downloading it
		/// by tid. Only the seller memo is fetched, for this single order id, and then it is saved
		/// with the default insert-or-update path.
		/// </summary>
		private void DownOneC2M(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, List<yida_product> products, Dictionary<string, string> skuLocationDict, IxvonexAscpTradeModelTradeInfo tradeInfo)
		{
			try
			{
				TgcOrderMemosGetListResult tgcOrderMemosGetListResult = Cn1688SDK.YidaIxvonexHelper.GetTgcOrderMemosGetList(new List<long>
				{
					Convert.ToInt64(tradeInfo.getBaseInfo().getId())
				});
				IxvonexSybezoPanamaOrderClientModelOrderPanamaMainOrderSellerMemoDTO ixvonexSybezoPanamaOrderClientModelOrderPanamaMainOrderSellerMemoDTO = new IxvonexSybezoPanamaOrderClientModelOrderPanamaMainOrderSellerMemoDTO();
				if (tgcOrderMemosGetListResult != null && tgcOrderMemosGetListResult.getResult() != null && tgcOrderMemosGetListResult.getResult().getData() != null)
				{
					// The memo is matched by comparing the order ids as strings. List.Find returns
					// null when no memo matches, so the model helper can receive null here as well
					// as the empty DTO created above.
					ixvonexSybezoPanamaOrderClientModelOrderPanamaMainOrderSellerMemoDTO = tgcOrderMemosGetListResult.getResult().getData().ToList().Find((IxvonexSybezoPanamaOrderClientModelOrderPanamaMainOrderSellerMemoDTO x) => x.getOrderId().ToString() == tradeInfo.getBaseInfo().getId());
				}
				Yida_order order = Cn1688SDK.Cn1688Helper.GetOrderModel_C2M(products, skuLocationDict, tradeInfo, ixvonexSybezoPanamaOrderClientModelOrderPanamaMainOrderSellerMemoDTO, false);
				SaveOneOrder(tidDict, oidDict, order);
			}
			catch
			{
			}
		}

		private void DownOnePindd(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, string tid, List<yida_product> products, Dictionary<string, string> skuLocationDict)
		{
			try
			{
				// This call also receives the form's inif and the current user info. A null result
				// is skipped rather than saved.
				Yida_order yida_order = PinddHelper.DownLoadOne(products, skuLocationDict, tid, inif, CurrentUser.UserInfo, true);
				if (yida_order != null)
				{
					SaveOneOrder(tidDict, oidDict, yida_order);
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
			}
		}

		private void DownOneMia(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, string tid, List<yida_product> products, Dictionary<string, string> skuLocationDict, Dictionary<string, string> imagesDict, ref yida_products yida_Products)
		{
			try
			{
				// yida_Products is passed by ref, so the helper can replace the caller's
				// collection.
				Yida_order order = MiaHelper.DownLoadOne(tid, products, skuLocationDict, imagesDict, ref yida_Products, true);
				SaveOneOrder(tidDict, oidDict, order);
			}
			catch
			{
			}
		}

		private void DownOneWeidian(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, string tid, List<yida_product> products, Dictionary<string, string> skuLocationDict)
		{
			try
			{
				Yida_order order = WeiDianHelper.DownLoadOne(products, skuLocationDict, tid, "", true);
				SaveOneOrder(tidDict, oidDict, order);
			}
			catch
			{
			}
		}

		private void DownOneDouYin(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, string tid, List<yida_product> products, Dictionary<string, string> skuLocationDict)
		{
			try
			{
				Yida_order order = DouYinHelper.DownLoadOne(products, skuLocationDict, tid, CurrentUser.UserInfo, true);
				SaveOneOrder(tidDict, oidDict, order);
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
			}
		}

		private void DownOneMogujie(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, string tid, List<yida_product> products, Dictionary<string, string> skuLocationDict)
		{
			try
			{
				Yida_order order = MogujieHelper.DownLoadOne(tid, products, skuLocationDict, true);
				SaveOneOrder(tidDict, oidDict, order);
			}
			catch
			{
			}
		}

		private void DownOneKuaiShou(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, string tid, List<yida_product> products, Dictionary<string, string> skuLocationDict)
		{
			try
			{
				Yida_order order = KuaiShouHelper.DownLoadOne(tid, products, skuLocationDict, true);
				SaveOneOrder(tidDict, oidDict, order);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Stores one downloaded order and its lines. With isUpdate, the order and every line are
		/// updated directly. Otherwise each one is looked up with a one-item GetTidList or
		/// GetOidList query and then added or updated. A null order is ignored.
		/// </summary>
		private void SaveOneOrder(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, Yida_order order, bool isUpdate = false)
		{
			try
			{
				if (order != null)
				{
					// The modified time is set to the creation time before every save, so updates
					// do not keep a remote modified time.
					order.gmtModified = order.gmtCreate;
					if (isUpdate)
					{
						bll.UpDate(order);
					}
					else
					{
						List<Yida_order> lst_order = new List<Yida_order>
						{
							order
						};
						List<string> tidList = bll.GetTidList(lst_order);
						if (!tidList.Contains(order.tid))
						{
							int num = bll.Add(order);
						}
						else
						{
							bll.UpDate(order);
						}
					}
					// The lines are saved after the order row. Each line takes one lookup query
					// and one write.
					foreach (Yida_order_list order_list in order.order_list)
					{
						if (isUpdate)
						{
							list_bll.UpDate(order_list);
							continue;
						}
						List<Yida_order_list> lst = new List<Yida_order_list>
						{
							order_list
						};
						List<string> oidList = list_bll.GetOidList(lst);
						if (!oidList.Contains(order_list.oid))
						{
							list_bll.Add(order_list);
						}
						else
						{
							list_bll.UpDate(order_list);
						}
					}
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Saves a whole page of orders in bulk. tidDict and oidDict act as seen-sets kept across
		/// calls: an id that is new gets id 0 and is recorded, and an id seen before gets id 1.
		/// That marker stays on each model passed to Adds. For example, a tid first met on an
		/// earlier page arrives here with id 1.
		/// </summary>
		private void SaveOrderList(Dictionary<string, string> tidDict, Dictionary<string, string> oidDict, Yida_orderModel ordermodel, int tatol)
		{
			List<Yida_order_list> list = new List<Yida_order_list>();
			List<string> list2 = new List<string>();
			for (int i = 0; i < ordermodel.OrderList.Count; i++)
			{
				list2.Add(ordermodel.OrderList[i].tid);
				// Every tid on the page is also appended to the shared idsks field, before the try
				// block, so an order that fails is still recorded there.
				idsks.Add(ordermodel.OrderList[i].tid);
				try
				{
					if (!tidDict.Keys.Contains(ordermodel.OrderList[i].tid))
					{
						ordermodel.OrderList[i].id = 0L;
						tidDict.Add(ordermodel.OrderList[i].tid, ordermodel.OrderList[i].tid);
					}
					else
					{
						ordermodel.OrderList[i].id = 1L;
					}
					for (int j = 0; j < ordermodel.OrderList[i].order_list.Count; j++)
					{
						Yida_order_list yida_order_list = ordermodel.OrderList[i].order_list[j];
						if (!oidDict.Keys.Contains(yida_order_list.oid))
						{
							yida_order_list.id = 0L;
							oidDict.Add(yida_order_list.oid, yida_order_list.oid);
						}
						else
						{
							ordermodel.OrderList[i].order_list[j].id = 1L;
						}
						list.Add(ordermodel.OrderList[i].order_list[j]);
					}
					// success and lost are form fields, so the counts keep growing across calls
					// until they are reset elsewhere.
					success += 1.0;
				}
				catch
				{
					lost += 1.0;
					Invoke((Delegate)(Action)delegate
					{
						show_lb.Text = $"共计{tatol}条订单，成功{success}条，失败{lost}条。";
						// The percentage is success divided by the total, times 100. For example,
						// 10 successes out of a total of 40 give 25.
						pgBar.Value = (int)(success / Convert.ToDouble(tatol) * 100.0);
					});
				}
				Invoke((Delegate)(Action)delegate
				{
					show_lb.Text = $"共计{tatol}条订单，成功{success}条，失败{lost}条。";
					pgBar.Value = (int)(success / Convert.ToDouble(tatol) * 100.0);
				});
			}
			// All orders go to Adds, including those already seen and marked id 1, and the
			// collected lines follow in a second bulk call.
			bll.Adds(ordermodel.OrderList);
			list_bll.Adds(list);
			// Tids are added to downTids only when the GetPrintRec download setting is on.
			if (CurrentUser.Set_Config.Set_Download.GetPrintRec)
			{
				downTids.AddRange(list2);
			}
		}
	}
}
