/*
 * Turns shop-platform orders into the program's Fenteren_order model, and wraps the seller-remark
 * and e-waybill subscription calls. Every call serializes a param object with Json.NET and sends
 * it through XiaoHongShuPostHelper.FunAPI or FunAPIObj with an access token, usually
 * CurrentUser.UserInfo.Accesstoken, so a user must be logged in first. The reply is then
 * deserialized. GetloadOrderList pages through one time range and hands each order to
 * GetOrderModel. When a list entry has no SKUs, that order goes through DownLoadOne instead, which
 * fetches its full detail first. DownLoadOne can also fetch and decrypt the receiver data and
 * overwrite the receiver fields that GetOrderModel filled. Money arrives in fen and times as
 * millisecond timestamps; ConvertPrice and ConvertTimeStamp turn them into yuan and display text.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using CainiaoSDK;
using fenlanix.Commons;
using XiaoHongShuSDK.Request.Data;
using XiaoHongShuSDK.Request.Express;
using XiaoHongShuSDK.Request.Order;
using XiaoHongShuSDK.Response.Data;
using XiaoHongShuSDK.Response.Express;
using XiaoHongShuSDK.Response.Order;

namespace XiaoHongShuSDK
{
    /// <summary>
    /// 小红书订单转成本程序的订单（订单、子订单、金额），下载单个订单，备注；电子面单账号
    /// 接口都经 XiaoHongShuPostHelper.FunAPI 转发
    /// </summary>
    public class XiaoHongShuHelper
    {
        /// <summary>
        /// 各小红书账号已查询的电子面单订购信息
        /// </summary>
        public static List<XiaoHongShuInfo> XiaoHongShuInfos { get; set; }

        /// <summary>
        /// 快递公司名称转小红书快递编码，找不到返回""
        /// </summary>
        public static string XhsGetCpCodeByName(string name)
        {
            // The match is an exact, case-sensitive comparison with ExpressCompanyName. An unset
            // express list and a name with no match both return "", never null.
            var ex = CainiaoConfig.XiaoHongShu_Express == null ? null : CainiaoConfig.XiaoHongShu_Express.Find(x => x.ExpressCompanyName == name);
            return ex == null ? "" : ex.ExpressCompanyCode;
        }

        /// <summary>
        /// 电子面单订购查询（面单账号的授权码）
        /// </summary>
        public static QueryEbillSubscribesResponse QueryEbillSubscribes(QueryEbillSubscribesParam param, string accessToken)
        {
            // The token comes from the caller rather than CurrentUser, so the subscription can be
            // queried for an account other than the logged-in one.
            string result = XiaoHongShuPostHelper.FunAPI(JsonConvert.SerializeObject(param), accessToken);
            // The reply is parsed as it comes; callers must check success on the returned object
            // themselves.
            return JsonConvert.DeserializeObject<QueryEbillSubscribesResponse>(result);
        }

        /// <summary>
        /// 订单备注
        /// </summary>
        public static ModifySellerMarkInfoResponse MemoAdd(ModifySellerMarkInfoParam param)
        {
            // Needs CurrentUser.UserInfo to be set, because its Accesstoken signs the call.
            string result = XiaoHongShuPostHelper.FunAPI(JsonConvert.SerializeObject(param), CurrentUser.UserInfo.Accesstoken);
            return JsonConvert.DeserializeObject<ModifySellerMarkInfoResponse>(result);
        }

        /// <summary>
        /// 分转元
        /// </summary>
        public static decimal ConvertPrice(long price)
        {
            // Decimal division keeps the exact two-place amount, e.g. 1990 fen becomes 19.90 with
            // no floating-point rounding.
            return price == 0 ? 0 : Convert.ToDecimal(price) / 100;
        }

        /// <summary>
        /// 毫秒时间戳转时间文本，空为""
        /// </summary>
        public static string ConvertTimeStamp(long? milliseconds)
        {
            // Null and 0 both mean "no time", so an unset timestamp shows as empty text rather
            // than as the epoch.
            if (milliseconds == null || milliseconds == 0) return "";
            // The text uses a 24-hour clock and includes seconds; the millisecond conversion
            // itself is done by TimeTampHelper.GetTimeByMilliseconds.
            return TimeTampHelper.GetTimeByMilliseconds(milliseconds.Value).ToString("yyyy-MM-dd HH:mm:ss");
        }

        /// <summary>
        /// 小红书订单状态：1 待付款，2 处理中，3 清关中，4 待发货，5 部分发货，6 待收货，7 已完成，8 已关闭，9 已取消，10 换货申请中
        /// </summary>
        public static string ConvertOrderStatus(int status)
        {
            // Several platform codes fold into one display status: 2, 3 and 4 all read as waiting
            // for shipment, and 5, 6 and 10 as waiting for receipt. An unknown code comes back as
            // its number text, e.g. 11 gives "11".
            switch (status)
            {
                case 1:
                    return "等待买家付款";
                case 2:
                case 3:
                case 4:
                    return "等待卖家发货";
                case 5:
                case 6:
                case 10:
                    return "等待买家收货";
                case 7:
                    return "交易成功";
                case 8:
                case 9:
                    return "交易关闭";
                default:
                    return status.ToString();
            }
        }

        /// <summary>
        /// 售后状态：1 无售后，2 售后处理中，3 售后完成，4 售后关闭
        /// </summary>
        public static string ConvertRefundStatus(int status)
        {
            // Status 1 (no after-sale) and any unknown code give "", so an empty refund status
            // means no refund is under way.
            switch (status)
            {
                case 2:
                    return "等待卖家同意";
                case 3:
                    return "退款成功";
                case 4:
                    return "退款关闭";
                default:
                    return "";
            }
        }

        /// <summary>
        /// 取一个时间段的订单。第 1 页时把这段的其余页也取完（PageNo 返回 1，调用方就移到下一段），Tatol 为这段的订单总数
        /// </summary>
        public static Fenteren_orderModel GetloadOrderList(GetOrderListParam param, List<fenteren_product> products, Dictionary<string, string> skuLocationDict)
        {
            // Every path below sets Success and OrderList before returning, so callers never
            // receive a null OrderList.
            Fenteren_orderModel model = new Fenteren_orderModel();
            try
            {
                GetOrderListResponse response = GetOrderList(param);
                if (response != null && response.Success && response.Data != null)
                {
                    List<GetOrderDetail> orders = new List<GetOrderDetail>();
                    if (response.Data.OrderList != null)
                        orders.AddRange(response.Data.OrderList);
                    // Keeps the requested page number, because the loop below reuses param.PageNo
                    // for the later pages.
                    int pageNo = param.PageNo;
                    // Only a page-1 request sweeps the rest of the range, so one call returns the
                    // whole range. For example, with MaxPageNo 3 it requests pages 2 and 3 in turn
                    // and appends each; a request for a later page returns only that page.
                    if (param.PageNo == 1)
                    {
                        for (int page = 2; page <= response.Data.MaxPageNo; page++)
                        {
                            param.PageNo = page;
                            GetOrderListResponse more = GetOrderList(param);
                            // A later page that fails is skipped without notice, so the merged
                            // list can come up short while Success stays true.
                            if (more != null && more.Success && more.Data != null && more.Data.OrderList != null)
                                orders.AddRange(more.Data.OrderList);
                        }
                        // Puts the caller's param object back on page 1, matching the PageNo
                        // reported in the model.
                        param.PageNo = 1;
                    }
                    List<Fenteren_order> olist = new List<Fenteren_order>();
                    foreach (GetOrderDetail order in orders)
                    {
                        try
                        {
                            Fenteren_order o;
                            // List entries without SKUs are fetched again one at a time, which
                            // costs one extra API call per order; receiver decryption is not
                            // requested here.
                            if (order.SkuList == null || order.SkuList.Count == 0)
                                o = DownLoadOne(order.OrderId, products, skuLocationDict);
                            else
                                o = GetOrderModel(products, skuLocationDict, order);
                            // DownLoadOne returns null when the detail call fails, and such orders
                            // are dropped from the result.
                            if (o != null)
                                olist.Add(o);
                        }
                        catch (Exception ex)
                        {
                            // A single order that throws is only written to the console; the
                            // remaining orders still convert.
                            Console.WriteLine(ex.Message);
                        }
                    }
                    model.Success = true;
                    model.OrderList = olist;
                    model.PageNo = pageNo;
                    // Tatol and TotalPage come from the first response, not from the merged list,
                    // so they stay the server's figures even when a later page failed.
                    model.Tatol = response.Data.Total;
                    model.TotalPage = response.Data.MaxPageNo;
                }
                else
                {
                    model.Success = false;
                    model.OrderList = new List<Fenteren_order>();
                    // A null response leaves ErrorMsg as "" rather than null.
                    model.ErrorMsg = response == null ? "" : response.ErrorMsg;
                }
            }
            catch (Exception ex)
            {
                model.Success = false;
                model.OrderList = new List<Fenteren_order>();
                // Any exception, including one from the first fetch or from JSON parsing, becomes
                // a failed model carrying its message instead of propagating.
                model.ErrorMsg = ex.Message;
            }
            return model;
        }

        /// <summary>
        /// Fetches one page with the logged-in user's token; the result may be null or
        /// unsuccessful, and callers check both.
        /// </summary>
        private static GetOrderListResponse GetOrderList(GetOrderListParam param)
        {
            string result = XiaoHongShuPostHelper.FunAPI(JsonConvert.SerializeObject(param), CurrentUser.UserInfo.Accesstoken);
            return JsonConvert.DeserializeObject<GetOrderListResponse>(result);
        }

        /// <summary>
        /// 下载一个订单，失败为 null；isOne 时修改时间取创建时间；withReceiver 时再查收件人信息填进收件人
        /// </summary>
        public static Fenteren_order DownLoadOne(string tid, List<fenteren_product> products, Dictionary<string, string> skuLocationDict, bool isOne = false, bool withReceiver = false)
        {
            // Requests the full detail of one order by its id.
            string result = XiaoHongShuPostHelper.FunAPI(JsonConvert.SerializeObject(new GetOrderDetailParam() { OrderId = tid }), CurrentUser.UserInfo.Accesstoken);
            GetOrderDetailResponse response = JsonConvert.DeserializeObject<GetOrderDetailResponse>(result);
            // Failure here yields null, which GetloadOrderList treats as "skip this order".
            if (response == null || !response.Success || response.Data == null)
                return null;
            // isOne is passed on, and GetOrderModel then copies gmtCreate into gmtModified.
            Fenteren_order o = GetOrderModel(products, skuLocationDict, response.Data, isOne);
            // The receiver lookup runs only when requested and when the detail carries an
            // OpenAddressId; otherwise the receiver fields keep the values GetOrderModel took from
            // the detail.
            if (withReceiver && !string.IsNullOrEmpty(response.Data.OpenAddressId))
            {
                GetOrderReceiverInfoParam p = new GetOrderReceiverInfoParam();
                p.ReceiverQueries.Add(new ReceiverQuerie() { OrderId = tid, OpenAddressId = response.Data.OpenAddressId });
                // Goes through FunAPIObj rather than FunAPI, like the decrypt call below.
                string res = XiaoHongShuPostHelper.FunAPIObj(JsonConvert.SerializeObject(p), CurrentUser.UserInfo.Accesstoken);
                GetOrderReceiverInfoResponse r = JsonConvert.DeserializeObject<GetOrderReceiverInfoResponse>(res);
                // Picks the entry whose OrderId equals tid; info stays null if the call failed or
                // no entry matches.
                ReceiverInfo info = r != null && r.Success && r.Data != null && r.Data.ReceiverInfos != null ? r.Data.ReceiverInfos.Find(x => x.OrderId == tid) : null;
                if (info != null && info.Matched)
                {
                    // 收件人信息是密文：同主窗口的做法先解密（data.batchDecrypt），解密成功的才填进收件人
                    BatchDecryptParam dp = new BatchDecryptParam() { ActionType = "1", AppUserId = tid };
                    // Null fields are left out, so the batch holds at most three items, each
                    // tagged with the order id.
                    foreach (string enc in new[] { info.ReceiverName, info.ReceiverPhone, info.ReceiverAddress })
                    {
                        if (enc != null) dp.BaseInfos.Add(new BaseInfo() { DataTag = tid, EncryptedData = enc });
                    }
                    BatchDecryptResponse d = JsonConvert.DeserializeObject<BatchDecryptResponse>(XiaoHongShuPostHelper.FunAPIObj(JsonConvert.SerializeObject(dp), CurrentUser.UserInfo.Accesstoken));
                    if (d != null && d.Success && d.Data != null && d.Data.DataInfoList != null)
                    {
                        // remark is the last ten characters of the order id, or the whole id when
                        // it is ten or fewer. It is removed from every decrypted value wherever it
                        // appears.
                        string remark = tid.Length > 10 ? tid.Substring(tid.Length - 10) : tid;
                        // plain finds the decrypted entry whose EncryptedData equals the given
                        // ciphertext. It returns null when the input is null, when no entry
                        // matches, when ErrorCode is nonzero, or when there is no plaintext.
                        Func<string, string> plain = enc =>
                        {
                            DataInfo x = d.Data.DataInfoList.Find(y => y.EncryptedData == enc);
                            return enc != null && x != null && x.ErrorCode == 0 && x.DecryptedData != null ? x.DecryptedData.Replace(remark, "") : null;
                        };
                        // The ?? fallback keeps GetOrderModel's value when a field fails to
                        // decrypt, so a failure never blanks a field.
                        o.toFullName = plain(info.ReceiverName) ?? o.toFullName;
                        o.toMobile = plain(info.ReceiverPhone) ?? o.toMobile;
                        string address = plain(info.ReceiverAddress);
                        // Removes the joined province, city, district and town text so toAddress
                        // keeps only the street part, the same split GetOrderModel makes between
                        // toArea and toAddress.
                        if (address != null)
                            o.toAddress = address.Replace(info.ReceiverProvinceName + info.ReceiverCityName + info.ReceiverDistrictName + info.ReceiverTownName, "");
                        // Rebuilt because the name, mobile or address may have just changed; it
                        // uses the same formula as GetOrderModel so both paths give the same
                        // layout.
                        o.toAllAddress = (o.toFullName + "，" + o.toMobile + "，" + o.toPhone + "，" + o.toProvince + " " + o.toCity + " " + o.toCounty + " " + o.toDistrict + " " + o.toAddress + "，" + o.toPost).Replace("，，", "，").Replace("  ", "");
                    }
                }
            }
            return o;
        }

        /// <summary>
        /// Maps one detail record to a Fenteren_order, with one order line per SKU plus totals for
        /// quantity and paid amount. Fields the platform does not supply get fixed fillers ("", 0,
        /// "000000"), so those fields are never null.
        /// </summary>
        private static Fenteren_order GetOrderModel(List<fenteren_product> products, Dictionary<string, string> skuLocationDict, GetOrderDetail order, bool isOne = false)
        {
            // discount adds TotalMerchantDiscount and TotalRedDiscount before converting, e.g. 500
            // + 300 fen gives 8.00. gmtModified falls back to CreatedTime when UpdateTime is null.
            Fenteren_order o = new Fenteren_order
            {
                bizType = "",
                buyerCompanyName = "",
                buyerFeedback = order.CustomerRemark ?? "",
                buyerFlag = "0",
                buyerRateStatus = 0,
                buyerUserId = order.UserId ?? "",
                buyerLoginId = order.UserId ?? "",
                carriage = ConvertPrice(order.TotalShippingFree),
                closeReason = "",
                discount = ConvertPrice(order.TotalMerchantDiscount + order.TotalRedDiscount),
                gmtConfirmed = "",
                gmtCreate = ConvertTimeStamp(order.CreatedTime),
                gmtGoodsSend = ConvertTimeStamp(order.DeliveryTime),
                gmtModified = ConvertTimeStamp(order.UpdateTime ?? order.CreatedTime),
                gmtPayment = ConvertTimeStamp(order.PaidTime),
                gmtSign = "",
                order_list = new List<Fenteren_order_list>()
            };
            // A single-order download reports its creation time as its modified time.
            if (isOne) o.gmtModified = o.gmtCreate;
            string status = ConvertOrderStatus(order.OrderStatus);
            string refund = ConvertRefundStatus(order.OrderAfterSalesStatus);
            // i numbers the lines from 1, and oid is the order id with that number appended as
            // text, e.g. order "P123" gives "P1231", "P1232".
            int i = 1;
            foreach (Sku sku in order.SkuList ?? new List<Sku>())
            {
                // The product is matched by offerId equal to SkuId; p is null when there is no
                // match.
                fenteren_product p = products.Find(x => x.offerId == sku.SkuId);
                string location = "";
                // The skuLocationDict entry takes precedence over the product's goodsLocation;
                // with neither, the location stays "".
                if (sku.SkuId != null && skuLocationDict.ContainsKey(sku.SkuId))
                    location = skuLocationDict[sku.SkuId];
                else if (p != null)
                    location = p.goodsLocation;
                // A quantity of 0 counts as 1, which also keeps the unit-price division from
                // dividing by zero. For example, paid 3000 fen with quantity 3 gives paid 30.00
                // and price 10.00.
                int qty = sku.SkuQuantity == 0 ? 1 : sku.SkuQuantity;
                decimal paid = ConvertPrice(sku.TotalPaidAmount);
                o.order_list.Add(new Fenteren_order_list
                {
                    tid = order.OrderId,
                    oid = order.OrderId + i++,
                    entryDiscount = ConvertPrice(sku.TotalMerchantDiscount + sku.TotalRedDiscount),
                    promotionsFee = 0,
                    entryRefundStatus = refund,
                    entryStatus = status,
                    goodsName = sku.SkuName,
                    goodsHuohao = sku.Erpcode ?? "",
                    goodsDanpinhuohao = "",
                    goodsShortName = p == null ? "" : p.goodsShortName,
                    goodsLocation = location,
                    goodsImg = sku.SkuImage,
                    offerId = sku.SkuId,
                    quantity = qty,
                    sellerMemberId = CurrentUser.UserInfo.MemberId,
                    skuID = sku.SkuId,
                    specInfoModelA = sku.SkuSpec ?? "",
                    specInfoModelB = "",
                    price = paid / qty,
                    specId = "",
                    unit = "",
                    weight = "",
                    weightUnit = "",
                    refund = 0,
                    canSendGoods = 1,
                    cantSendReason = null
                });
                // Order-level quantity and product payment add up line by line.
                o.quantity += qty;
                o.sumProductPayment += paid;
            }
            // The display name is the first line's goods name and spec. With more than one line
            // the count is appended, e.g. three SKUs give "... 等{3}种".
            o.productName = o.order_list.Count == 1 ? o.order_list[0].goodsName + " " + o.order_list[0].specInfoModelA + " " + o.order_list[0].specInfoModelB : o.order_list[0].goodsName + " " + o.order_list[0].specInfoModelA + " " + o.order_list[0].specInfoModelB + " 等{" + o.order_list.Count.ToString() + "}种";
            o.refundPayment = 0;
            o.refundStatus = refund;
            o.sellerFlag = order.SellerRemarkFlag.ToString();
            o.sellerMemberId = CurrentUser.UserInfo.MemberId;
            o.sellerLoginId = order.ShopName ?? "";
            o.sellerRateStatus = 0;
            o.sellerRemark = order.SellerRemark ?? "";
            o.sellerUserId = order.ShopId ?? "";
            o.status = status;
            // sumPayment is the platform's total payable for the order, kept apart from
            // sumProductPayment, which is summed from the lines.
            o.sumPayment = ConvertPrice(order.TotalPayAmount);
            o.tid = order.OrderId;
            o.toProvince = order.ReceiverProvinceName ?? "";
            o.toCity = order.ReceiverCityName ?? "";
            o.toCounty = order.ReceiverDistrictName ?? "";
            o.toDistrict = "";
            // Replace below strips only an exact occurrence of this space-joined text; a raw
            // address that lacks that exact form is kept whole.
            o.toArea = o.toProvince + " " + o.toCity + " " + o.toCounty;
            o.toAddress = (order.ReceiverAddress ?? "").Replace(o.toArea, "").Trim();
            o.toFullName = order.ReceiverName ?? "";
            o.toMobile = order.ReceiverPhone ?? "";
            o.toPhone = "";
            o.toPost = "000000";
            o.tradeType = order.OrderType.ToString();
            // Parts are joined with full-width commas. Doubled commas from empty fields collapse
            // to one, and double spaces are dropped entirely. For example, toPhone is always ""
            // here, giving "name，mobile，province ...". An empty toDistrict turns "county  address"
            // into "countyaddress".
            o.toAllAddress = (o.toFullName + "，" + o.toMobile + "，" + o.toPhone + "，" + o.toProvince + " " + o.toCity + " " + o.toCounty + " " + o.toDistrict + " " + o.toAddress + "，" + o.toPost).Replace("，，", "，").Replace("  ", "");
            o.areaCode = order.ReceiverDistrictId ?? "";
            // A snapshot of the lines at this moment; later changes to order_list are not
            // reflected in jsonStr.
            o.jsonStr = JsonConvert.SerializeObject(o.order_list);
            o.productCount = o.order_list.Count;
            o.isTuan = "0";
            // Name_Hash and Mobile_Hash hold the same text as the receiver fields, in whatever
            // form the detail supplied it.
            o.Name_Hash = o.toFullName;
            o.Mobile_Hash = o.toMobile;
            // 解密收件人时按 openAddressId 查（主窗口取 address_hash）
            o.Address_Hash = order.OpenAddressId ?? "";
            // The courier code on the order becomes a display name through
            // Code2Name.XhsGetNameByCode.
            o.express = fenlanix.Express.Code2Name.XhsGetNameByCode(order.ExpressCompanyCode);
            o.expressNO = order.ExpressTrackingNo;
            return o;
        }
    }
}
