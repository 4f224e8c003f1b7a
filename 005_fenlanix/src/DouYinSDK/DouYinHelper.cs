/*
 * Turns shop orders fetched through DouYinPostHelper into the program's Fenteren_order and
 * Fenteren_order_list rows. It also ships orders and takes or cancels electronic waybill numbers.
 * Both order paths, the paged pull and the single-order download, deserialize a ShopOrderDetail
 * and pass it to GetOrderModel, which uses the small Convert helpers for cents, timestamps and
 * status text. Shipping, waybill and mapping code read CurrentUser.UserInfo, so a user must be
 * loaded before these methods run. DouYinInfos, DouYin_Printers and DouYinPrintWebSocket are
 * shared static state that no method in this class assigns.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using CainiaoSDK;
using fenlanix.Commons;
using fenlanix.Express;
using DouYinSDK.Common;
using DouYinSDK.Request.Dbp;
using DouYinSDK.Request.Logistics;
using DouYinSDK.Response;
using DouYinSDK.Response.Dbp;
using DouYinSDK.Response.Logistics;
using DouYinSDK.Response.Order;
using WebSocketSharp;

namespace DouYinSDK
{
    /// <summary>
    /// 抖店订单转成本程序的订单（订单、子订单、金额），下载单个订单，发货；
    /// 电子面单取号、回收，网点列表，打印组件连接和打印机列表
    /// </summary>
    public class DouYinHelper
    {
        /// <summary>
        /// 各抖店账号已开通的电子面单网点
        /// </summary>
        public static List<DouYinInfo> DouYinInfos { get; set; }

        /// <summary>
        /// 抖音打印组件返回的打印机列表
        /// </summary>
        public static PrintInfoRP DouYin_Printers { get; set; }

        /// <summary>
        /// 抖音打印组件的连接
        /// </summary>
        public static WebSocket DouYinPrintWebSocket { get; set; }

        /// <summary>
        /// 快递公司名称转抖店快递编码，找不到返回""
        /// </summary>
        public static string DouYinGetCpCodeByName(string name)
        {
            // Lookup is an exact, case-sensitive name match against CainiaoConfig.DouYin_Express,
            // and with duplicate names the first entry wins. A null list and an unknown name both
            // yield the empty string, which SendGoods treats as failure.
            var ex = CainiaoConfig.DouYin_Express == null ? null : CainiaoConfig.DouYin_Express.Find(x => x.Name == name);
            return ex == null ? "" : ex.Code;
        }

        /// <summary>
        /// 分转元
        /// </summary>
        public static decimal ConvertPrice(long? price)
        {
            // Zero and null both give 0. Otherwise the cents are divided by 100 as a decimal, so
            // 1999 becomes 19.99 with no rounding loss.
            return price == null || price == 0 ? 0 : Convert.ToDecimal(price.Value) / 100;
        }

        /// <summary>
        /// 秒时间戳转时间文本，空为""
        /// </summary>
        public static string ConvertTimeStamp(long? seconds)
        {
            // Zero is treated like null, so an unset timestamp becomes an empty string instead of
            // an epoch date.
            if (seconds == null || seconds == 0) return "";
            return TimeTampHelper.GetTimeBySeconds(seconds.Value).ToString("yyyy-MM-dd HH:mm:ss");
        }

        /// <summary>
        /// 抖店订单状态：1 待支付，105 已支付，2 备货中，101 部分发货，3 已发货，4 已取消，5 已完成
        /// </summary>
        public static string ConvertOrderStatus(long? status)
        {
            // Paid and stocking both map to waiting for the seller to ship, and partly shipped
            // counts as waiting for the buyer to receive. An unlisted code such as 7 is returned
            // as its digits, "7", so it still shows up.
            switch (status)
            {
                case 1:
                    return "等待买家付款";
                case 2:
                case 105:
                    return "等待卖家发货";
                case 3:
                case 101:
                    return "等待买家收货";
                case 4:
                    return "交易关闭";
                case 5:
                    return "交易成功";
                case null:
                    return "";
                default:
                    return status.ToString();
            }
        }

        /// <summary>
        /// 退款状态：0 无，1 待退款，3 退款成功，4 退款失败
        /// </summary>
        public static string ConvertRefundStatus(long? status)
        {
            // Null, 0 and any unlisted code all give an empty string, which GetOrderModel reads as
            // no refund.
            switch (status)
            {
                case 1:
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
        /// 取一页推送库里的订单（一页 100 条）。Tatol 为总数，TotalPage 为总页数
        /// </summary>
        public static Fenteren_orderModel GetDataSetByMall(List<fenteren_product> products, Dictionary<string, string> skuLocationDict, DyDbpRequest request, GarreriaUserModel user)
        {
            // OrderList is created up front, so callers get an empty list rather than null even
            // when the call fails.
            Fenteren_orderModel model = new Fenteren_orderModel();
            model.OrderList = new List<Fenteren_order>();
            try
            {
                // A missing shop id is filled from user.AliId. This changes the caller's request
                // object, so later pages reuse the same id.
                if (string.IsNullOrEmpty(request.ShopId))
                    request.ShopId = user.AliId;
                // Exceptions from this call, such as a network error or a malformed reply, land in
                // the outer catch and are reported through ErrorMsg.
                DouYinDbp dbp = DouYinPostHelper.GetDataSetByMall(request);
                if (dbp != null)
                {
                    // Result is converted through JToken, so whatever shape it was deserialized
                    // into becomes a list of rows. Each row's DdpResponse holds one order as JSON
                    // text.
                    List<DdpDouDianOrder> rows = dbp.Result == null ? new List<DdpDouDianOrder>() : JToken.FromObject(dbp.Result).ToObject<List<DdpDouDianOrder>>();
                    foreach (DdpDouDianOrder row in rows)
                    {
                        try
                        {
                            // A row that fails to parse or convert is written to the console and
                            // skipped. OrderList can therefore hold fewer orders than the page,
                            // and the page still counts as a success.
                            ShopOrderDetail detail = JsonConvert.DeserializeObject<ShopOrderDetail>(row.DdpResponse);
                            model.OrderList.Add(GetOrderModel(products, skuLocationDict, detail, user));
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine(ex.Message);
                        }
                    }
                    model.Success = true;
                    model.PageNo = request.Page;
                    // Tatol is the server's total count, not the number of orders parsed on this
                    // page.
                    model.Tatol = dbp.Total;
                    // The page count is the ceiling of Total over the fixed page size of 100 that
                    // DouYinPostHelper.GetDataSetByMall sends. A total of 250 gives 2 plus 1 = 3
                    // pages, and 200 gives exactly 2.
                    model.TotalPage = dbp.Total % 100 == 0 ? dbp.Total / 100 : dbp.Total / 100 + 1;
                }
                else
                {
                    model.Success = false;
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
        /// 下载一个订单（order.orderDetail），失败为 null；isOne 时修改时间取创建时间
        /// </summary>
        public static Fenteren_order DownLoadOne(List<fenteren_product> products, Dictionary<string, string> skuLocationDict, string tid, GarreriaUserModel user, bool isOne = false)
        {
            // The order is fetched with the user's DouYinShopId, while the paged path uses
            // request.ShopId or AliId.
            BaseResponse res = DouYinPostHelper.Post("order.orderDetail", new Dictionary<string, string> { { "shop_order_id", tid } }, user.DouYinShopId);
            if (res.State != ResponseStatusType.success.ToString() || res.Result == null)
                return null;
            JObject jo = JObject.Parse(res.Result.ToString());
            // Result is the platform's raw JSON. Any code other than 10000, or a missing
            // data.shop_order_detail, yields null with no message.
            if ((int?)jo["code"] != 10000 || jo["data"] == null || jo["data"]["shop_order_detail"] == null)
                return null;
            ShopOrderDetail detail = jo["data"]["shop_order_detail"].ToObject<ShopOrderDetail>();
            return GetOrderModel(products, skuLocationDict, detail, user, isOne);
        }

        /// <summary>
        /// Maps one ShopOrderDetail to a Fenteren_order. Header fields are set first, then one
        /// Fenteren_order_list entry per SKU line, then the totals, address and logistics fields,
        /// some of which depend on those lines. The products list and skuLocationDict supply the
        /// short name and storage location that the order itself does not carry.
        /// </summary>
        private static Fenteren_order GetOrderModel(List<fenteren_product> products, Dictionary<string, string> skuLocationDict, ShopOrderDetail order, GarreriaUserModel user, bool isOne = false)
        {
            Fenteren_order o = new Fenteren_order
            {
                bizType = order.BizDesc ?? "",
                buyerCompanyName = "",
                buyerFeedback = order.BuyerWords ?? "",
                buyerFlag = "0",
                buyerRateStatus = 0,
                buyerUserId = order.DoudianOpenId ?? "",
                buyerLoginId = order.UserNickName ?? order.DoudianOpenId ?? "",
                buyerOpenUid = order.DoudianOpenId ?? "",
                carriage = ConvertPrice(order.PostAmount),
                closeReason = order.CancelReason ?? "",
                discount = ConvertPrice(order.PromotionAmount),
                gmtConfirmed = "",
                gmtCreate = ConvertTimeStamp(order.CreateTime),
                gmtGoodsSend = ConvertTimeStamp(order.ShipTime),
                gmtModified = ConvertTimeStamp(order.UpdateTime ?? order.CreateTime),
                gmtPayment = ConvertTimeStamp(order.PayTime),
                gmtSign = "",
                order_list = new List<Fenteren_order_list>()
            };
            // This runs after the initializer, so it overrides the update-time value set there; in
            // that value, a null UpdateTime already falls back to CreateTime.
            if (isOne) o.gmtModified = o.gmtCreate;
            // Holds the order-level refund text. Each SKU line with a non-empty refund status
            // overwrites it, so the last such line wins.
            string refund = "";
            // A null SkuOrderList is treated as empty.
            foreach (SkuOrderList sku in order.SkuOrderList ?? new List<SkuOrderList>())
            {
                // The string product id is preferred; when it is null, the numeric ProductId is
                // turned into text. This value is the key matched against
                // fenteren_product.offerId.
                string offerId = sku.ProductIdStr ?? sku.ProductId.ToString();
                string skuId = sku.SkuId == null ? "" : sku.SkuId.ToString();
                fenteren_product p = products.Find(x => x.offerId == offerId);
                string location = "";
                // The SKU-specific location comes first, then the product's goodsLocation, else it
                // stays empty. A missing SKU id skips the dictionary.
                if (skuId != "" && skuLocationDict.ContainsKey(skuId))
                    location = skuLocationDict[skuId];
                else if (p != null)
                    location = p.goodsLocation;
                // The first spec value goes to specA, and the rest are joined with spaces into
                // specB. For example, the values red, XL and cotton give specA "red" and specB "XL
                // cotton".
                string specA = sku.Spec != null && sku.Spec.Count > 0 ? sku.Spec[0].Value : "";
                string specB = sku.Spec != null && sku.Spec.Count > 1 ? string.Join(" ", sku.Spec.Skip(1).Select(x => x.Value)) : "";
                string entryRefund = sku.AfterSaleInfo == null ? "" : ConvertRefundStatus(sku.AfterSaleInfo.RefundStatus);
                if (entryRefund != "") refund = entryRefund;
                // A missing item count is taken as 1, and the per-line counts are summed into
                // o.quantity below.
                long num = sku.ItemNum ?? 1;
                // Line status uses the SKU's own status and falls back to the order status.
                // sellerMemberId comes from the global CurrentUser, not from the user argument.
                o.order_list.Add(new Fenteren_order_list
                {
                    tid = order.OrderId,
                    oid = sku.OrderId,
                    entryDiscount = ConvertPrice(sku.PromotionAmount),
                    promotionsFee = 0,
                    entryRefundStatus = entryRefund,
                    entryStatus = ConvertOrderStatus(sku.OrderStatus ?? order.OrderStatus),
                    goodsName = sku.ProductName,
                    goodsHuohao = sku.OutProductId ?? "",
                    goodsDanpinhuohao = sku.Code ?? sku.OutSkuId ?? "",
                    goodsShortName = p == null ? "" : p.goodsShortName,
                    goodsLocation = location,
                    goodsImg = sku.ProductPic,
                    offerId = offerId,
                    quantity = num,
                    sellerMemberId = CurrentUser.UserInfo.MemberId,
                    skuID = skuId,
                    specInfoModelA = specA ?? "",
                    specInfoModelB = specB ?? "",
                    price = ConvertPrice(sku.GoodsPrice),
                    specId = "",
                    unit = "",
                    weight = "",
                    weightUnit = "",
                    refund = 0,
                    canSendGoods = 1,
                    cantSendReason = null
                });
                o.quantity += num;
            }
            // For one line, the name is goodsName, specA and specB joined by spaces. For several
            // lines, the first line's text gets the suffix 等{n}种, with the braces kept literally,
            // so three lines give "... 等{3}种".
            o.productName = o.order_list.Count == 1 ? o.order_list[0].goodsName + " " + o.order_list[0].specInfoModelA + " " + o.order_list[0].specInfoModelB : o.order_list[0].goodsName + " " + o.order_list[0].specInfoModelA + " " + o.order_list[0].specInfoModelB + " 等{" + o.order_list.Count.ToString() + "}种";
            o.refundPayment = 0;
            o.refundStatus = refund;
            // SellerRemarkStars is written as its number text, or "0" when absent.
            o.sellerFlag = order.SellerRemarkStars == null ? "0" : order.SellerRemarkStars.ToString();
            o.sellerMemberId = CurrentUser.UserInfo.MemberId;
            o.sellerLoginId = order.ShopName ?? user.DouYinShopName ?? "";
            o.sellerRateStatus = 0;
            o.sellerRemark = order.SellerWords ?? "";
            o.sellerUserId = order.ShopId == null ? "" : order.ShopId.ToString();
            o.status = ConvertOrderStatus(order.OrderStatus);
            o.sumPayment = ConvertPrice(order.PayAmount);
            o.sumProductPayment = ConvertPrice(order.OrderAmount);
            o.tid = order.OrderId;
            // Null address blocks become empty objects, so the field reads below need no null
            // checks. Each region level prefers the plain address and falls back to the masked
            // one.
            PostAddr a = order.PostAddr ?? new PostAddr();
            MaskPostAddr m = order.MaskPostAddr ?? new MaskPostAddr();
            o.toProvince = a.Province != null ? a.Province.Name : (m.Province != null ? m.Province.Name : "");
            o.toCity = a.City != null ? a.City.Name : (m.City != null ? m.City.Name : "");
            o.toCounty = a.Town != null ? a.Town.Name : (m.Town != null ? m.Town.Name : "");
            o.toDistrict = a.Street != null ? a.Street.Name : (m.Street != null ? m.Street.Name : "");
            // toArea joins province, city and county only; the street stays separate in
            // toDistrict.
            o.toArea = o.toProvince + " " + o.toCity + " " + o.toCounty;
            // Detail, receiver name and phone always come from the masked values. The encrypted
            // originals are stored in Name, Mobile and Address further down.
            o.toAddress = m.Detail ?? "";
            o.toFullName = order.MaskPostReceiver ?? "";
            o.toMobile = order.MaskPostTel ?? "";
            o.toPhone = "";
            o.toPost = "000000";
            o.tradeType = order.OrderType == null ? "" : order.OrderType.ToString();
            // Parts are joined with full-width commas. The Replace calls remove the doubled commas
            // left by empty parts and delete each pair of adjacent spaces left by empty region
            // parts.
            o.toAllAddress = (o.toFullName + "，" + o.toMobile + "，" + o.toPhone + "，" + o.toProvince + " " + o.toCity + " " + o.toCounty + " " + o.toDistrict + " " + o.toAddress + "，" + o.toPost).Replace("，，", "，").Replace("  ", "");
            // areaCode uses the town id from the plain address only, with no masked fallback.
            o.areaCode = a.Town != null ? a.Town.Id : "";
            // jsonStr is a snapshot of the line list taken at this point, so later changes to
            // order_list are not reflected in it.
            o.jsonStr = JsonConvert.SerializeObject(o.order_list);
            o.productCount = o.order_list.Count;
            o.isTuan = "0";
            o.Name = order.EncryptPostReceiver;
            o.Mobile = order.EncryptPostTel;
            o.Address = a.EncryptDetail;
            o.Name_Hash = o.toFullName;
            o.Mobile_Hash = o.toMobile;
            // OpenAddressId is preferred. Without it, the masked mobile and address are
            // concatenated, so mobile M and address A give "MA".
            o.Address_Hash = order.OpenAddressId ?? (o.toMobile + o.toAddress);
            // Only the first logistics entry is used. With none, express and expressNO keep their
            // defaults.
            if (order.LogisticsInfo != null && order.LogisticsInfo.Count > 0)
            {
                o.express = order.LogisticsInfo[0].CompanyName;
                o.expressNO = order.LogisticsInfo[0].TrackingNo;
            }
            return o;
        }

        /// <summary>
        /// 回收电子面单（logistics.cancelOrder），Result 为 CancelResultResponse
        /// </summary>
        public static BaseResponse CancelOrder(string shopId, string logisticsCode, string trackNo)
        {
            // The request method name comes from param.Method. The response is returned unparsed,
            // so callers must read Result themselves.
            CancelOrderParam param = new CancelOrderParam() { LogisticsCode = logisticsCode, TrackNo = trackNo };
            return DouYinPostHelper.Post(param.Method, param, shopId);
        }

        /// <summary>
        /// 发货（order.logisticsAdd）：取第一行的快递公司和单号，快递编码按抖店快递公司列表
        /// </summary>
        public static SendResponse SendGoods(DataTable dt, string tid)
        {
            SendResponse response = new SendResponse();
            string expressName = "";
            string expressNO = "";
            // Express company and number come only from the first row. An empty table leaves both
            // empty, which then fails the code lookup.
            if (dt.Rows.Count > 0)
            {
                expressName = dt.Rows[0].Field<string>("快递公司");
                expressNO = dt.Rows[0].Field<string>("快递单号");
            }
            foreach (DataRow dr in dt.Rows)
            {
                // Only rows whose isChange value is "1" go into SendSkus. The table must have
                // isChange, 数量 (as long), 产品ID and skuID columns, or these reads throw.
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
            string code = DouYinGetCpCodeByName(expressName);
            // An unknown company stops here before any remote call, and JsonStr then carries the
            // error text instead of a response.
            if (code == "")
            {
                response.Success = false;
                response.ErrorMessage = "没有找到快递对应编码：" + expressName;
                response.JsonStr = response.ErrorMessage;
                return response;
            }
            // The shop id comes from CurrentUser, not from the table or from tid.
            BaseResponse res = DouYinPostHelper.Post("order.logisticsAdd", new Dictionary<string, string>
            {
                { "order_id", tid },
                { "company_code", code },
                { "logistics_code", expressNO },
            }, CurrentUser.UserInfo.DouYinShopId);
            response.JsonStr = JsonConvert.SerializeObject(res);
            if (res.State == ResponseStatusType.success.ToString() && res.Result != null)
            {
                JObject jo = JObject.Parse(res.Result.ToString());
                // Success requires code 10000 inside the returned JSON. ErrorMessage is msg and
                // sub_msg concatenated, and it is set even on success.
                response.Success = (int?)jo["code"] == 10000;
                response.ErrorMessage = (string)jo["msg"] + (string)jo["sub_msg"];
            }
            else
            {
                response.Success = false;
                // On transport failure, the error text comes from the response's Err.
                response.ErrorMessage = res.Err;
            }
            return response;
        }

        /// <summary>
        /// 取一个电子面单号（logistics.newCreateOrder），再取打印数据（logistics.waybillApply）：
        /// expressNO 单号，printData 加密打印数据，Sign 签名，失败时 reason 为原因
        /// </summary>
        public static SaveExType GetMailNO(string company, ToModel toModel, FromModel fromModel, long theNum, string netsiteCode)
        {
            // Two remote calls run in order: newCreateOrder takes the number, then waybillApply
            // fetches print data for that number. If the second step fails, expressNO and the sort
            // fields are already filled, printData stays unset, and reason says why.
            SaveExType result = new SaveExType();
            string shopId = CurrentUser.UserInfo.DouYinShopId;
            // Sender and receiver are sent with country CHN, and a null street becomes empty. An
            // empty goods name is sent as 商品, and a zero quantity is sent as 1.
            NewCreateOrderParam param = new NewCreateOrderParam()
            {
                LogisticsCode = company,
                SenderInfo = new Request.Logistics.SenderInfo()
                {
                    Address = new Request.Logistics.Address() { CountryCode = "CHN", ProvinceName = fromModel.FromProvince, CityName = fromModel.FromCity, DistrictName = fromModel.FromCounty, StreetName = fromModel.FromTown ?? "", DetailAddress = fromModel.FromAddress },
                    Contact = new Contact() { Name = fromModel.FromName, Phone = fromModel.FromPhone, Mobile = fromModel.FromMobile }
                },
                OrderInfos = new List<Request.Logistics.OrderInfo>
                {
                    new Request.Logistics.OrderInfo()
                    {
                        // PackId is the order id plus "-" plus theNum, so order 123 with theNum 2
                        // gives "123-2", which differs for each theNum.
                        OrderId = toModel.orderId,
                        PackId = toModel.orderId + "-" + theNum,
                        ReceiverInfo = new Request.Logistics.ReceiverInfo()
                        {
                            Address = new Request.Logistics.Address() { CountryCode = "CHN", ProvinceName = toModel.toArea1, CityName = toModel.toArea2, DistrictName = toModel.toArea3, StreetName = toModel.toJiedao ?? "", DetailAddress = toModel.toArea4 },
                            Contact = new Contact() { Name = toModel.toName, Phone = toModel.toPhone, Mobile = toModel.toMobile }
                        },
                        Items = new List<Item_DouYin> { new Item_DouYin() { ItemName = string.IsNullOrEmpty(toModel.goods) ? "商品" : toModel.goods, ItemCount = toModel.quantity == 0 ? 1 : toModel.quantity } },
                        NetInfo = new NetInfo() { NetCode = netsiteCode }
                    }
                }
            };
            BaseResponse res = DouYinPostHelper.Post("logistics.newCreateOrder", param, shopId);
            result.Response = res;
            // On transport failure, only Response and reason are set.
            if (res.State != ResponseStatusType.success.ToString() || res.Result == null)
            {
                result.reason = res.Err;
                return result;
            }
            NewCreateOrderResponse create = JsonConvert.DeserializeObject<NewCreateOrderResponse>(res.Result.ToString());
            if (create == null || create.Code != 10000 || create.Data == null || create.Data.EbillInfos == null || create.Data.EbillInfos.Count == 0)
            {
                // reason prefers the first per-order message from ErrInfos, else Msg and SubMsg
                // joined. A reply that does not deserialize gives an empty reason.
                result.reason = create == null ? "" : (create.Data != null && create.Data.ErrInfos != null && create.Data.ErrInfos.Count > 0 ? create.Data.ErrInfos[0].ErrMsg : create.Msg + create.SubMsg);
                return result;
            }
            // Only the first issued waybill is used, which matches the single OrderInfo sent.
            EbillInfo ebill = create.Data.EbillInfos[0];
            result.expressNO = ebill.TrackNo;
            result.bigpen = ebill.SortCode;
            result.package_center_code = ebill.Package_CenterCode;
            result.package_center_name = ebill.Package_CenterName;
            // WaybillApplies is itself a JSON string inside the parameters, so it ends up encoded
            // twice in param_json.
            WaybillApplyParam apply = new WaybillApplyParam()
            {
                WaybillApplies = JsonConvert.SerializeObject(new List<WaybillApplie> { new WaybillApplie() { LogisticsCode = company, TrackNo = ebill.TrackNo } })
            };
            BaseResponse res2 = DouYinPostHelper.Post("logistics.waybillApply", apply, shopId);
            if (res2.State == ResponseStatusType.success.ToString() && res2.Result != null)
            {
                WaybillApplyResponse applyRes = JsonConvert.DeserializeObject<WaybillApplyResponse>(res2.Result.ToString());
                // Only the first WaybillInfo is read. Any other outcome leaves printData and Sign
                // unset.
                if (applyRes != null && applyRes.Code == 10000 && applyRes.Data != null && applyRes.Data.WaybillInfos != null && applyRes.Data.WaybillInfos.Count > 0)
                {
                    result.printData = applyRes.Data.WaybillInfos[0].PrintData;
                    result.Sign = applyRes.Data.WaybillInfos[0].Sign;
                }
                else
                {
                    result.reason = applyRes == null ? "" : applyRes.Msg + applyRes.SubMsg;
                }
            }
            else
            {
                result.reason = res2.Err;
            }
            return result;
        }
    }
}
