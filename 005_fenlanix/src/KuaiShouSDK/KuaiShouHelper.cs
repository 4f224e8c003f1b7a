/*
 * Connects the program to Kuaishou orders: it pages through orders by cursor, fetches a single
 * order, adds seller notes and ships orders. Remote calls go through KuaiShouPostHelper.
 * GetOrderModel, calling GetOrderListModel for each line, turns every reply whose Result is "1"
 * into the program's Fenteren_order, using the shared money, time, order status and refund status
 * converters. Express names and codes are mapped through CainiaoConfig.KuaiShou_Express, which
 * must be loaded before SendGoods can find a code. The static properties hold waybill account
 * info, the printer list and the print socket for other code, and nothing here sets them.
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
using KuaiShouSDK.Request;
using KuaiShouSDK.Response;
using WebSocketSharp;

namespace KuaiShouSDK
{
    /// <summary>
    /// 快手订单转成本程序的订单（订单、子订单、金额），下载单个订单，发货，备注；
    /// 快手电子面单账号、打印组件连接和打印机列表
    /// </summary>
    public class KuaiShouHelper
    {
        /// <summary>
        /// 各快手账号已查询的电子面单订购信息
        /// </summary>
        public static List<KuaiShouInfo> KuaiShouInfos { get; set; }

        /// <summary>
        /// 快手打印组件返回的打印机列表
        /// </summary>
        public static PrintInfoRP KuaiShou_Printers { get; set; }

        /// <summary>
        /// 快手打印组件的连接
        /// </summary>
        public static WebSocket KSPrintWebSocket { get; set; }

        /// <summary>
        /// 按时间段取订单时每段的长度（毫秒），一天
        /// </summary>
        public static long GetTimeDifference()
        {
            // 24 × 60 × 60 × 1000 = 86,400,000 ms. The L suffix keeps the product in long
            // arithmetic.
            return 24L * 60 * 60 * 1000;
        }

        /// <summary>
        /// 快递公司名称转快手快递编码，找不到返回""
        /// </summary>
        public static string KuaiShouGetCpCodeByName(string name)
        {
            // A null express list gives the same empty result as an unknown name. With duplicate
            // names, the first entry wins.
            var ex = CainiaoConfig.KuaiShou_Express == null ? null : CainiaoConfig.KuaiShou_Express.Find(x => x.ExpressName == name);
            return ex == null ? "" : ex.ExpressCode.ToString();
        }

        /// <summary>
        /// 快手快递编码转快递公司名称，找不到返回""
        /// </summary>
        public static string KuaiShouGetNameByCode(string code)
        {
            // Codes are compared as text, so "100" matches ExpressCode 100 but "0100" does not.
            var ex = CainiaoConfig.KuaiShou_Express == null ? null : CainiaoConfig.KuaiShou_Express.Find(x => x.ExpressCode.ToString() == code);
            return ex == null ? "" : ex.ExpressName;
        }

        /// <summary>
        /// 分转元
        /// </summary>
        public static decimal ConvertPrice(long price)
        {
            // Converts fen to yuan, so 1990 becomes 19.90. The parameter is long to accept the
            // 64-bit amounts.
            return price == 0 ? 0 : Convert.ToDecimal(price) / 100;
        }

        /// <summary>
        /// 毫秒时间戳转时间文本，0 为空
        /// </summary>
        public static string ConvertTimeStamp(long milliseconds)
        {
            // Zero means unset and gives an empty string instead of the epoch date.
            if (milliseconds == 0) return "";
            return TimeTampHelper.GetTimeByMilliseconds(milliseconds).ToString("yyyy-MM-dd HH:mm:ss");
        }

        /// <summary>
        /// 快手订单状态：10 待付款，30 待发货，40 已发货，50 已收货，70 交易成功，80 交易关闭
        /// </summary>
        public static string ConvertOrderStatus(int status)
        {
            switch (status)
            {
                case 10:
                    return "等待买家付款";
                case 30:
                    return "等待卖家发货";
                case 40:
                    return "等待买家收货";
                case 50:
                    return "已确认收货";
                case 70:
                    return "交易成功";
                case 80:
                    return "交易关闭";
                // Codes not listed come back as their number text, so 20 becomes "20" and an
                // unknown state stays visible.
                default:
                    return status.ToString();
            }
        }

        /// <summary>
        /// 快手退款状态
        /// </summary>
        public static string ConvertRefundStatus(int status)
        {
            switch (status)
            {
                // 0 means no refund and gives an empty string, which is stored as the refund
                // status.
                case 0:
                    return "";
                case 10:
                // Several upstream codes share one text; for example, 10 and 11 both mean waiting
                // for the seller to agree.
                case 11:
                    return "等待卖家同意";
                case 20:
                case 21:
                case 22:
                    return "等待买家退货";
                case 30:
                    return "等待卖家确认收货";
                case 60:
                    return "退款成功";
                case 70:
                    return "退款关闭";
                default:
                    return status.ToString();
            }
        }

        /// <summary>
        /// 按游标取一页订单。Pcursor 为下一页的游标（"nomore" 没有了），Tatol 为这一页的订单数
        /// </summary>
        public static Fenteren_orderModel GetloadOrderList(OpenOrderCursorListParam param, List<fenteren_product> products, Dictionary<string, string> skuLocationDict)
        {
            Fenteren_orderModel model = new Fenteren_orderModel();
            try
            {
                // An exception from the call goes to the outer catch and becomes a failed page.
                OpenOrderCursorListResponse response = KuaiShouPostHelper.OpenOrderCursorListGet(param);
                // Result is compared as the string "1". Any other value, or missing Data, counts
                // as a failure.
                if (response != null && response.Result == "1" && response.Data != null)
                {
                    List<Fenteren_order> olist = new List<Fenteren_order>();
                    if (response.Data.OrderList != null)
                    {
                        foreach (OrderDetailData order in response.Data.OrderList)
                        {
                            try
                            {
                                // An order that fails to convert is logged to the console and left
                                // out of the page.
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
                    model.PageNo = param.CurrentPage;
                    // Tatol counts only converted orders, so skipped orders lower it.
                    model.Tatol = olist.Count;
                    // An empty cursor becomes "nomore", so the caller has a single stop value to
                    // test.
                    model.Pcursor = string.IsNullOrEmpty(response.Data.Cursor) ? "nomore" : response.Data.Cursor;
                }
                else
                {
                    model.Success = false;
                    model.OrderList = new List<Fenteren_order>();
                    // The message is the first non-null of Error_msg, SubMsg and Msg.
                    model.ErrorMsg = response == null ? "" : (response.Error_msg ?? response.SubMsg ?? response.Msg);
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
            // tid is sent as Oid. Exceptions from the call propagate, and only a result other than
            // "1" or missing Data gives null.
            OpenOrderDetailResponse response = KuaiShouPostHelper.OpenOrderDetailGet(new OpenOrderDetailParam() { Oid = tid });
            if (response != null && response.Result == "1" && response.Data != null)
            {
                return GetOrderModel(products, skuLocationDict, response.Data, isOne);
            }
            return null;
        }

        /// <summary>
        /// Builds one order line. The location comes from the SKU table when skuId is non-zero and
        /// present there, and otherwise from the matched product. A skuId of 0 is still stored as
        /// skuID "0". Money, including the line discount, is converted from fen.
        /// </summary>
        private static Fenteren_order_list GetOrderListModel(List<fenteren_product> products, Dictionary<string, string> skuLocationDict, string tid, long oid, long itemId, long skuId, string title, string pic, string skuDesc, string goodsCode, int num, long price, long discount, string status, string refundStatus)
        {
            fenteren_product p = products.Find(x => x.offerId == itemId.ToString());
            string location = "";
            if (skuId != 0 && skuLocationDict.ContainsKey(skuId.ToString()))
                location = skuLocationDict[skuId.ToString()];
            else if (p != null)
                location = p.goodsLocation;
            string specA = skuDesc ?? "";
            string specB = "";
            // The SKU description is split at its first ";". "红色;XL" gives A "红色" and B "XL",
            // "红;L;加厚" gives B "L;加厚", and text without ";" stays whole in A.
            int sp = specA.IndexOf(';');
            if (sp >= 0)
            {
                specB = specA.Substring(sp + 1);
                specA = specA.Substring(0, sp);
            }
            return new Fenteren_order_list
            {
                tid = tid,
                oid = oid.ToString(),
                entryDiscount = ConvertPrice(discount),
                promotionsFee = 0,
                entryRefundStatus = refundStatus,
                entryStatus = status,
                goodsName = title,
                goodsHuohao = goodsCode ?? "",
                goodsDanpinhuohao = "",
                goodsShortName = p == null ? "" : p.goodsShortName,
                goodsLocation = location,
                goodsImg = pic,
                offerId = itemId.ToString(),
                quantity = num,
                sellerMemberId = CurrentUser.UserInfo.MemberId,
                skuID = skuId.ToString(),
                specInfoModelA = specA,
                specInfoModelB = specB,
                price = ConvertPrice(price),
                specId = "",
                unit = "",
                weight = "",
                weightUnit = "",
                refund = 0,
                canSendGoods = 1,
                cantSendReason = null
            };
        }

        /// <summary>
        /// Maps one order detail into the base info, lines taken from sub-orders or from the single
        /// item, totals, notes, address, encrypted fields and the first logistics record.
        /// OrderBaseInfo must be non-null, and there must be at least one line, because productName
        /// reads order_list[0]. GetloadOrderList catches that exception and skips the order.
        /// </summary>
        private static Fenteren_order GetOrderModel(List<fenteren_product> products, Dictionary<string, string> skuLocationDict, OrderDetailData order, bool isOne = false)
        {
            OrderBaseInfo b = order.OrderBaseInfo;
            Fenteren_order o = new Fenteren_order
            {
                bizType = "",
                buyerCompanyName = "",
                buyerFeedback = b.Remark ?? "",
                buyerFlag = "0",
                buyerRateStatus = 0,
                buyerUserId = b.BuyerOpenId ?? "",
                buyerLoginId = b.BuyerNick ?? "",
                buyerOpenUid = b.BuyerOpenId ?? "",
                carriage = ConvertPrice(b.ExpressFee),
                closeReason = "",
                discount = ConvertPrice(b.DiscountFee),
                gmtConfirmed = "",
                gmtCreate = ConvertTimeStamp(b.CreateTime),
                gmtGoodsSend = ConvertTimeStamp(b.SendTime),
                gmtModified = ConvertTimeStamp(b.UpdateTime),
                gmtPayment = ConvertTimeStamp(b.PayTime),
                gmtSign = "",
                order_list = new List<Fenteren_order_list>()
            };
            // isOne replaces the upstream update time with the creation time.
            if (isOne) o.gmtModified = o.gmtCreate;
            string tid = b.Oid.ToString();
            string status = ConvertOrderStatus(b.Status);
            string refund = "";
            // The order's refund status comes only from the last refund record and is applied to
            // every line.
            if (order.OrderRefundList != null && order.OrderRefundList.Count > 0)
                refund = ConvertRefundStatus(order.OrderRefundList[order.OrderRefundList.Count - 1].RefundStatus);
            if (order.SubOrderInfos != null && order.SubOrderInfos.Count > 0)
            {
                foreach (SubOrderInfo sub in order.SubOrderInfos)
                {
                    SubOrderItemInfo i = sub.SubOrderItemInfo;
                    // A sub-order with no base info, or with status 0, takes the order's status.
                    string subStatus = sub.SubOrderBaseInfo == null || sub.SubOrderBaseInfo.Status == 0 ? status : ConvertOrderStatus(sub.SubOrderBaseInfo.Status);
                    o.order_list.Add(GetOrderListModel(products, skuLocationDict, tid, sub.SubOrderBaseInfo.Oid, i.ItemId, i.SkuId, i.ItemTitle, i.ItemPicUrl, i.SkuDesc, i.GoodsCode, i.Num, i.Price, i.DiscountFee, subStatus, refund));
                }
            }
            else if (order.OrderItemInfo != null)
            {
                OrderItemInfo i = order.OrderItemInfo;
                // Without sub-orders, the single item becomes the only line. Its OrderItemId is
                // the line id, or the order id when OrderItemId is 0.
                o.order_list.Add(GetOrderListModel(products, skuLocationDict, tid, i.OrderItemId == 0 ? b.Oid : i.OrderItemId, i.ItemId, i.SkuId, i.ItemTitle, i.ItemPicUrl, i.SkuDesc, i.GoodsCode, i.Num, i.Price, i.DiscountFee, status, refund));
            }
            // Totals are summed from the converted lines. For example, 2 at 19.90 plus 1 at 5.00
            // gives quantity 3 and 44.80.
            foreach (var l in o.order_list)
            {
                o.quantity += l.quantity;
                o.sumProductPayment += l.price * l.quantity;
            }
            o.productName = o.order_list.Count == 1 ? o.order_list[0].goodsName + " " + o.order_list[0].specInfoModelA + " " + o.order_list[0].specInfoModelB : o.order_list[0].goodsName + " " + o.order_list[0].specInfoModelA + " " + o.order_list[0].specInfoModelB + " 等{" + o.order_list.Count.ToString() + "}种";
            o.refundPayment = 0;
            o.refundStatus = refund;
            o.sellerFlag = "0";
            o.sellerMemberId = CurrentUser.UserInfo.MemberId;
            o.sellerLoginId = b.SellerNick ?? "";
            o.sellerRateStatus = 0;
            o.sellerRemark = GetSellerNote(order.OrderNote);
            o.sellerUserId = b.SellerOpenId ?? "";
            o.status = status;
            // sumPayment is the upstream TotalFee rather than the line sum, so it can differ from
            // sumProductPayment by freight and discounts.
            o.sumPayment = ConvertPrice(b.TotalFee);
            o.tid = tid;
            // A missing address is replaced by an empty one, so the reads below produce empty
            // strings.
            OrderAddress a = order.OrderAddress ?? new OrderAddress();
            o.toProvince = a.Province ?? "";
            o.toCity = a.City ?? "";
            o.toCounty = a.District ?? "";
            o.toDistrict = a.Town ?? "";
            o.toArea = o.toProvince + " " + o.toCity + " " + o.toCounty;
            // The plain address is used when present, and the masked one otherwise. The
            // space-joined area text is then cut out, so area "广东省 深圳市 南山区" and address "广东省 深圳市
            // 南山区 科技路1号" give "科技路1号".
            o.toAddress = (string.IsNullOrEmpty(a.Address) ? (a.DesensitiseAddress ?? "") : a.Address).Replace(o.toArea, "").Trim();
            // Name and mobile follow the same rule: the plain value if it is non-empty, otherwise
            // the masked value.
            o.toFullName = string.IsNullOrEmpty(a.Consignee) ? (a.DesensitiseConsignee ?? "") : a.Consignee;
            o.toMobile = string.IsNullOrEmpty(a.Mobile) ? (a.DesensitiseMobile ?? "") : a.Mobile;
            o.toPhone = "";
            o.toPost = "000000";
            o.tradeType = b.PayType.ToString();
            // "，，" collapses the empty phone into a single comma. Each double space is removed
            // outright, so an empty town joins the district directly to the street.
            o.toAllAddress = (o.toFullName + "，" + o.toMobile + "，" + o.toPhone + "，" + o.toProvince + " " + o.toCity + " " + o.toCounty + " " + o.toDistrict + " " + o.toAddress + "，" + o.toPost).Replace("，，", "，").Replace("  ", "");
            // A DistrictCode of 0 is stored as an empty string.
            o.areaCode = a.DistrictCode == 0 ? "" : a.DistrictCode.ToString();
            o.jsonStr = JsonConvert.SerializeObject(o.order_list);
            o.productCount = o.order_list.Count;
            o.isTuan = "0";
            // The encrypted values go to Name, Mobile and Address. The *_Hash fields hold the
            // displayed text, plain or masked, and Address_Hash is the mobile followed by the
            // street.
            o.Name = a.EncryptedConsignee;
            o.Mobile = a.EncryptedMobile;
            o.Address = a.EncryptedAddress;
            o.Name_Hash = o.toFullName;
            o.Mobile_Hash = o.toMobile;
            o.Address_Hash = o.toMobile + o.toAddress;
            // Only the first logistics record sets express and expressNO. The express name is
            // looked up in the loaded code list and is empty when the code is not found.
            if (order.OrderLogisticsInfo != null && order.OrderLogisticsInfo.Count > 0)
            {
                o.express = KuaiShouGetNameByCode(order.OrderLogisticsInfo[0].ExpressCode.ToString());
                o.expressNO = order.OrderLogisticsInfo[0].ExpressNo;
            }
            return o;
        }

        /// <summary>
        /// 卖家备注（多条用空格连接）
        /// </summary>
        private static string GetSellerNote(OrderNote note)
        {
            // A null note, or a note with no seller note list, gives an empty string.
            if (note == null || note.SellerNote == null) return "";
            List<string> notes = new List<string>();
            foreach (object n in note.SellerNote)
            {
                // An entry may be a JSON object, from which "note" is read ("" when absent), or
                // another value taken through ToString. Null entries are skipped, so
                // [{note:"a"},"b"] gives "a b".
                JObject jo = n as JObject;
                if (jo != null)
                    notes.Add((string)jo["note"] ?? "");
                else if (n != null)
                    notes.Add(n.ToString());
            }
            return string.Join(" ", notes);
        }

        /// <summary>
        /// 订单备注
        /// </summary>
        public static OpenSellerOrderNoteAddResponse MemoAdd(OpenSellerOrderNoteAddParam param)
        {
            // Passes the call through and returns the reply unchanged.
            return KuaiShouPostHelper.OpenSellerOrderNoteAdd(param);
        }

        /// <summary>
        /// 发货：待发货的行里取快递公司和单号，快递编码按登录后下载的快手快递公司列表；
        /// needSplit 时按子订单拆单发货（子订单号、数量）
        /// </summary>
        public static SendResponse SendGoods(DataTable dt, string tid, IniFiles inif, bool needSplit = false)
        {
            SendResponse response = new SendResponse();
            response.Tid = tid;
            string expressName = "";
            string expressNO = "";
            List<SplitDeliveryGoodsOrderItemDTO> items = new List<SplitDeliveryGoodsOrderItemDTO>();
            foreach (DataRow row in dt.Rows)
            {
                // Only lines still waiting for the seller are shipped.
                if (row["子订单状态"].ToString() != "等待卖家发货")
                    continue;
                // The name and number are overwritten for each row, so the last waiting row
                // decides the express for the whole shipment.
                expressName = row.Field<string>("快递公司");
                expressNO = row.Field<string>("快递单号");
                if (needSplit)
                {
                    // In split mode, each waiting row adds its sub-order id and quantity to the
                    // single package.
                    items.Add(new SplitDeliveryGoodsOrderItemDTO()
                    {
                        Oid = Convert.ToInt64(row["子订单号"].ToString()),
                        DeliveryNum = Convert.ToInt32(row["数量"])
                    });
                }
                // isChange rows are reported back in SendSkus. The 数量 column must hold Int64
                // values for Field<long>.
                if (row["isChange"] != null && row["isChange"].ToString() == "1")
                {
                    response.SendSkus.Add(new SendSku()
                    {
                        Quantity = Convert.ToInt32(row.Field<long>("数量")),
                        ProductID = row.Field<string>("产品ID"),
                        SkuId = row.Field<string>("skuID")
                    });
                }
            }
            response.ExpressNO = expressNO;
            // An empty name, including the case where no row was waiting, stops here before any
            // remote call.
            if (string.IsNullOrEmpty(expressName))
            {
                response.Success = false;
                response.ErrorMessage = "没有快递公司名称";
                response.JsonStr = response.ErrorMessage;
                return response;
            }
            string code = KuaiShouGetCpCodeByName(expressName);
            // An empty code means the name is not in the loaded express list.
            if (code == "")
            {
                response.Success = false;
                response.ErrorMessage = "没有找到快递对应编码：" + expressName;
                response.JsonStr = response.ErrorMessage;
                return response;
            }
            KuaiShouBaseResponse result;
            if (needSplit)
            {
                // Split mode sends one package holding all collected lines and marks each of those
                // sub-orders as confirmed delivered (1).
                OpenOrderGoodsSplitDeliverParam param = new OpenOrderGoodsSplitDeliverParam()
                {
                    MainOrderId = Convert.ToInt64(tid),
                    DeliveryItemInfoList = new List<SplitDeliveryGoodsPackageItemDTO>
                    {
                        new SplitDeliveryGoodsPackageItemDTO() { ExpressCode = Convert.ToInt64(code), ExpressNo = expressNO, DeliveryGoodsInfoList = items }
                    },
                    DeliveryStatus = items.Select(x => new SplitDeliveryStatusDTO() { Oid = x.Oid, ConfirmDeliveryStatus = 1 }).ToList()
                };
                result = KuaiShouPostHelper.OpenOrderGoodsSplitDeliver(param);
            }
            else
            {
                // Whole-order mode ships by the main order id. The code must fit in Int32 here,
                // while split mode takes Int64.
                OpenSellerOrderGoodsDeliverParam param = new OpenSellerOrderGoodsDeliverParam()
                {
                    OrderId = Convert.ToInt64(tid),
                    ExpressNo = expressNO,
                    ExpressCode = Convert.ToInt32(code)
                };
                result = KuaiShouPostHelper.OpenSellerOrderGoodsDeliver(param);
            }
            // Success means a non-null reply whose Result is "1". JsonStr keeps the whole reply,
            // or "null" when there was none.
            response.Success = result != null && result.Result == "1";
            response.ErrorMessage = result == null ? "" : (result.Error_msg ?? result.SubMsg ?? result.Msg);
            response.JsonStr = JsonConvert.SerializeObject(result);
            return response;
        }
    }
}
