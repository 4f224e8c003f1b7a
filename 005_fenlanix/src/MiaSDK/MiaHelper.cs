/*
 * Converts Mia orders into the program's Fenteren_order model and ships orders through the Mia
 * gateway. Page downloads and single downloads both call MiaPostHelper and then GetOrderModel,
 * which maps order, address and item fields and looks up each item's location and, through
 * GetImage, its picture. GetImage shares two pieces of state with the caller: imagesDict, a cache
 * from item id to picture, and productList, which collects the products whose picture had to be
 * fetched. SendGoods takes the courier and number from the first DataTable row and the courier's
 * Mia id from an ini file, then posts the delivery.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using fenlanix.Commons;
using MiaSDK.Request;
using MiaSDK.Response;

namespace MiaSDK
{
    /// <summary>
    /// 蜜芽订单转成本程序的订单（订单、子订单、金额），下载单个订单，发货
    /// </summary>
    public class MiaHelper
    {
        /// <summary>
        /// 订单号列表，顺序同输入
        /// </summary>
        public static List<string> Model2List(List<OrderList> olst)
        {
            // olst must not be null. The result is a fresh list, so editing it leaves olst
            // untouched.
            List<string> list = new List<string>();
            foreach (OrderList o in olst)
            {
                list.Add(o.OrderId);
            }
            return list;
        }

        /// <summary>
        /// 蜜芽订单状态：1 等待客户付款，2 付款成功，3 合作商已确认订单，4 已分配货位，5 订单已装箱，6 合作商已发货，
        /// 7 主品缺货，8 等待尾款支付，9 合作商拒绝订单，11 付款失败，12 用户取消订单，13 超出物流配送范围，14 秒杀失败
        /// </summary>
        public static string ConvertOrderStatus(string status)
        {
            // Several Mia states collapse onto one local label. For example "7" (main item out of
            // stock) still counts as waiting for the seller to ship, and "8" (awaiting the
            // balance) counts as waiting for payment.
            string result = "";
            switch (status)
            {
                case "1":
                case "8":
                    result = "等待买家付款";
                    break;
                case "2":
                case "3":
                case "4":
                case "5":
                case "7":
                    result = "等待卖家发货";
                    break;
                case "6":
                    result = "等待买家收货";
                    break;
                case "9":
                case "11":
                case "12":
                case "13":
                case "14":
                    result = "交易关闭";
                    break;
                // A null status maps to "". Any code not listed, such as "10", is returned
                // unchanged so that an unknown state still shows something.
                case null:
                    result = "";
                    break;
                default:
                    result = status;
                    break;
            }
            return result;
        }

        private static string ConvertTime(DateTime? time)
        {
            // Null becomes "". Otherwise the value is written as year-month-day hour:minute:second
            // on a 24-hour clock, which is the text form every gmt field below receives.
            return time == null ? "" : time.Value.ToString("yyyy-MM-dd HH:mm:ss");
        }

        /// <summary>
        /// 下载一页订单；Tatol 为订单总数。本地没有图片的商品查出图片后加进 products（调用方存库）
        /// </summary>
        public static Fenteren_orderModel GetloadOrderList(MiaOrdersSearchParam param, List<fenteren_product> products, Dictionary<string, string> skuLocationDict, Dictionary<string, string> imagesDict, ref fenteren_products productList)
        {
            // On failure OrderList is still an empty list rather than null, so callers can
            // enumerate it either way.
            Fenteren_orderModel model = new Fenteren_orderModel();
            // MiaOrdersSearch catches its own exceptions and returns Code -1 with the message, so
            // a network or parse failure lands in the else branch with that text as ErrorMsg.
            MiaOrdersSearchResponse response = MiaPostHelper.MiaOrdersSearch(param);
            if (response != null && response.Code == 200 && response.Content != null && response.Content.OrdersListResponse != null)
            {
                List<Fenteren_order> olist = new List<Fenteren_order>();
                // A null order_list still yields a successful, empty page.
                if (response.Content.OrdersListResponse.OrderList != null)
                {
                    foreach (OrderList order in response.Content.OrdersListResponse.OrderList)
                    {
                        // Each order is converted on its own. An exception is written to the
                        // console and drops only that order, while Tatol still reports the
                        // server's total.
                        try
                        {
                            olist.Add(GetOrderModel(products, skuLocationDict, imagesDict, ref productList, order));
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine(ex.Message);
                        }
                    }
                }
                model.Success = true;
                model.OrderList = olist;
                // PageNo echoes the requested page, not anything in the reply.
                model.PageNo = param.Page;
                model.Tatol = response.Content.OrdersListResponse.Total;
            }
            else
            {
                model.Success = false;
                model.OrderList = new List<Fenteren_order>();
                // A null reply gives an empty ErrorMsg.
                model.ErrorMsg = response == null ? "" : response.Msg;
            }
            return model;
        }

        /// <summary>
        /// 下载一个订单，失败为 null；isOne 时修改时间取创建时间
        /// </summary>
        public static Fenteren_order DownLoadOne(string tid, List<fenteren_product> products, Dictionary<string, string> skuLocationDict, Dictionary<string, string> imagesDict, ref fenteren_products productList, bool isOne = false)
        {
            // Neither this method nor MiaOrderGet catches exceptions, so a posting or parsing
            // error reaches the caller instead of producing null.
            MiaOrderGetResponse response = MiaPostHelper.MiaOrderGet(new MiaOrderGetParam() { OrderId = tid });
            if (response != null && response.Code == 200 && response.Content != null && response.Content.OrderInfo != null)
            {
                return GetOrderModel(products, skuLocationDict, imagesDict, ref productList, response.Content.OrderInfo, isOne);
            }
            return null;
        }

        /// <summary>
        /// 商品图片：先查本地，没有时按 sku_id 问平台，查到的商品记进 productList
        /// </summary>
        private static string GetImage(ItemInfoList item, Dictionary<string, string> imagesDict, ref fenteren_products productList)
        {
            string img;
            // The cache is keyed by item id, with a null id folded to "". Only a non-empty cached
            // picture returns early without a request.
            if (imagesDict.TryGetValue(item.ItemId ?? "", out img) && !string.IsNullOrEmpty(img))
                return img;
            img = "";
            try
            {
                // The platform is queried by sku id, although the cache is keyed by item id.
                MiaItemGetResponse res = MiaPostHelper.MiaItemGet(new MiaItemGetParam() { Sku_Id = item.SkuId });
                if (res != null && res.Code == 200 && res.Content != null && res.Content.ItemInfo != null)
                    img = res.Content.ItemInfo.MainPicture ?? "";
            }
            catch (Exception ex)
            {
                // A failed lookup is only logged. The product is still recorded below, with an
                // empty picture.
                Console.WriteLine(ex.Message);
            }
            // productList is created on demand. This is why it is passed by ref: the caller's
            // variable receives the new object.
            if (productList == null) productList = new fenteren_products();
            // Every looked-up item is recorded as a listed product owned by the current member,
            // with the unit weight left blank.
            productList.list_fenteren_product.Add(new fenteren_product()
            {
                offerId = item.ItemId,
                goodsName = item.ItemName,
                goodsHuohao = item.ItemCode ?? "",
                productImg = img,
                productUnitWeight = "",
                status = "已上架",
                memberId = CurrentUser.UserInfo.MemberId
            });
            // Storing the picture lets later items with the same id return early, provided the
            // picture is non-empty.
            imagesDict[item.ItemId ?? ""] = img;
            return img;
        }

        /// <summary>
        /// Maps one Mia order onto a Fenteren_order with one Fenteren_order_list row per item.
        /// products supplies short names and fallback locations, skuLocationDict supplies the
        /// preferred location by sku id, and GetImage supplies each item's picture. Item rows are
        /// built before the order totals and the product name, because both are derived from those
        /// rows.
        /// </summary>
        private static Fenteren_order GetOrderModel(List<fenteren_product> products, Dictionary<string, string> skuLocationDict, Dictionary<string, string> imagesDict, ref fenteren_products productList, OrderList order, bool isOne = false)
        {
            // The buyer login field takes the recipient name. The discount adds the coupon and
            // seller discounts, e.g. 5 + 3 = 8. The payment time reuses the order time, and a
            // missing modify time falls back to the order time.
            Fenteren_order o = new Fenteren_order
            {
                bizType = "",
                buyerCompanyName = "",
                buyerFeedback = order.OrderRemark ?? "",
                buyerFlag = "0",
                buyerRateStatus = 0,
                buyerUserId = "",
                buyerLoginId = order.AddressInfo == null ? "" : order.AddressInfo.DstName,
                carriage = order.ShipPrice,
                closeReason = "",
                discount = order.OrderCouponPrice + order.OrderSellerDiscount,
                gmtConfirmed = ConvertTime(order.ConfirmTime),
                gmtCreate = ConvertTime(order.OrderTime),
                gmtGoodsSend = "",
                gmtModified = ConvertTime(order.ModifyTime ?? order.OrderTime),
                gmtPayment = ConvertTime(order.OrderTime),
                gmtSign = "",
                order_list = new List<Fenteren_order_list>()
            };
            // Single downloads report the creation time as the modification time.
            if (isOne) o.gmtModified = o.gmtCreate;
            // Converted once and shared by the order and every item row.
            string status = ConvertOrderStatus(order.OrderState);
            // A null item list is treated as empty, but the product name step below needs at least
            // one row.
            foreach (ItemInfoList item in order.ItemInfoList ?? new List<ItemInfoList>())
            {
                // Matched by offer id equal to item id. p stays null for an unknown product, which
                // leaves the short name blank.
                fenteren_product p = products.Find(x => x.offerId == item.ItemId);
                string location = "";
                // Location priority: the sku dictionary first, then the product's stored location,
                // otherwise "".
                if (item.SkuId != null && skuLocationDict.ContainsKey(item.SkuId))
                    location = skuLocationDict[item.SkuId];
                else if (p != null)
                    location = p.goodsLocation;
                // oid joins the order id and the sku id with no separator, e.g. "M1" and "S2" give
                // "M1S2". GetImage may send a request and add to productList for each row.
                o.order_list.Add(new Fenteren_order_list
                {
                    tid = order.OrderId,
                    oid = order.OrderId + item.SkuId,
                    entryDiscount = item.CouponPrice + item.SellerDiscount,
                    promotionsFee = 0,
                    entryRefundStatus = "",
                    entryStatus = status,
                    goodsName = item.ItemName,
                    goodsHuohao = item.ItemCode ?? "",
                    goodsDanpinhuohao = item.Barcode ?? "",
                    goodsShortName = p == null ? "" : p.goodsShortName,
                    goodsLocation = location,
                    goodsImg = GetImage(item, imagesDict, ref productList),
                    offerId = item.ItemId,
                    quantity = item.ItemTotal,
                    sellerMemberId = CurrentUser.UserInfo.MemberId,
                    skuID = item.SkuId,
                    specInfoModelA = item.Item_code_color ?? "",
                    specInfoModelB = item.SkuItemSize ?? "",
                    price = item.SalePrice,
                    specId = "",
                    unit = "",
                    weight = "",
                    weightUnit = "",
                    refund = 0,
                    canSendGoods = 1,
                    cantSendReason = null
                });
                // Totals accumulate over the items. Quantities 2 and 1 at prices 10 and 4 give
                // quantity 3 and sumProductPayment 2×10 + 1×4 = 24.
                o.quantity += item.ItemTotal;
                o.sumProductPayment += item.SalePrice * item.ItemTotal;
            }
            // One item gives "name specA specB". More items give the first item's text plus "
            // 等{n}种" with literal braces, e.g. " 等{3}种" for three items, because this is plain
            // concatenation and not a format string. Index 0 is read in both cases, so order_list
            // must hold at least one row.
            o.productName = o.order_list.Count == 1 ? o.order_list[0].goodsName + " " + o.order_list[0].specInfoModelA + " " + o.order_list[0].specInfoModelB : o.order_list[0].goodsName + " " + o.order_list[0].specInfoModelA + " " + o.order_list[0].specInfoModelB + " 等{" + o.order_list.Count.ToString() + "}种";
            o.refundPayment = 0;
            o.refundStatus = "";
            o.sellerFlag = "0";
            o.sellerMemberId = CurrentUser.UserInfo.MemberId;
            o.sellerLoginId = CurrentUser.UserInfo.UserName;
            o.sellerRateStatus = 0;
            o.sellerRemark = order.SellerRemark ?? "";
            // The seller user id reuses the member id, the same value as sellerMemberId.
            o.sellerUserId = CurrentUser.UserInfo.MemberId;
            o.status = status;
            // sumPayment is the paid amount Mia reports; it is not recomputed from the items.
            o.sumPayment = order.PayPrice;
            o.tid = order.OrderId;
            // A missing address becomes an empty AddressInfo, so every field below reads as "".
            AddressInfo a = order.AddressInfo ?? new AddressInfo();
            o.toProvince = a.DstProvince ?? "";
            o.toCity = a.DstCity ?? "";
            o.toCounty = a.DstArea ?? "";
            o.toDistrict = a.DstStreet ?? "";
            o.toArea = o.toProvince + " " + o.toCity + " " + o.toCounty;
            // Only an exact occurrence of the space-joined area is removed, e.g. "P C D Road 1"
            // becomes "Road 1". The rest is then trimmed.
            o.toAddress = (a.DstAddress ?? "").Replace(o.toArea, "").Trim();
            o.toFullName = a.DstName ?? "";
            o.toMobile = a.DstMobile ?? "";
            o.toPhone = a.DstTel ?? "";
            // The post code is always the constant "000000".
            o.toPost = "000000";
            o.tradeType = order.PayType;
            // Joins name, mobile, phone, area and detail with full-width commas. It then replaces
            // each doubled comma with one and deletes double spaces outright. For example, an
            // empty phone turns "N，M，，P" into "N，M，P", and an empty district turns "County  Road"
            // into "CountyRoad".
            o.toAllAddress = (o.toFullName + "，" + o.toMobile + "，" + o.toPhone + "，" + o.toProvince + " " + o.toCity + " " + o.toCounty + " " + o.toDistrict + " " + o.toAddress + "，" + o.toPost).Replace("，，", "，").Replace("  ", "");
            o.areaCode = "";
            // jsonStr holds the serialized item rows.
            o.jsonStr = JsonConvert.SerializeObject(o.order_list);
            o.productCount = o.order_list.Count;
            o.isTuan = "0";
            // SheetCode is rendered as text when present; otherwise expressNO is "".
            o.expressNO = order.SheetCode == null ? "" : order.SheetCode.ToString();
            return o;
        }

        /// <summary>
        /// 发货：快递公司的蜜芽物流ID读 express.ini [快递公司] id_mia（设置里同步物流公司时写入）
        /// </summary>
        public static SendResponse SendGoods(DataTable dt, string tid, IniFiles inif)
        {
            SendResponse response = new SendResponse();
            string expressName = "";
            string expressNO = "";
            // The courier and number come only from the first row. An empty table leaves both
            // empty.
            if (dt.Rows.Count > 0)
            {
                expressName = dt.Rows[0].Field<string>("快递公司");
                expressNO = dt.Rows[0].Field<string>("快递单号");
            }
            // Only rows flagged isChange "1" become SendSkus. The 数量 column is read as long and
            // narrowed to int.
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
            // The ini section is the courier name and the key is id_mia. NUL characters are
            // removed so that an unset value compares equal to "".
            string logisticsId = inif.ReadString(expressName ?? "", "id_mia", "").Replace("\0", "");
            // Without an id no request is sent. The message is copied into JsonStr, so anything
            // reading JsonStr still sees the reason.
            if (logisticsId == "")
            {
                response.Success = false;
                response.ErrorMessage = "没有找到快递对应的蜜芽物流ID，请先在设置里同步物流公司";
                response.JsonStr = response.ErrorMessage;
                return response;
            }
            // Sheet_Code_Info is a JSON array holding one object, e.g.
            // [{"logistics_id":"12","code":"N1"}].
            MiaNewOrderDeliverParam param = new MiaNewOrderDeliverParam()
            {
                Order_Id = tid,
                Sheet_Code_Info = JsonConvert.SerializeObject(new[] { new Dictionary<string, string> { { "logistics_id", logisticsId }, { "code", expressNO } } })
            };
            MiaNewOrderDeliverResponse sendResponse = MiaPostHelper.MiaNewOrderDeliver(param);
            // Success means Code 200 only. A null reply gives false with an empty message, and
            // JsonStr then holds the text null.
            response.Success = sendResponse != null && sendResponse.Code == 200;
            response.ErrorMessage = sendResponse == null ? "" : sendResponse.Msg;
            response.JsonStr = JsonConvert.SerializeObject(sendResponse);
            return response;
        }
    }
}
