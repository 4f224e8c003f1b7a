/*
 * Downloads orders from a remote order service, converts them into the program's Fenteren_order
 * model, and sends shipping numbers back. Every remote call goes through Post, which stamps the
 * current user's keys and a timestamp in seconds onto the request, flattens it to form fields and
 * posts it to the configured base address plus the method name. GetloadOrderList and DownLoadOne
 * both pass each returned order to GetOrderModel, which builds the lines, totals, status and
 * address text using the shared price, time and status converters. SendGoods walks the caller's
 * order table and posts one sendDeliver call for each line still waiting to ship.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Top.Api.Util;
using fenlanix.Commons;
using JrbtSDK.Request;
using JrbtSDK.Response;

namespace JrbtSDK
{
    /// <summary>
    /// 今日爆团（拍档通）订单：下载订单列表、单个订单，发货
    /// 接口地址读 sysconfig\sysconfig.ini [server] jrbt，每个接口 = 地址 + "/" + 接口名
    /// </summary>
    public class JrbtHelper
    {
        /// <summary>
        /// Read once, when the class is first used, from the jrbt key with an empty default. A
        /// later change to the setting is not seen until the program restarts, and an empty value
        /// sends every request to "/" plus the method name.
        /// </summary>
        public static string url = ServerConfig.Get("jrbt", "");

        /// <summary>
        /// 参数按 JsonProperty 的名字表单提交，返回应答原文
        /// </summary>
        public static string Post(string method, BaseParam param)
        {
            // Every request gets the current user's AppKey, the user's RefreshToken as
            // MerchantKey, and the local time in whole seconds, so callers never set these fields
            // themselves. CurrentUser.UserInfo must be set before any call.
            param.AppKey = CurrentUser.UserInfo.AppKey;
            param.MerchantKey = CurrentUser.UserInfo.RefreshToken;
            param.Tstamp = (int)TimeTampHelper.GetTimestampSeconds(DateTime.Now);
            Dictionary<string, string> dic = new Dictionary<string, string>();
            // JObject.FromObject uses the JsonProperty names, so the form field names match the
            // API's names rather than the C# property names.
            JObject jo = JObject.FromObject(param);
            foreach (var p in jo.Properties())
            {
                // Null properties are dropped, so unset optional parameters are not sent as empty
                // fields. A JObject cannot hold duplicate names, so Add never sees a repeated key.
                if (p.Value.Type != JTokenType.Null)
                    dic.Add(p.Name, p.Value.ToString());
            }
            // Returns the raw response body. Each caller deserializes it into its own response
            // type.
            return new WebUtils().DoPost(url + "/" + method, dic);
        }

        /// <summary>
        /// 毫秒时间戳转时间文本，0 为空
        /// </summary>
        public static string ConvertTimeStamp(long milliseconds)
        {
            // Zero means the time is not set, as with an unpaid order's PaySuccessTime, and
            // becomes an empty string instead of the epoch date.
            if (milliseconds == 0) return "";
            return TimeTampHelper.GetTimeByMilliseconds(milliseconds).ToString("yyyy-MM-dd HH:mm:ss");
        }

        /// <summary>
        /// 分转元
        /// </summary>
        public static decimal ConvertPrice(int price)
        {
            // Prices arrive in fen, so 1999 becomes 19.99. Zero returns 0 directly.
            return price == 0 ? 0 : Convert.ToDecimal(price) / 100;
        }

        /// <summary>
        /// 发货状态，0：未发货，1：已发货
        /// </summary>
        public static string ConvertDeliverStatus(int deliverStatus)
        {
            // Any value other than 1 counts as not shipped, so an unknown code reads as waiting
            // for the seller.
            return deliverStatus == 1 ? "等待买家收货" : "等待卖家发货";
        }

        /// <summary>
        /// 下载一页订单；Tatol 是这一页的订单数（满 50 再取下一页）
        /// </summary>
        public static Fenteren_orderModel GetloadOrderList(OrderListRequest param, List<fenteren_product> products, Dictionary<string, string> skuLocationDict)
        {
            Fenteren_orderModel model = new Fenteren_orderModel();
            try
            {
                // Any network or parse exception goes to the outer catch and is reported as a
                // failed page.
                string result = Post("orderList", param);
                OrderListResponse response = JsonConvert.DeserializeObject<OrderListResponse>(result);
                if (response != null && response.Success)
                {
                    List<Fenteren_order> olist = new List<Fenteren_order>();
                    if (response.Result != null)
                    {
                        foreach (OrderList order in response.Result)
                        {
                            try
                            {
                                // An order that fails to convert is written to the console and
                                // skipped, so one bad order does not lose the rest of the page.
                                olist.Add(GetOrderModel(products, skuLocationDict, order));
                            }
                            catch (Exception ex)
                            {
                                Console.WriteLine(ex.Message);
                            }
                        }
                    }
                    model.Success = true;
                    model.OrderList = olist;
                    model.PageNo = param.Page;
                    // Tatol counts the orders the server returned, including any skipped above, so
                    // the caller's full-page test of 50 still moves on to the next page when a
                    // conversion fails.
                    model.Tatol = response.Result == null ? 0 : response.Result.Count;
                }
                else
                {
                    model.Success = false;
                    model.OrderList = new List<Fenteren_order>();
                    // A null response, which DeserializeObject returns for an empty body, gives an
                    // empty error message.
                    model.ErrorMsg = response == null ? "" : response.Message;
                }
            }
            catch (Exception ex)
            {
                model.Success = false;
                model.OrderList = new List<Fenteren_order>();
                model.ErrorMsg = ex.Message;
            }
            return model;
        }

        /// <summary>
        /// 下载一个订单，失败为 null；isOne 时修改时间取创建时间
        /// </summary>
        public static Fenteren_order DownLoadOne(string tid, List<fenteren_product> products, Dictionary<string, string> skuLocationDict, bool isOne = false)
        {
            // The order group number is the id the detail call takes.
            OrderDetailRequest param = new OrderDetailRequest() { OrderGroupNo = tid };
            string result = Post("orderDetail", param);
            // Exceptions from Post or parsing reach the caller. Only an unsuccessful or empty
            // reply maps to null.
            OrderDetailResponse response = JsonConvert.DeserializeObject<OrderDetailResponse>(result);
            if (response != null && response.Success && response.Result != null)
            {
                // The detail reply uses the same order type as a list entry, so one conversion
                // serves both paths.
                return GetOrderModel(products, skuLocationDict, response.Result, isOne);
            }
            return null;
        }

        /// <summary>
        /// Maps one remote order: fixed defaults for fields the service does not supply, one line
        /// per item with its location, then totals, status and address text. It needs non-null
        /// products and skuLocationDict and at least one item, because productName reads
        /// order_list[0]. GetloadOrderList catches the resulting exception and skips that order,
        /// while DownLoadOne lets it propagate.
        /// </summary>
        private static Fenteren_order GetOrderModel(List<fenteren_product> products, Dictionary<string, string> skuLocationDict, OrderList order, bool isOne = false)
        {
            // gmtModified uses the payment time, or the creation time while the order is unpaid.
            Fenteren_order o = new Fenteren_order
            {
                bizType = "",
                buyerCompanyName = "",
                buyerFeedback = order.Remark ?? "",
                buyerFlag = "0",
                buyerRateStatus = 0,
                buyerUserId = "",
                buyerLoginId = order.ReceiverName,
                carriage = 0,
                closeReason = "",
                discount = 0,
                gmtConfirmed = "",
                gmtCreate = ConvertTimeStamp(order.OrderCreateTime),
                gmtGoodsSend = "",
                gmtModified = ConvertTimeStamp(order.PaySuccessTime == 0 ? order.OrderCreateTime : order.PaySuccessTime),
                gmtPayment = ConvertTimeStamp(order.PaySuccessTime),
                gmtSign = "",
                order_list = new List<Fenteren_order_list>()
            };
            // isOne replaces the payment-based gmtModified with the creation time.
            if (isOne) o.gmtModified = o.gmtCreate;
            string refund = "";
            // allSend starts true only when there is at least one item, and any item not marked
            // shipped clears it. An order therefore counts as shipped only when every item is.
            bool allSend = order.ItemList != null && order.ItemList.Count > 0;
            foreach (ItemList item in order.ItemList ?? new List<ItemList>())
            {
                // Products are matched by offerId against the item's ProductId. With no match, the
                // short name is empty and only the SKU table can supply a location.
                fenteren_product p = products.Find(x => x.offerId == item.ProductId);
                string location = "";
                // The location comes from the SKU table first and from the product's goodsLocation
                // second. ContainsKey guards the indexer, which would throw on a missing key.
                if (item.ProductSkuId != null && skuLocationDict.ContainsKey(item.ProductSkuId))
                    location = skuLocationDict[item.ProductSkuId];
                else if (p != null)
                    location = p.goodsLocation;
                // The order-level refund status is the last non-empty item status, in list order.
                if (!string.IsNullOrEmpty(item.RefundStatus))
                    refund = item.RefundStatus;
                if (item.DeliverStatus != 1)
                    allSend = false;
                // The line price is SupplyPrice converted to yuan, and the order totals are built
                // from it. For example, 2 × 19.99 gives 39.98.
                decimal price = ConvertPrice(item.SupplyPrice);
                o.order_list.Add(new Fenteren_order_list
                {
                    tid = order.OrderGroupNo,
                    oid = item.ItemId,
                    entryDiscount = 0,
                    promotionsFee = 0,
                    entryRefundStatus = item.RefundStatus ?? "",
                    entryStatus = ConvertDeliverStatus(item.DeliverStatus),
                    goodsName = item.ProductName,
                    goodsHuohao = item.SourceArtNo ?? "",
                    goodsDanpinhuohao = item.BarCode ?? "",
                    goodsShortName = p == null ? "" : p.goodsShortName,
                    goodsLocation = location,
                    goodsImg = item.ImageUrl,
                    offerId = item.ProductId,
                    quantity = item.BuyNum,
                    sellerMemberId = CurrentUser.UserInfo.MemberId,
                    skuID = item.ProductSkuId,
                    specInfoModelA = item.Color ?? "",
                    specInfoModelB = item.Size ?? "",
                    price = price,
                    specId = "",
                    unit = "",
                    weight = "",
                    weightUnit = "",
                    refund = 0,
                    canSendGoods = 1,
                    cantSendReason = null
                });
                o.quantity += item.BuyNum;
                o.sumProductPayment += price * item.BuyNum;
            }
            // One line gives "name colour size". More lines give the first line's text followed by
            // "等{n}种", so three lines end in " 等{3}种".
            o.productName = o.order_list.Count == 1 ? o.order_list[0].goodsName + " " + o.order_list[0].specInfoModelA + " " + o.order_list[0].specInfoModelB : o.order_list[0].goodsName + " " + o.order_list[0].specInfoModelA + " " + o.order_list[0].specInfoModelB + " 等{" + o.order_list.Count.ToString() + "}种";
            o.refundPayment = 0;
            o.refundStatus = refund;
            o.sellerFlag = "0";
            o.sellerMemberId = CurrentUser.UserInfo.MemberId;
            o.sellerLoginId = CurrentUser.UserInfo.UserName;
            o.sellerRateStatus = 0;
            o.sellerRemark = "";
            o.sellerUserId = CurrentUser.UserInfo.MemberId;
            o.status = allSend ? "等待买家收货" : "等待卖家发货";
            // No separately paid amount is read, so the order total equals the sum of price times
            // quantity over all lines.
            o.sumPayment = o.sumProductPayment;
            o.tid = order.OrderGroupNo;
            o.toProvince = order.ReceiverProvince ?? "";
            o.toCity = order.ReceiverCity ?? "";
            o.toCounty = order.ReceiverDistrict ?? "";
            o.toDistrict = "";
            o.toArea = o.toProvince + " " + o.toCity + " " + o.toCounty;
            // ReceiverDetail is preferred, and ReceiverAddress is used when it is null.
            o.toAddress = order.ReceiverDetail ?? order.ReceiverAddress ?? "";
            o.toFullName = order.ReceiverName;
            o.toMobile = order.ReceiverPhone;
            o.toPhone = "";
            o.toPost = "000000";
            o.tradeType = "";
            // Empty parts leave doubled separators. "，，" collapses to a single comma, and each
            // pair of spaces is removed outright. toDistrict is always empty here, so "P C D
            // addr" becomes "P C Daddr".
            o.toAllAddress = (o.toFullName + "，" + o.toMobile + "，" + o.toPhone + "，" + o.toProvince + " " + o.toCity + " " + o.toCounty + " " + o.toDistrict + " " + o.toAddress + "，" + o.toPost).Replace("，，", "，").Replace("  ", "");
            o.areaCode = "";
            // jsonStr keeps a serialized snapshot of the lines as they are at this point.
            o.jsonStr = JsonConvert.SerializeObject(o.order_list);
            o.productCount = o.order_list.Count;
            o.isTuan = "0";
            return o;
        }

        /// <summary>
        /// 发货：待发货的子订单逐个回传快递公司和单号（子订单号 = 拍档平台订单详情ID）
        /// </summary>
        public static SendResponse SendGoods(DataTable dt, string tid, IniFiles inif)
        {
            SendResponse response = new SendResponse();
            response.Tid = tid;
            string expressName = "";
            string expressNO = "";
            List<SendDeliverResponse> results = new List<SendDeliverResponse>();
            bool success = true;
            string msg = "";
            // Only rows whose line status is still "等待卖家发货" are sent, and each such row becomes
            // its own sendDeliver request.
            foreach (DataRow row in dt.Rows)
            {
                if (row["子订单状态"].ToString() != "等待卖家发货")
                    continue;
                // The express name and number are overwritten for each row, so ExpressNO on the
                // reply is the last row's number.
                expressName = row.Field<string>("快递公司");
                expressNO = row.Field<string>("快递单号");
                // Rows flagged isChange are also reported back in SendSkus. Field<long> requires
                // the 数量 column to hold Int64 values.
                if (row["isChange"] != null && row["isChange"].ToString() == "1")
                {
                    response.SendSkus.Add(new SendSku()
                    {
                        Quantity = Convert.ToInt32(row.Field<long>("数量")),
                        ProductID = row.Field<string>("产品ID"),
                        SkuId = row.Field<string>("skuID")
                    });
                }
                // 子订单号 must parse as Int32. The company name is read from the ini section named
                // after the express name, key companyName, falling back to the name itself. NUL
                // characters are stripped from the result.
                SendDeliverRequest param = new SendDeliverRequest()
                {
                    OrderGroupItemId = Convert.ToInt32(row["子订单号"].ToString()),
                    DeliverNo = expressNO,
                    DeliverCompany = inif.ReadString(expressName, "companyName", expressName).Replace("\0", "")
                };
                SendDeliverResponse r = JsonConvert.DeserializeObject<SendDeliverResponse>(Post("sendDeliver", param));
                results.Add(r);
                // Any failed line makes the whole result a failure, but later lines are still
                // sent. msg keeps the message from the last failure.
                if (r == null || !r.Success || r.Result == null || !r.Result.Result)
                {
                    success = false;
                    msg = r == null ? "" : r.Message;
                }
            }
            // With no rows waiting to ship, nothing is posted and the result is a failure with its
            // own message.
            if (results.Count == 0)
            {
                success = false;
                msg = "没有待发货的子订单";
            }
            response.ExpressNO = expressNO;
            response.Success = success;
            response.ErrorMessage = msg;
            // JsonStr holds every per-line reply, whether it succeeded or not.
            response.JsonStr = JsonConvert.SerializeObject(results);
            return response;
        }
    }
}

namespace JrbtSDK.Response
{
    /// <summary>
    /// 订单列表应答：result 是一页订单
    /// </summary>
    public class OrderListResponse : BaseResponse
    {
        /// <summary>
        /// One page of orders, read from "result". It is null when the reply has no result.
        /// </summary>
        [JsonProperty("result")]
        public List<OrderList> Result { get; set; }
    }

    /// <summary>
    /// 订单详情应答：result 是一个订单
    /// </summary>
    public class OrderDetailResponse : BaseResponse
    {
        /// <summary>
        /// Uses the same order shape as one list entry, which lets DownLoadOne reuse GetOrderModel.
        /// </summary>
        [JsonProperty("result")]
        public OrderList Result { get; set; }
    }
}
