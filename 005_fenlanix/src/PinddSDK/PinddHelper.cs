/*
 * Links Pdd orders, shipping and waybills to the program's models. Downloads take four routes:
 * push-store pages by mall, incremental pages, pages by order time, and a single order. All of
 * them converge on GetOrderModel, which maps money, status, masked recipient text, ciphertext and
 * its hashes. SendGoods resolves the courier id from an ini file or from the courier list loaded
 * at login, and uploads extra tracking numbers after a successful send. Static state such as
 * subscription info, the print socket, standard templates and the area list lives for the whole
 * process and is shared by all callers.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using CainiaoSDK;
using fenlanix.Commons;
using fenlanix.Express;
using fenlanix.PinddSDK;
using fenlanix.PinddSDK.Request.Fulfillment;
using PinddSDK.Parameter;
using PinddSDK.Request;
using PinddSDK.Response;
using PinddSDK.Response.Logistics;
using WebSocketSharp;
using OrderInfo = PinddSDK.Response.OrderInfo;

namespace PinddSDK
{
    /// <summary>
    /// 拼多多打印组件的打印命令
    /// </summary>
    public class PddPrintCmd : BaseCmd
    {
        /// <summary>
        /// Serialized as "task". It carries the printer and the documents for the print component.
        /// </summary>
        [JsonProperty("task")]
        public fenlanix.Express.Task Task { get; set; }
    }

    /// <summary>
    /// 拼多多订单转成本程序的订单（订单、子订单、金额），下载，发货，备注，订单状态，改地址，虚拟号；
    /// 电子面单取号、面单账号、打印组件；工厂代打、跨境全托管
    /// </summary>
    public class PinddHelper
    {
        /// <summary>
        /// 各面单账号已查询的电子面单订购信息
        /// </summary>
        public static List<PinddInfo> PinddInfos { get; set; }

        /// <summary>
        /// 拼多多打印组件的连接
        /// </summary>
        public static WebSocket pddPrintWebSocket { get; set; }

        /// <summary>
        /// 标准模板（第一次用到时查询）
        /// </summary>
        public static PddCloudprintStdtemplatesGetResponse PddCloudprintStdtemplatesGetResponse { get; set; }

        /// <summary>
        /// 行政区列表（第一次用到时查询）
        /// </summary>
        private static List<LogisticsAddress> areas;

        /// <summary>
        /// 拼多多电子面单的快递公司编码和名称
        /// </summary>
        private static readonly Dictionary<string, string> WpCodes = new Dictionary<string, string>
        {
            { "ZTO", "中通快递" },
            { "YTO", "圆通快递" },
            { "STO", "申通快递" },
            { "YUNDA", "韵达快递" },
            { "HT", "百世快递" },
            { "JTSD", "极兔速递" },
            { "SF", "顺丰快递" },
            { "EMS", "EMS" },
            { "EYB", "EMS经济快递" },
            { "POSTB", "邮政快递包裹" },
            { "ZJS", "宅急送" },
            { "DBKD", "德邦快递" },
            { "FENGWANG", "丰网速运" },
            { "JD", "京东快递" },
        };

        /// <summary>
        /// 快递公司名称转面单快递公司编码，找不到返回""
        /// </summary>
        public static string PddGetCpCodeByName(string name)
        {
            // Reverse lookup by display name, exact match only: "中通快递" gives "ZTO", while "中通"
            // finds nothing. With no match, the default pair's null key becomes "".
            var kv = WpCodes.FirstOrDefault(x => x.Value == name);
            return kv.Key ?? "";
        }

        /// <summary>
        /// 面单快递公司编码转名称，找不到返回编码本身
        /// </summary>
        public static string PddGetNameByCode(string code)
        {
            string name;
            // A null or unknown code comes back unchanged, e.g. "XYZ" stays "XYZ".
            return code != null && WpCodes.TryGetValue(code, out name) ? name : code;
        }

        /// <summary>
        /// 产品类型名称转编码：货到付款为 COD
        /// </summary>
        public static string GetProductCode(string name)
        {
            // Only the exact text "货到付款" selects COD. Every other name, null included, gives
            // standard express.
            return name == "货到付款" ? "COD" : "STANDARD_EXPRESS";
        }

        /// <summary>
        /// 拼多多打印组件的打印命令（文档由调用方加入 Task.Documents）
        /// </summary>
        public static PddPrintCmd CreatPdd(string printer, string requestId)
        {
            // One document per command: numbering starts at 1 with a total of 1, and the task id
            // reuses the request id.
            return new PddPrintCmd()
            {
                Cmd = "print",
                RequestID = requestId,
                Version = "1.0",
                Task = new fenlanix.Express.Task()
                {
                    TaskID = requestId,
                    Printer = printer,
                    Documents = new List<PddDocument>(),
                    FirstDocumentNumber = 1,
                    TotalDocumentCount = 1
                }
            };
        }

        /// <summary>
        /// 用刷新令牌取授权码，失败返回“获取授权失败”
        /// </summary>
        public static string GetPinddAccessToken(string refreshToken, string appKey)
        {
            // Pure pass-through to PinddWebPostHelper.
            return PinddWebPostHelper.GetPinddAccessToken(refreshToken, appKey);
        }

        /// <summary>
        /// 订单状态：1 待发货，2 已发货待签收，3 已签收
        /// </summary>
        public static string ConvertOrderStatus(string status)
        {
            // Codes outside 1 to 3 pass through as their digits, and null gives "".
            switch (status)
            {
                case "1":
                    return "等待卖家发货";
                case "2":
                    return "等待买家收货";
                case "3":
                    return "交易成功";
                case null:
                    return "";
                default:
                    return status;
            }
        }

        /// <summary>
        /// 售后状态：1 无售后或售后关闭，2 售后处理中，3 退款中，4 退款成功
        /// </summary>
        public static string ConvertRefundStatus(string status)
        {
            switch (status)
            {
                // No after-sale and a closed after-sale both display as blank, the same as null.
                case "1":
                case null:
                    return "";
                case "2":
                    return "等待卖家同意";
                case "3":
                    return "退款中";
                case "4":
                    return "退款成功";
                default:
                    return status;
            }
        }

        /// <summary>
        /// 毫秒时间戳转时间
        /// </summary>
        public static DateTime ConvertTimeStamp(long milliseconds)
        {
            return TimeTampHelper.GetTimeByMilliseconds(milliseconds);
        }

        /// <summary>
        /// 分转元
        /// </summary>
        public static decimal ConvertFen(long fen)
        {
            // The division is done in decimal, so cents stay exact, e.g. 1999 fen gives 19.99.
            return fen == 0 ? 0 : Convert.ToDecimal(fen) / 100;
        }

        /// <summary>
        /// 拼多多加密数据的格式：以 ~ 开头和结尾
        /// </summary>
        public static bool isEncryptData(string data)
        {
            // Needs more than two characters, so "~~" counts as plain text while "~a~" counts as
            // encrypted.
            return !string.IsNullOrEmpty(data) && data.Length > 2 && data.StartsWith("~") && data.EndsWith("~");
        }

        /// <summary>
        /// 加密数据里的检索串（第一段）；不是加密数据时原样返回
        /// </summary>
        public static string ExtractIndex(string data)
        {
            if (!isEncryptData(data)) return data;
            // Empty pieces between tildes are dropped, so "~idx~rest~" yields "idx". "~~~" splits
            // into nothing and is returned whole.
            string[] parts = data.Split(new[] { '~' }, StringSplitOptions.RemoveEmptyEntries);
            return parts.Length > 0 ? parts[0] : data;
        }

        /// <summary>
        /// 虚拟号（按设置里的正则，或 号码#分机号）
        /// </summary>
        public static bool IsVirtualNumber(string mobile)
        {
            if (string.IsNullOrEmpty(mobile)) return false;
            // The pattern comes from print settings. Without one, this always returns false; the
            // '#' form is handled only by the two split methods below.
            string regex = CurrentUser.Set_Config == null ? null : CurrentUser.Set_Config.Set_Print.PddRegexStr;
            return !string.IsNullOrEmpty(regex) && Regex.IsMatch(mobile, regex);
        }

        /// <summary>
        /// 虚拟号的号码部分
        /// </summary>
        public static string GetVirtualNumber(string mobile)
        {
            if (string.IsNullOrEmpty(mobile)) return "";
            string regex = CurrentUser.Set_Config == null ? null : CurrentUser.Set_Config.Set_Print.PddRegexStr;
            if (!string.IsNullOrEmpty(regex))
            {
                // Group 1 of the configured pattern is the number. Groups also counts the whole
                // match, so Count > 1 means the pattern has a capture group.
                Match m = Regex.Match(mobile, regex);
                if (m.Success && m.Groups.Count > 1) return m.Groups[1].Value;
            }
            // The fallback splits at the first '#' or '-': "1380#77" gives "1380". A value with
            // neither is returned whole.
            int i = mobile.IndexOfAny(new[] { '#', '-' });
            return i >= 0 ? mobile.Substring(0, i) : mobile;
        }

        /// <summary>
        /// 虚拟号的分机号部分
        /// </summary>
        public static string GetExtNumber(string mobile)
        {
            if (string.IsNullOrEmpty(mobile)) return "";
            string regex = CurrentUser.Set_Config == null ? null : CurrentUser.Set_Config.Set_Print.PddRegexStr;
            if (!string.IsNullOrEmpty(regex))
            {
                Match m = Regex.Match(mobile, regex);
                // Group 2 is the extension when the pattern has at least two capture groups.
                if (m.Success && m.Groups.Count > 2) return m.Groups[2].Value;
            }
            int i = mobile.IndexOfAny(new[] { '#', '-' });
            // Takes the text after the first separator and trims '#' from both ends, so "1380#77#"
            // gives "77". No separator gives "".
            return i >= 0 ? mobile.Substring(i + 1).Trim('#') : "";
        }

        /// <summary>
        /// pdd.open.virtual.number.check 校验虚拟号和分机号是否属于这个订单
        /// </summary>
        public static PddOpenVirtualNumberCheckResponse PddOpenVirtualNumberCheck(PddOpenVirtualNumberCheckReqest req)
        {
            return PinddWebPostHelper.Call<PddOpenVirtualNumberCheckResponse>("pdd.open.virtual.number.check", req);
        }

        /// <summary>
        /// pdd.order.status.get，orderSns 为逗号分隔的订单号
        /// </summary>
        public static PddOrderStatusGetResponse PddOrderStatusGet(string orderSns)
        {
            return PinddWebPostHelper.Call<PddOrderStatusGetResponse>("pdd.order.status.get", new { order_sns = orderSns });
        }

        /// <summary>
        /// 订单备注
        /// </summary>
        public static PddOrderNoteUpdateResponse MemoAdd(PddOrderNoteUpdateParam param)
        {
            return PinddWebPostHelper.Call<PddOrderNoteUpdateResponse>("pdd.order.note.update", param);
        }

        /// <summary>
        /// 行政区列表（省市区，带编码和上级编码）
        /// </summary>
        public static List<LogisticsAddress> GetAreaCode(string province, string city, string county)
        {
            if (areas == null)
            {
                // Fetched at most once per process. On an error the empty list returned is not
                // cached, so the next call asks again.
                PddLogisticsAddressGetResponse res = PinddWebPostHelper.Call<PddLogisticsAddressGetResponse>("pdd.logistics.address.get", null);
                if (res.Error_Response != null || res.LogisticsAddressGetResponse == null || res.LogisticsAddressGetResponse.LogisticsAddressList == null)
                    return new List<LogisticsAddress>();
                // The same cached instance is returned to every caller, so a change made by one
                // caller is seen by all.
                areas = res.LogisticsAddressGetResponse.LogisticsAddressList;
            }
            return areas;
        }

        /// <summary>
        /// 修改订单收件人地址
        /// </summary>
        public static PddOrderUpdateAddressResponse PddOrderUpdateAddress(string orderSn, string name, string mobile, string province, long provinceId, string city, long cityId, string town, long townId, string address)
        {
            // name maps to receiver_name and mobile to receiver_phone. Each region name travels
            // with its numeric id, and town is the level GetOrderModel stores as the county.
            return PinddWebPostHelper.Call<PddOrderUpdateAddressResponse>("pdd.order.update.address", new
            {
                order_sn = orderSn,
                receiver_name = name,
                receiver_phone = mobile,
                province = province,
                province_id = provinceId,
                city = city,
                city_id = cityId,
                town = town,
                town_id = townId,
                address = address
            });
        }

        /// <summary>
        /// 快递公司列表
        /// </summary>
        public static PddLogisticsCompaniesGetResponse PddLogisticsCompaniesGet(PddLogisticsCompaniesRequest req)
        {
            // The only call in this class that hands Call an explicit access token and client id,
            // both taken from the request itself.
            return PinddWebPostHelper.Call<PddLogisticsCompaniesGetResponse>("pdd.logistics.companies.get", req, req.Access_Token, req.Client_Id);
        }

        /// <summary>
        /// 工厂代打：取消回传面单
        /// </summary>
        public static PddFdsWaybillCancelResponse PddFdsWaybillCancel(ParamPddFdsWaybillCancelRequest req)
        {
            // The request is nested under param_fds_waybill_cancel_request. Return and get below
            // wrap their requests the same way.
            return PinddWebPostHelper.Call<PddFdsWaybillCancelResponse>("pdd.fds.waybill.cancel", new { param_fds_waybill_cancel_request = req });
        }

        /// <summary>
        /// 工厂代打：回传面单
        /// </summary>
        public static PddFdsWaybillReturnResponse PddFdsWaybillReturn(ParamParamFdsWaybillReturnRequest req)
        {
            return PinddWebPostHelper.Call<PddFdsWaybillReturnResponse>("pdd.fds.waybill.return", new { param_fds_waybill_return_request = req });
        }

        /// <summary>
        /// 跨境全托管发货
        /// </summary>
        public static PddLogisticsFulfillmentSendResponse PddLogisticsFulfillmentSend(PddLogisticsFulfillmentSendParam param)
        {
            return PinddWebPostHelper.Call<PddLogisticsFulfillmentSendResponse>("pdd.logistics.fulfillment.send", param);
        }

        /// <summary>
        /// 跨境全托管：取一页推送库里的履约单（一页 100 条）；Tatol 总数，TotalPage 总页数
        /// </summary>
        public static Fenteren_orderModel GetFulfillmentDataSetByMall(DataSetRequest param, GarreriaUserModel user)
        {
            Fenteren_orderModel model = new Fenteren_orderModel();
            model.OrderList = new List<Fenteren_order>();
            try
            {
                // Posts the shared MallFields to the push-store endpoint for fulfilment rows.
                string result = PinddWebPostHelper.PostMall("GetFulfillmentDataSetByMall", MallFields(param, user));
                PddFulfillmentDataSetResponse res = JsonConvert.DeserializeObject<PddFulfillmentDataSetResponse>(result);
                if (res != null && res.Error_Response == null)
                {
                    // Fulfilment rows go only to FulfillmentInfos; OrderList stays empty on this
                    // route.
                    if (res.FulfillmentList != null)
                        model.FulfillmentInfos = res.FulfillmentList;
                    model.Success = true;
                    model.PageNo = param.Page;
                    model.Tatol = res.Total;
                    // Pages of 100 match the page_size sent by MallFields. A total of 250 gives 2
                    // + 1 = 3 pages; 200 gives exactly 2.
                    model.TotalPage = res.Total % 100 == 0 ? res.Total / 100 : res.Total / 100 + 1;
                }
                else
                {
                    model.Success = false;
                    // A null reply gives an empty message; otherwise the reply's error text is
                    // used.
                    model.ErrorMsg = res == null ? "" : res.Error_Response.ErrorMsg;
                }
            }
            catch (Exception ex)
            {
                // Network and JSON errors are reported in the model instead of being thrown.
                model.Success = false;
                model.ErrorMsg = ex.Message;
            }
            return model;
        }

        /// <summary>
        /// Builds the form fields shared by both push-store queries. mall_id is the user's AliId,
        /// the update times are formatted as year-month-day hour:minute:second, and page_size is
        /// fixed at 100, which the TotalPage arithmetic depends on.
        /// </summary>
        private static Dictionary<string, string> MallFields(DataSetRequest param, GarreriaUserModel user)
        {
            return new Dictionary<string, string>
            {
                { "mall_id", user.AliId ?? "" },
                { "start_updated_at", param.StartUpdatedAt.ToString("yyyy-MM-dd HH:mm:ss") },
                { "end_updated_at", param.EndUpdatedAt.ToString("yyyy-MM-dd HH:mm:ss") },
                { "order_status", param.OrderStatus.ToString() },
                { "refund_status", param.RefundStatus.ToString() },
                { "page", param.Page.ToString() },
                { "page_size", "100" },
            };
        }

        /// <summary>
        /// 取一页推送库里的订单（一页 100 条）；Tatol 总数，TotalPage 总页数
        /// </summary>
        public static Fenteren_orderModel GetDataSetByMall(List<fenteren_product> products, Dictionary<string, string> skuLocationDict, DataSetRequest param, IniFiles inif, GarreriaUserModel user)
        {
            Fenteren_orderModel model = new Fenteren_orderModel();
            model.OrderList = new List<Fenteren_order>();
            try
            {
                string result = PinddWebPostHelper.PostMall("GetDataSetByMall", MallFields(param, user));
                PddDataSetResponse res = JsonConvert.DeserializeObject<PddDataSetResponse>(result);
                if (res != null && res.Error_Response == null)
                {
                    // Converted by GetOrderModels, which skips any order that throws.
                    model.OrderList = GetOrderModels(products, skuLocationDict, res.OrderList, inif);
                    model.Success = true;
                    model.PageNo = param.Page;
                    model.Tatol = res.Total;
                    model.TotalPage = res.Total % 100 == 0 ? res.Total / 100 : res.Total / 100 + 1;
                }
                else
                {
                    model.Success = false;
                    model.ErrorMsg = res == null ? "" : res.Error_Response.ErrorMsg;
                }
            }
            catch (Exception ex)
            {
                model.Success = false;
                model.ErrorMsg = ex.Message;
            }
            return model;
        }

        /// <summary>
        /// 按更新时间增量取一页订单；Has_Next 还有下一页
        /// </summary>
        public static Fenteren_orderModel PinddIncrementGetOrders(List<fenteren_product> products, Dictionary<string, string> skuLocationDict, PddOrderNumberListIncrementGetRequest req, int page, IniFiles inif, GarreriaUserModel user)
        {
            Fenteren_orderModel model = new Fenteren_orderModel();
            model.OrderList = new List<Fenteren_order>();
            // This changes the caller's request object: after the call, req.page equals page.
            req.page = page;
            PddOrderNumberListIncrementGetResponse res = PinddWebPostHelper.PddOrderNumberListIncrementGet(req);
            // A reply without a body is treated as a failure even when it has no error object, and
            // then gives an empty message and code.
            if (res.Error_Response == null && res.OrderSnIncrementGetResponse != null)
            {
                model.OrderList = GetOrderModels(products, skuLocationDict, res.OrderSnIncrementGetResponse.OrderSnList, inif);
                model.Success = true;
                model.PageNo = page;
                model.Tatol = res.OrderSnIncrementGetResponse.TotalCount;
                // Has_Next comes straight from the server here, while the order-time route below
                // computes it.
                model.Has_Next = res.OrderSnIncrementGetResponse.HasNext;
            }
            else
            {
                model.Success = false;
                model.ErrorMsg = res.Error_Response == null ? "" : res.Error_Response.ErrorMsg;
                model.ErrorNO = res.Error_Response == null ? "" : res.Error_Response.ErrorCode;
            }
            return model;
        }

        /// <summary>
        /// 按成交时间取一页订单；Has_Next 还有下一页
        /// </summary>
        public static Fenteren_orderModel PddGetAllWaitSendOrders(List<fenteren_product> products, Dictionary<string, string> skuLocationDict, PddOrderListGetRequest req, int page, IniFiles inif, GarreriaUserModel user)
        {
            Fenteren_orderModel model = new Fenteren_orderModel();
            model.OrderList = new List<Fenteren_order>();
            // This changes the caller's request object, just as in the incremental route.
            req.Page = page;
            PddOrderListGetResponse res = PinddWebPostHelper.PddOrderListGet(req);
            if (res.Error_Response == null && res.OrderListGetResponse != null)
            {
                model.OrderList = GetOrderModels(products, skuLocationDict, res.OrderListGetResponse.OrderList, inif);
                model.Success = true;
                model.PageNo = page;
                model.Tatol = res.OrderListGetResponse.TotalCount;
                // Computed locally. Page 2 of size 50 with 120 orders gives 100 < 120, so true;
                // page 3 gives 150 < 120, so false.
                model.Has_Next = page * req.PageSize < res.OrderListGetResponse.TotalCount;
            }
            else
            {
                model.Success = false;
                model.ErrorMsg = res.Error_Response == null ? "" : res.Error_Response.ErrorMsg;
                model.ErrorNO = res.Error_Response == null ? "" : res.Error_Response.ErrorCode;
            }
            return model;
        }

        /// <summary>
        /// 下载一个订单，失败为 null；isOne 时修改时间取创建时间
        /// </summary>
        public static Fenteren_order DownLoadOne(List<fenteren_product> products, Dictionary<string, string> skuLocationDict, string tid, IniFiles inif, GarreriaUserModel user, bool isOne = false)
        {
            // Uses the given user's access token and app key.
            PddOrderInformationGetResponse res = PinddWebPostHelper.PddOrderInformationGet(tid, user.Accesstoken, user.AppKey);
            // Any error object, or a missing order, yields null.
            if (res.Error_Response != null || res.OrderInfoGetResponse == null || res.OrderInfoGetResponse.OrderInfo == null)
                return null;
            return GetOrderModel(products, skuLocationDict, res.OrderInfoGetResponse.OrderInfo, inif, isOne);
        }

        /// <summary>
        /// Converts each order independently. An order that throws is logged and skipped, so the
        /// list can be shorter than the page while Tatol still counts it. Null input gives an empty
        /// list.
        /// </summary>
        private static List<Fenteren_order> GetOrderModels(List<fenteren_product> products, Dictionary<string, string> skuLocationDict, List<OrderInfo> orders, IniFiles inif)
        {
            List<Fenteren_order> olist = new List<Fenteren_order>();
            foreach (OrderInfo order in orders ?? new List<OrderInfo>())
            {
                try
                {
                    olist.Add(GetOrderModel(products, skuLocationDict, order, inif));
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }
            return olist;
        }

        /// <summary>
        /// 物流公司ID转名称：按登录后下载的快递公司列表，没有时读 pddlogisticsCompanies.ini [logistics] ID
        /// </summary>
        private static string GetExpressName(long logisticsId, IniFiles inif)
        {
            // Zero means no courier is assigned.
            if (logisticsId == 0) return "";
            // The courier list loaded at login takes precedence. The fallback is the ini section
            // "logistics" keyed by the id, with NUL characters removed.
            var ex = CainiaoConfig.Pindd_Express == null ? null : CainiaoConfig.Pindd_Express.Find(x => x.Code == logisticsId.ToString());
            if (ex != null) return ex.Name;
            return inif == null ? "" : inif.ReadString("logistics", logisticsId.ToString(), "").Replace("\0", "");
        }

        /// <summary>
        /// Hashes only the index part of an encrypted value, through ExtractIndex, and hashes a
        /// plain value whole. Empty input gives "" without hashing.
        /// </summary>
        private static string HashOf(string data)
        {
            if (string.IsNullOrEmpty(data)) return "";
            return TxtHelper.Hash_SHA_1(ExtractIndex(data), true);
        }

        /// <summary>
        /// Maps one order to a Fenteren_order plus one row per item. Money, status, refund, address
        /// parts, the courier name and the hashes of the raw recipient values are all set here.
        /// Rows are built first because the product name, quantity and jsonStr are derived from
        /// them.
        /// </summary>
        private static Fenteren_order GetOrderModel(List<fenteren_product> products, Dictionary<string, string> skuLocationDict, OrderInfo order, IniFiles inif, bool isOne = false)
        {
            // Times are copied as text. gmtModified falls back from the update time to the
            // creation time and then to "". The discount is the order-level amount, and the item
            // rows carry none.
            Fenteren_order o = new Fenteren_order
            {
                bizType = "",
                buyerCompanyName = "",
                buyerFeedback = order.BuyerMemo ?? "",
                buyerFlag = "0",
                buyerRateStatus = 0,
                buyerUserId = order.BuyerId ?? "",
                buyerLoginId = order.BuyerId ?? "",
                carriage = order.Postage,
                closeReason = "",
                discount = order.DiscountAmount,
                gmtConfirmed = "",
                gmtCreate = order.CreatedTime ?? "",
                gmtGoodsSend = order.ShippingTime ?? "",
                gmtModified = order.UpdatedAt ?? order.CreatedTime ?? "",
                gmtPayment = order.ConfirmTime ?? "",
                gmtSign = order.ReceiveTime ?? "",
                order_list = new List<Fenteren_order_list>()
            };
            // Single downloads report the creation time as the modification time.
            if (isOne) o.gmtModified = o.gmtCreate;
            // Status and refund text are computed once and copied into every item row.
            string status = ConvertOrderStatus(order.OrderStatus.ToString());
            string refund = ConvertRefundStatus(order.RefundStatus.ToString());
            // Row numbers start at 1 and follow the item order in the reply, giving oids such as
            // "SN1" and "SN2". They are positional, not based on the sku.
            int i = 1;
            foreach (OrderItem item in order.ItemList ?? new List<OrderItem>())
            {
                // Products are matched by goods id. An unknown product leaves the short name
                // empty.
                fenteren_product p = products.Find(x => x.offerId == item.GoodsId);
                string location = "";
                // Location priority: the sku dictionary first, then the product's stored location,
                // otherwise "".
                if (item.SkuId != null && skuLocationDict.ContainsKey(item.SkuId))
                    location = skuLocationDict[item.SkuId];
                else if (p != null)
                    location = p.goodsLocation;
                o.order_list.Add(new Fenteren_order_list
                {
                    tid = order.OrderSn,
                    oid = order.OrderSn + i++,
                    entryDiscount = 0,
                    promotionsFee = 0,
                    entryRefundStatus = refund,
                    entryStatus = status,
                    goodsName = item.GoodsName,
                    goodsHuohao = item.OuterGoodsId ?? "",
                    goodsDanpinhuohao = item.OuterId ?? "",
                    goodsShortName = p == null ? "" : p.goodsShortName,
                    goodsLocation = location,
                    goodsImg = item.GoodsImg,
                    offerId = item.GoodsId,
                    quantity = item.GoodsCount,
                    sellerMemberId = CurrentUser.UserInfo.MemberId,
                    skuID = item.SkuId,
                    specInfoModelA = item.GoodsSpec ?? "",
                    specInfoModelB = "",
                    price = item.GoodsPrice,
                    specId = "",
                    unit = "",
                    weight = "",
                    weightUnit = "",
                    refund = 0,
                    canSendGoods = 1,
                    cantSendReason = null
                });
                // Only the quantity accumulates. The product payment comes from the order's
                // GoodsAmount below, not from price times count.
                o.quantity += item.GoodsCount;
            }
            // Same naming rule as the Mia converter, e.g. " 等{3}種" style suffix with literal
            // braces for three items. Index 0 is read, so at least one item is needed.
            o.productName = o.order_list.Count == 1 ? o.order_list[0].goodsName + " " + o.order_list[0].specInfoModelA + " " + o.order_list[0].specInfoModelB : o.order_list[0].goodsName + " " + o.order_list[0].specInfoModelA + " " + o.order_list[0].specInfoModelB + " 等{" + o.order_list.Count.ToString() + "}种";
            o.refundPayment = 0;
            o.refundStatus = refund;
            // The numeric remark tag becomes the seller flag text.
            o.sellerFlag = order.RemarkTag.ToString();
            o.sellerMemberId = CurrentUser.UserInfo.MemberId;
            o.sellerLoginId = CurrentUser.UserInfo.UserName;
            o.sellerRateStatus = 0;
            o.sellerRemark = order.Remark ?? "";
            // The seller id prefers the order's mall id, then the current user's AliId, then "".
            o.sellerUserId = order.MallId ?? CurrentUser.UserInfo.AliId ?? "";
            o.status = status;
            o.sumPayment = order.PayAmount;
            o.sumProductPayment = order.GoodsAmount;
            o.tid = order.OrderSn;
            o.toProvince = order.Province ?? "";
            o.toCity = order.City ?? "";
            // Town is stored as the county level, and no district level is filled in.
            o.toCounty = order.Town ?? "";
            o.toDistrict = "";
            o.toArea = o.toProvince + " " + o.toCity + " " + o.toCounty;
            // 收件人显示打码后的内容，密文存在 Name、Mobile、Address（解密时用）
            o.toFullName = string.IsNullOrEmpty(order.ReceiverNameMask) ? (order.ReceiverName ?? "") : order.ReceiverNameMask;
            o.toMobile = string.IsNullOrEmpty(order.ReceiverPhoneMask) ? (order.ReceiverPhone ?? "") : order.ReceiverPhoneMask;
            // Strips only an exact occurrence of the space-joined area from whichever address text
            // is shown, then trims.
            o.toAddress = (string.IsNullOrEmpty(order.AddressMask) ? (order.Address ?? "") : order.AddressMask).Replace(o.toArea, "").Trim();
            o.toPhone = "";
            o.toPost = "000000";
            o.tradeType = order.TradeType.ToString();
            // Replaces each doubled full-width comma with one and deletes double spaces, so an
            // empty phone and the empty district collapse as in the Mia converter.
            o.toAllAddress = (o.toFullName + "，" + o.toMobile + "，" + o.toPhone + "，" + o.toProvince + " " + o.toCity + " " + o.toCounty + " " + o.toDistrict + " " + o.toAddress + "，" + o.toPost).Replace("，，", "，").Replace("  ", "");
            // The town id as text, or "" when it is 0.
            o.areaCode = order.TownId == 0 ? "" : order.TownId.ToString();
            o.Name = order.ReceiverName ?? "";
            o.Mobile = order.ReceiverPhone ?? "";
            o.Address = order.Address ?? "";
            // Each raw value gets a hash of its index part through HashOf, and an empty value gets
            // "".
            o.Name_Hash = HashOf(o.Name);
            o.Mobile_Hash = HashOf(o.Mobile);
            o.Address_Hash = HashOf(o.Address);
            // Orders with service fees get the bizType text. jsonStr then holds a single summed
            // fee entry instead of the item rows, e.g. fees 3 and 5 give one entry with value 8.
            if (order.ServiceFeeDetail != null && order.ServiceFeeDetail.Count > 0)
            {
                o.bizType = "加运费发顺丰";
                o.jsonStr = JsonConvert.SerializeObject(new List<ServiceFeeDetail> { new ServiceFeeDetail() { Name = "service_fee_detail", Value = order.ServiceFeeDetail.Sum(x => x.ServiceFee) } });
            }
            else
            {
                o.jsonStr = JsonConvert.SerializeObject(o.order_list);
            }
            o.productCount = o.order_list.Count;
            o.isTuan = "0";
            // Resolved from the order's logistics id; 0 gives "".
            o.express = GetExpressName(order.LogisticsId, inif);
            o.expressNO = order.TrackingNumber;
            return o;
        }

        /// <summary>
        /// 发货（pdd.logistics.online.send）：第一行的快递公司和单号；
        /// 快递公司的拼多多物流ID读 express.ini [快递公司] id_pindd，没有时按快递公司列表；
        /// 同一订单打印过的其它单号作为额外运单上传
        /// </summary>
        public static SendResponse SendGoods(Sends send)
        {
            SendResponse response = new SendResponse();
            DataTable dt = send.Dt;
            string tid = send.Tid;
            string expressName = "";
            string expressNO = "";
            // The courier and number come only from the first row. An empty table leaves both
            // empty.
            if (dt.Rows.Count > 0)
            {
                expressName = dt.Rows[0].Field<string>("快递公司");
                expressNO = dt.Rows[0].Field<string>("快递单号");
            }
            // Only rows flagged isChange "1" become SendSkus. 数量 is read as long and narrowed to
            // int.
            foreach (DataRow dr in dt.Rows)
            {
                if (dr["isChange"] != null && dr["isChange"].ToString() == "1")
                {
                    response.SendSkus.Add(new SendSku()
                    {
                        Quantity = Convert.ToInt32(dr.Field<long>("数量")),
                        ProductID = dr.Field<string>("产品ID"),
                        SkuId = dr.Field<string>("skuID"),
                    });
                }
            }
            response.Tid = tid;
            response.ExpressNO = expressNO;
            // The ini is checked first (section is the courier name, key is id_pindd), and a null
            // ini is tolerated. After that, the login courier list is matched by display name.
            string logisticsId = send.Inif == null ? "" : send.Inif.ReadString(expressName ?? "", "id_pindd", "").Replace("\0", "");
            if (logisticsId == "")
            {
                var ex = CainiaoConfig.Pindd_Express == null ? null : CainiaoConfig.Pindd_Express.Find(x => x.Name == expressName);
                if (ex != null) logisticsId = ex.Code;
            }
            // Without an id nothing is sent. The reason names the courier and is also placed in
            // JsonStr.
            if (logisticsId == "")
            {
                response.Success = false;
                response.ErrorMessage = "没有找到快递对应的拼多多物流ID：" + expressName;
                response.JsonStr = response.ErrorMessage;
                return response;
            }
            // logistics_id is sent as the text read above, without being parsed.
            PddLogisticsOnlineSendResponse res = PinddWebPostHelper.Call<PddLogisticsOnlineSendResponse>("pdd.logistics.online.send", new { order_sn = tid, logistics_id = logisticsId, tracking_number = expressNO });
            response.JsonStr = JsonConvert.SerializeObject(res);
            // Success requires no error object and an explicit IsSuccess in the reply.
            response.Success = res.Error_Response == null && res.LogisticsOnlineSendResponse != null && res.LogisticsOnlineSendResponse.IsSuccess;
            // The main message and the sub-message are joined without a separator.
            response.ErrorMessage = res.Error_Response == null ? "" : (res.Error_Response.ErrorMsg + res.Error_Response.SubMsg);
            // Extra tracking numbers are uploaded only after a successful send, and only when
            // print records were supplied.
            if (response.Success && send.PrintRecords != null)
            {
                PddOrderUploadExtraLogisticsParam extra = new PddOrderUploadExtraLogisticsParam(tid);
                foreach (PrintRecord r in send.PrintRecords)
                {
                    // Skips empty numbers, the main number and numbers already queued. With main
                    // number N1, the records N1, N2, N2 and "" queue only N2.
                    if (string.IsNullOrEmpty(r.Expressno) || r.Expressno == expressNO || extra.ExtraTrackList.Exists(x => x.TrackingNumber == r.Expressno))
                        continue;
                    // Each record's own courier is looked up in the ini. If it is absent, the main
                    // shipment's id is used.
                    string id = send.Inif == null ? "" : send.Inif.ReadString(r.Express ?? "", "id_pindd", "").Replace("\0", "");
                    long shippingId;
                    // An id that is not numeric makes that record be skipped; it does not fail the
                    // send.
                    if (!long.TryParse(id == "" ? logisticsId : id, out shippingId))
                        continue;
                    extra.ExtraTrackList.Add(new ExtraTrack() { TrackingNumber = r.Expressno, ShippingId = shippingId });
                }
                // The upload result is not checked and does not change the returned response.
                if (extra.ExtraTrackList.Count > 0)
                    PinddWebPostHelper.PddOrderUploadRelationLogistics(extra);
            }
            return response;
        }

        /// <summary>
        /// 取一个电子面单号（pdd.waybill.get，当前面单账号）：expressNO 单号，printData 打印报文（JSON 文本），失败时 reason 为原因
        /// </summary>
        public static SaveExType GetMailNO(string wpCode, ToModel toModel, FromModel fromModel, long theNum, string templateUrl)
        {
            SaveExType result = new SaveExType();
            // Builds a single-package request with encryption off. The sender comes from fromModel
            // and the recipient from toModel: toArea1 to toArea3 are the regions, toJiedao is the
            // town and toArea4 is the detail. An empty goods name becomes "商品" and a quantity of 0
            // becomes 1.
            PddWaybillIiGetRequest req = new PddWaybillIiGetRequest()
            {
                WpCode = wpCode,
                NeedEncrypt = false,
                Sender = new PddWaybillPerson()
                {
                    Name = fromModel.FromName,
                    Mobile = fromModel.FromMobile,
                    Phone = fromModel.FromPhone,
                    Address = new PddWaybillAddress() { Province = fromModel.FromProvince, City = fromModel.FromCity, District = fromModel.FromCounty, Town = fromModel.FromTown ?? "", Detail = fromModel.FromAddress }
                },
                TradeOrderInfoDtos = new List<PddTradeOrderInfo>
                {
                    new PddTradeOrderInfo()
                    {
                        // Built from the order id and theNum, e.g. "P9-2", so each package of the
                        // same order gets a distinct object id and package id.
                        ObjectId = toModel.orderId + "-" + theNum,
                        OrderInfo = new PddWaybillOrderInfo() { OrderChannelsType = "PDD", TradeOrderList = new List<string> { toModel.orderId } },
                        PackageInfo = new PddWaybillPackageInfo()
                        {
                            Id = toModel.orderId + "-" + theNum,
                            Items = new List<PddWaybillItem> { new PddWaybillItem() { Name = string.IsNullOrEmpty(toModel.goods) ? "商品" : toModel.goods, Count = toModel.quantity == 0 ? 1 : toModel.quantity } }
                        },
                        Recipient = new PddWaybillPerson()
                        {
                            Name = toModel.toName,
                            Mobile = toModel.toMobile,
                            Phone = toModel.toPhone,
                            Address = new PddWaybillAddress() { Province = toModel.toArea1, City = toModel.toArea2, District = toModel.toArea3, Town = toModel.toJiedao ?? "", Detail = toModel.toArea4 }
                        },
                        TemplateUrl = templateUrl,
                        UserId = CurrentUser.UserInfo.Pindd_user_id
                    }
                }
            };
            // The raw reply is attached to the result even on failure.
            PddWaybillIiGetResponse res = PinddWebPostHelper.PddWaybillIiGet(req);
            result.Response = res;
            // Failure means an error object or an empty module list. The reason joins the message
            // and sub-message, or is a fixed text when there is no error object.
            if (res.Error_Response != null || res.PddWaybillGetResponse == null || res.PddWaybillGetResponse.Modules == null || res.PddWaybillGetResponse.Modules.Count == 0)
            {
                result.reason = res.Error_Response == null ? "没有取到面单号" : res.Error_Response.ErrorMsg + res.Error_Response.SubMsg;
                return result;
            }
            // Only the first module is used, matching the single package sent.
            PddWaybillModule module = res.PddWaybillGetResponse.Modules[0];
            result.expressNO = module.WaybillCode;
            result.printData = module.PrintData;
            return result;
        }
        /// <summary>
        /// 工厂代打取一个电子面单号（pdd.fds.waybill.get）：expressNO 单号，printData 打印报文，失败时 reason 为原因
        /// </summary>
        public static SaveExType GetFdsMailNO(string wpCode, string mallMaskId, string orderMaskSn, FromModel fromModel, string templateUrl)
        {
            SaveExType result = new SaveExType();
            // This variant identifies the order by masked mall and order ids rather than recipient
            // details, and maps the sender the same way as GetMailNO.
            PddFdsWaybillGetResponse res = PinddWebPostHelper.Call<PddFdsWaybillGetResponse>("pdd.fds.waybill.get", new
            {
                param_fds_waybill_get_request = new
                {
                    mall_mask_id = mallMaskId,
                    order_mask_sn = orderMaskSn,
                    wp_code = wpCode,
                    template_url = templateUrl,
                    sender = new PddWaybillPerson()
                    {
                        Name = fromModel.FromName,
                        Mobile = fromModel.FromMobile,
                        Phone = fromModel.FromPhone,
                        Address = new PddWaybillAddress() { Province = fromModel.FromProvince, City = fromModel.FromCity, District = fromModel.FromCounty, Town = fromModel.FromTown ?? "", Detail = fromModel.FromAddress }
                    }
                }
            });
            result.Response = res;
            // Same failure rules and reason text as GetMailNO.
            if (res.Error_Response != null || res.PddFdsWaybillGet == null || res.PddFdsWaybillGet.Modules == null || res.PddFdsWaybillGet.Modules.Count == 0)
            {
                result.reason = res.Error_Response == null ? "没有取到面单号" : res.Error_Response.ErrorMsg + res.Error_Response.SubMsg;
                return result;
            }
            // Only the first module's number and print data are used.
            result.expressNO = res.PddFdsWaybillGet.Modules[0].WaybillCode;
            result.printData = res.PddFdsWaybillGet.Modules[0].PrintData;
            return result;
        }
    }
}
