/*
 * Turns Mogujie shop API replies into the app's own order and product models, and sends shipments
 * back. DownLoadOne and GetloadOrderList fetch orders through MogujiePostHelper. GetOrderModel
 * then maps each MogujieOrder into a Fenteren_order with one Fenteren_order_list entry per item,
 * using the Convert methods to turn platform codes into display text and prices from fen into
 * whole units. SendGoods works the other way: it reads a shipment DataTable whose status column
 * holds the text ConvertEOrderStatus produces, and sends one consign request. The mapping reads
 * CurrentUser.UserInfo for the seller member id, so user info must be loaded first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using fenlanix.Commons;
using fenlanix.MogujieSDK;
using MogujieSDK.Response;
using fenlanix;
using Top.Api.Util;
using MogujieSDK.Request;
using Newtonsoft.Json;
using CainiaoSDK;

namespace MogujieSDK
{
    public class MogujieHelper
    {
        /// <summary>
        /// Projects each order's ShopOrderId to its string form, keeping input order; an empty list
        /// gives an empty list.
        /// </summary>
        public static List<string> Model2List(List<MogujieOrder> olst)
        {
            List<string> sList = new List<string>();
            foreach (MogujieOrder o in olst)
            {
                sList.Add(o.ShopOrderId.ToString());
            }

            return sList;
        }

        /// <summary>
        /// Prices arrive as integer fen, and dividing as decimal keeps two places: 1999 gives
        /// 19.99, and a negative difference such as -200 gives -2.00. The zero branch returns the
        /// same value the division would.
        /// </summary>
        public static decimal ConvertPrice(int price)
        {
            if (price != 0)
            {
                return Convert.ToDecimal(price) / 100;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Maps an order status code to its Chinese display text. ORDER_CANCELLED and ORDER_CLOSED
        /// share the closed text, null gives an empty string, and an unknown code is returned
        /// unchanged. Matching here is case-sensitive, unlike ConvertEOrderStatus.
        /// </summary>
        public static string ConvertOrderStatus(string status_ori)
        {
            string sResult = "";
            switch (status_ori)
            {
                case "ORDER_CREATED":
                    sResult = "等待买家付款";
                    break;
                case "ORDER_PAID":
                    sResult = "等待卖家发货";
                    break;
                case "ORDER_SHIPPED":
                    sResult = "等待买家收货";
                    break;
                case "ORDER_RECEIVED":
                    sResult = "已确认收货";
                    break;
                case "ORDER_COMPLETED":
                    sResult = "交易成功";
                    break;
                case "ORDER_CANCELLED":
                    sResult = "交易关闭";
                    break;
                case "ORDER_CLOSED":
                    sResult = "交易关闭";
                    break;
                case null:
                    sResult = "";
                    break;
                default:
                    sResult = status_ori;
                    break;
            }
            return sResult;

        }

        /// <summary>
        /// Uses the same table as ConvertOrderStatus but upper-cases the input first, so
        /// "order_paid" also maps to the awaiting-shipment text, and an unknown code comes back
        /// upper-cased. GetOrderModel uses it for item statuses, whose text SendGoods later
        /// matches.
        /// </summary>
        public static string ConvertEOrderStatus(string status_ori)
        {
            status_ori = status_ori.ToUpper();
            string sResult = "";
            switch (status_ori)
            {
                case "ORDER_CREATED":
                    sResult = "等待买家付款";
                    break;
                case "ORDER_PAID":
                    sResult = "等待卖家发货";
                    break;
                case "ORDER_SHIPPED":
                    sResult = "等待买家收货";
                    break;
                case "ORDER_RECEIVED":
                    sResult = "已确认收货";
                    break;
                case "ORDER_COMPLETED":
                    sResult = "交易成功";
                    break;
                case "ORDER_CANCELLED":
                    sResult = "交易关闭";
                    break;
                case "ORDER_CLOSED":
                    sResult = "交易关闭";
                    break;
                case null:
                    sResult = "";
                    break;
                default:
                    sResult = status_ori;
                    break;
            }
            return sResult;

        }

        /// <summary>
        /// Upper-cases the code, then maps refund and after-sale codes; empty input stays empty,
        /// and REFUND_REQUESTED and RETURN_GOODS_REQUESTED share one text. Text this method has
        /// already produced matches no case and passes through the default unchanged, which
        /// GetOrderModel relies on when it converts a second time.
        /// </summary>
        public static string ConvertRefundStatus(string refund_status_ori)
        {
            refund_status_ori = refund_status_ori.ToUpper();
            string sResult = "";
            switch (refund_status_ori)
            {
                case "":
                    sResult = "";
                    break;
                case "REFUND_CANCELLED":
                    sResult = "退款关闭";
                    break;
                case "REFUND_COMPLETED":
                    sResult = "退款成功";
                    break;
                case "REFUND_OR_RETURN_SELLER_REFUSED":
                    sResult = "待买家修改";
                    break;
                case "RETURN_GOODS_AGREED":
                    sResult = "等待买家退货";
                    break;
                case "REFUND_REQUESTED":
                    sResult = "等待卖家同意";
                    break;
                case "RETURN_GOODS_REQUESTED":
                    sResult = "等待卖家同意";
                    break;
                case "WAIT_SELLER_RECEIVE":
                    sResult = "等待卖家确认收货 ";
                    break;
                case "RETURN_GOODS_SHIPPED":
                    sResult = "等待卖家确认收货";
                    break;
                case "REFUND_OR_RETURN_DEAL_AGREED":
                    sResult = "买卖家协商一致，等待资金退款";
                    break;
                case "RETURN_GOODS_SELLER_DECLARE_NOT_RECEIVED":
                    sResult = "买家发货后，卖家未收到货";
                    break;
                case null:
                    sResult = "";
                    break;
                default:
                    sResult = refund_status_ori;
                    break;
            }
            return sResult;

        }

        /// <summary>
        /// "0" maps to the listed text and "1" to the deleted text; any other value is returned as
        /// given.
        /// </summary>
        public static string ConvertProductStatus(string status)
        {
            string sResult = "";
            switch (status)
            {
                case "0":
                    sResult = "已上架";
                    break;
                case "1":
                    sResult = "已删除";
                    break;
                default:
                    sResult = status;
                    break;
            }
            return sResult;
        }

        /// <summary>
        /// Maps a shop order type code to a display label and returns unknown codes unchanged.
        /// </summary>
        public static string ConvertshopOrderType(string status)
        {
            string sResult = "";
            switch (status)
            {
                case "MOGUJIE_MARKET":
                    sResult = "蘑菇街市场";
                    break;
                case "DEFAULT_MARKET":
                    sResult = "默认市场";
                    break;
                case "GO_MARKET":
                    sResult = "番茄炒蛋";
                    break;
                default:
                    sResult = status;
                    break;
            }
            return sResult;


        }

        /// <summary>
        /// Fetches one order by id, deserializes the raw JSON here, and maps it only when Success
        /// is true and Status.Code is "0000000". Any other reply yields null, so callers must check
        /// for null. products and skuLocationDict supply short names and storage locations, and
        /// isOne is passed on to GetOrderModel.
        /// </summary>
        public static Fenteren_order DownLoadOne(string orderId, List<fenteren_product> products, Dictionary<string, string> skuLocationDict, bool isOne = false)
        {
            //获取平台数据
            XiaodianTradeGetParam xiaodianTradeGetparam = new XiaodianTradeGetParam();
            xiaodianTradeGetparam.ShopOrderId = orderId;
            Fenteren_order model = new Fenteren_order();
            // This helper returns raw JSON text rather than a typed response, unlike
            // XiaodianTradeSoldGet.
            string sResult = MogujiePostHelper.XiaodianTradeGet(xiaodianTradeGetparam);
            XiaodianTradeGetResponse xtResult = JsonConvert.DeserializeObject<XiaodianTradeGetResponse>(sResult);
            //转换为model
            if (xtResult != null && xtResult.Success && xtResult.Status.Code == "0000000")
            {
                MogujieOrder order = xtResult.Result.Data;
                model = GetOrderModel(products, skuLocationDict, order, isOne);
            }
            else
            {
                model = null;
            }
            return model;
        }

        /// <summary>
        /// Fetches one page of sold orders using the caller's filter in param, and wraps them with
        /// a success flag, the page number and the total count.
        /// </summary>
        public static Fenteren_orderModel GetloadOrderList(XiaodianTradeSoldGetParam param, List<fenteren_product> products, Dictionary<string, string> skuLocationDict)
        {
            XiaodianTradeSoldGetResponse mResult = MogujiePostHelper.XiaodianTradeSoldGet(param);
            Fenteren_orderModel model = new Fenteren_orderModel();
            List<Fenteren_order> olist = new List<Fenteren_order>();
            // mResult itself can be null; the else branch then reports a failure with a message.
            if (mResult != null && mResult.Success && mResult.Result != null && mResult.Result.Data != null && mResult.Result.Data.OpenApiOrderDetailResDtos != null)
            {
                foreach (MogujieOrder order in mResult.Result.Data.OpenApiOrderDetailResDtos)
                {
                    // An order that throws while mapping is written to the console and left out.
                    // OrderList can then hold fewer orders than the page returned, while Tatol
                    // still reports the platform's TotalNum.
                    try
                    {
                        Fenteren_order o = new Fenteren_order();
                        o = GetOrderModel(products, skuLocationDict, order);
                        olist.Add(o);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                    }
                }
                model.Success = mResult.Success;
                model.OrderList = olist;
                // PageNo echoes the requested page from the request parameters, not a value from
                // the reply.
                model.PageNo = Convert.ToInt32(param.Params.Page);
                model.Tatol = mResult.Result.Data.TotalNum;
            }
            else
            {
                // With a non-null reply, Success is copied and the platform's Status.Msg becomes
                // the error. A successful reply with a missing data level also lands here, with
                // OrderList null.
                model.Success = mResult != null && mResult.Success;
                model.OrderList = null;
                model.ErrorMsg = mResult == null ? "获取订单失败" : mResult.Status.Msg;
            }

            return model;
        }


        /// <summary>
        /// Builds one Fenteren_order from a MogujieOrder in three steps: header fields, then one
        /// order_list entry per ItemOrderInfo, then totals, address and summary fields derived from
        /// those entries. ItemOrderInfos must hold at least one item, since productName reads
        /// order_list[0].
        /// </summary>
        private static Fenteren_order GetOrderModel(List<fenteren_product> products, Dictionary<string, string> skuLocationDict, MogujieOrder order, bool isOne = false)
        {
            // After the loop, refund holds the converted text of the last item whose RefundStatus
            // is non-empty; items with an empty status leave it as it was.
            string refund = "";
            Fenteren_order o = new Fenteren_order();
            o = new Fenteren_order
            {
                bizType = "",
                buyerCompanyName = "",
                buyerFeedback = "",
                buyerFlag = "0",
                buyerRateStatus = 0,
                buyerUserId = order.BuyerUserId.ToString(),
                buyerLoginId = order.BuyerAccountId,
                carriage = ConvertPrice(Convert.ToInt32(order.ShipExpense)),
                closeReason = "",
                discount = 0,
                gmtConfirmed = "",
                gmtCreate = order.CreatedStr,
                gmtGoodsSend = order.ShipTimeStr,
                gmtModified = order.UpdatedStr,
                gmtPayment = order.PayTimeStr,
                gmtSign = "",
                order_list = new List<Fenteren_order_list>()
            };
            // With isOne set, the modified time is the creation time instead of the platform's
            // UpdatedStr.
            if (isOne) o.gmtModified = o.gmtCreate;

            foreach (ItemOrderInfo orderEntrie in order.ItemOrderInfos)
            {

                // Matches the local product by offerId. ypro is null when the item is not in
                // products; goodsShortName is then empty and there is no location fallback.
                fenteren_product ypro = products.Find(x => x.offerId == orderEntrie.ItemId);
                string goodsSpec1 = "";
                string goodsSpec2 = "";
                string spec = "";
                // The location comes from the per-SKU entry in skuLocationDict first, then from
                // the product's goodsLocation, otherwise it stays empty. The else-if test is true
                // whenever it is reached, since spec is still empty at that point.
                if (orderEntrie.SkuId != null && skuLocationDict.ContainsKey(orderEntrie.SkuId.ToString()))
                {
                    spec = skuLocationDict[orderEntrie.SkuId];
                }
                else if (spec == "")
                {
                    if (ypro != null)
                        spec = ypro.goodsLocation;
                }
                // Only the first two SKU attribute values are kept, in list order. Zero
                // attributes, or more than two, leave both specs empty.
                if (orderEntrie.SkuAttributes.Count == 1)
                {
                    goodsSpec1 = orderEntrie.SkuAttributes[0].Value;
                }
                else if (orderEntrie.SkuAttributes.Count == 2)
                {
                    goodsSpec1 = orderEntrie.SkuAttributes[0].Value;
                    goodsSpec2 = orderEntrie.SkuAttributes[1].Value;
                }
                if (orderEntrie.RefundStatus != "")
                {
                    refund = ConvertRefundStatus(orderEntrie.RefundStatus);
                }
                // entryDiscount is NowPrice minus Price in fen. With a unit price of 1000 and a
                // paid price of 800 it is -2.00, so a discount shows as negative.
                o.order_list.Add(new Fenteren_order_list
                {
                    tid = order.ShopOrderId.ToString(),
                    oid = orderEntrie.ItemOrderId.ToString(),
                    entryDiscount = ConvertPrice(orderEntrie.NowPrice - orderEntrie.Price),
                    promotionsFee = 0,
                    entryRefundStatus = ConvertRefundStatus(orderEntrie.RefundStatus),
                    entryStatus = ConvertEOrderStatus(orderEntrie.OrderStatus),
                    goodsName = orderEntrie.Title,
                    goodsHuohao = orderEntrie.ItemCode,
                    goodsDanpinhuohao = "",
                    goodsShortName = ypro == null ? "" : ypro.goodsShortName,
                    goodsLocation = spec,
                    goodsImg = orderEntrie.ImgUrl,
                    offerId = orderEntrie.ItemId,
                    quantity = orderEntrie.Number,
                    sellerMemberId = CurrentUser.UserInfo.MemberId,
                    skuID = orderEntrie.SkuId,
                    specInfoModelA = goodsSpec1,
                    specInfoModelB = goodsSpec2,
                    price = ConvertPrice(orderEntrie.Price),
                    specId = "",
                    unit = "",
                    weight = "",
                    weightUnit = "",
                    refund = 0,
                    canSendGoods = 1,
                    cantSendReason = null
                });
                // The order quantity adds up the item quantities, starting from whatever new
                // Fenteren_order sets, since the initializer does not set it.
                o.quantity += orderEntrie.Number;
            }
            // One item "Shirt" with specs "Red" and "L" gives "Shirt Red L". With three items, "
            // 等{3}种" follows the first item's text. Empty specs leave extra spaces.
            o.productName = o.order_list.Count == 1 ? o.order_list[0].goodsName + " " + o.order_list[0].specInfoModelA + " " + o.order_list[0].specInfoModelB : o.order_list[0].goodsName + " " + o.order_list[0].specInfoModelA + " " + o.order_list[0].specInfoModelB + " 等{" + o.order_list.Count.ToString() + "}种";
            o.refundPayment = 0;
            // refund already holds converted text, so this second conversion returns it unchanged
            // through the default branch. An order with no refunding items gets an empty status.
            o.refundStatus = ConvertRefundStatus(refund);
            o.sellerFlag = "0";
            o.sellerMemberId = CurrentUser.UserInfo.MemberId;
            o.sellerLoginId = order.SellerAccountId;
            o.sellerRateStatus = 0;
            o.sellerRemark = order.SellerComment == null ? "" : order.SellerComment;
            o.sellerUserId = order.SellerUserId.ToString();
            o.status = ConvertOrderStatus(order.OrderStatus);
            o.sumPayment = ConvertPrice(order.ShopOrderPrice);
            // The goods total is the order total less carriage, both in whole units: 5000 fen
            // total and 1000 fen shipping give 40.00.
            o.sumProductPayment = ConvertPrice(order.ShopOrderPrice) - o.carriage;
            o.tid = order.ShopOrderId.ToString();
            o.toAddress = order.ReceiverAddress;
            o.toArea = order.ReceiverProvince + " " + order.ReceiverCity + " " + order.ReceiverArea;
            // Strips the region prefix from the street address only when it appears in the exact
            // space-joined form. Province P, city C and area A give toArea "P C A", so "P C A Road
            // 1" becomes "Road 1"; any other formatting leaves the address whole.
            o.toAddress = o.toAddress.Replace(o.toArea, "").Trim();
            o.toCity = order.ReceiverCity;
            o.toCounty = order.ReceiverArea;
            o.toDistrict = "";
            o.toProvince = order.ReceiverProvince;
            o.toFullName = order.ReceiverName;
            o.toMobile = order.ReceiverMobile;
            o.toPhone = order.ReceiverPhone;
            // A missing zip falls back to six zeros.
            o.toPost = order.ReceiverZip ?? "000000";
            o.tradeType = order.ShopOrderType;
            // Joins name, mobile, phone, region and address with full-width commas. One empty
            // field, such as phone, leaves "，，", which is collapsed once. The always-empty
            // toDistrict leaves a double space that is removed outright, so "County  Road 1"
            // becomes "CountyRoad 1".
            o.toAllAddress = (o.toFullName + "，" + o.toMobile + "，" + o.toPhone + "，" + o.toProvince + " " + o.toCity + " " + o.toCounty + " " + o.toDistrict + " " + o.toAddress + "，" + o.toPost).Replace("，，", "，").Replace("  ", "");
            o.areaCode = "";

            // jsonStr is a snapshot of order_list at this point, so later changes to the entries
            // are not reflected in it.
            o.jsonStr = Newtonsoft.Json.JsonConvert.SerializeObject(o.order_list);
            o.productCount = o.order_list.Count;
            o.isTuan = "0";

            // express is set only when the courier name appears in CainiaoConfig.Mogujie_Express,
            // but expressNO is always copied.
            Express_Mogujie mexpress = CainiaoConfig.Mogujie_Express.Find(x => x.ExpressName == order.ShipExpressName);
            if (mexpress != null)
                o.express = mexpress.ExpressName;
            o.expressNO = order.ShipExpressId;
            return o;
        }


        /// <summary>
        /// Sends one consign request for tid from a table of its item rows. Only rows whose 子订单状态
        /// equals the text ConvertEOrderStatus gives for ORDER_PAID take part. With needSplit, the
        /// matching item order ids are sent in ItemOrderList.
        /// </summary>
        public static SendResponse SendGoods(DataTable dt, string tid, IniFiles inif, bool needSplit = false)
        {
            SendResponse result = new SendResponse();
            string logisticsCpName = "";
            string logisticsOrderCode = "";
            int shipType = 0;
            XiaodianlogisticsonlineSendParam param = new XiaodianlogisticsonlineSendParam();
            List<string> itemOrderList = new List<string>();
            foreach (DataRow row in dt.Rows)
            {
                if (row["子订单状态"].ToString() == "等待卖家发货")
                {
                    // Courier and tracking number are overwritten for each matching row, so the
                    // last pending row's values are the ones sent.
                    logisticsCpName = row.Field<string>("快递公司");
                    logisticsOrderCode = row.Field<string>("快递单号");
                    if (needSplit)
                    {
                        itemOrderList.Add(row.Field<string>("子订单号"));
                    }
                    // Rows flagged isChange "1" are echoed in result.SendSkus with their quantity,
                    // product id and SKU id.
                    if (row["isChange"] != null && row["isChange"].ToString() == "1")
                    {
                        result.SendSkus.Add(
                            new SendSku()
                            {
                                Quantity = Convert.ToInt32(row.Field<long>("数量")),
                                ProductID = row.Field<string>("产品ID"),
                                SkuId = row.Field<string>("skuID")
                            });
                    }
                }
            }
            // The courier name is looked up by exact name to get the platform's ExpressCode. When
            // no pending row exists, the name stays empty and the else branch reports a missing
            // courier name.
            Express_Mogujie expModel = CainiaoConfig.Mogujie_Express.Find(x => x.ExpressName == logisticsCpName);
            if (logisticsCpName != null && logisticsCpName != "")
            {
                if (expModel == null)
                {
                    result.Tid = tid;
                    result.ExpressNO = logisticsOrderCode;
                    result.Success = false;
                    result.ErrorMessage = "没有找到快递对应编码，请联系13900000000";
                    result.JsonStr = "没有找到快递对应编码，请联系13900000000";
                    return result;
                }

                // The no-logistics choice sets ShipType to 1, but it still needs its own entry in
                // the courier table, because the null check above runs first.
                if (logisticsCpName == "不需要物流")
                {
                    shipType = 1;
                }

                param.Params = new OpenAPIOrderConsignReqDTO()
                {
                    ShipType = shipType,
                    ShopOrderId = tid,
                    ExpressCode = expModel.ExpressCode,
                    ExpressId = logisticsOrderCode,
                    NeedSplit = needSplit,
                    ItemOrderList = itemOrderList
                };

                XiaodianlogisticsonlineSendResponse xtResult = MogujiePostHelper.XiaodianlogisticsonlineSend(param);

                result.Tid = tid;
                result.ExpressNO = logisticsOrderCode;
                // Success is judged by the reply message text equalling the success message, not
                // by a status code; the full reply is kept in JsonStr.
                result.Success = xtResult.Status.Msg == "发货成功";
                result.ErrorMessage = xtResult.Status.Msg;
                result.JsonStr = JsonConvert.SerializeObject(xtResult);

            }
            else
            {
                result.Tid = tid;
                result.ExpressNO = logisticsOrderCode;
                result.Success = false;
                result.ErrorMessage = "没有快递公司名称";
                result.JsonStr = "没有快递公司名称";
            }

            return result;
        }

        /// <summary>
        /// Fetches one page of on-sale items and flattens them into a product list and a SKU list,
        /// with each SKU linked to its product by offerId. A reply with no items, or with Total of
        /// zero, yields two empty lists rather than null.
        /// </summary>
        public static fenteren_products DownProductinfos(XiaodianItemOnsaleGetParam param)
        {
            XiaodianItemOnsaleGetResponse xiaodianItemOnsaleGetResponse = new XiaodianItemOnsaleGetResponse();
            string sResult = MogujiePostHelper.XiaodianItemOnsaleGet(param);
            xiaodianItemOnsaleGetResponse = JsonConvert.DeserializeObject<XiaodianItemOnsaleGetResponse>(sResult);
            List<fenteren_product> list_fenteren_product = new List<fenteren_product>();
            List<fenteren_product_sku> list_fenteren_product_sku = new List<fenteren_product_sku>();
            if (xiaodianItemOnsaleGetResponse != null && xiaodianItemOnsaleGetResponse.Result.Data != null && xiaodianItemOnsaleGetResponse.Result.Data.Items != null && xiaodianItemOnsaleGetResponse.Result.Data.Total > 0)
            {
                //商品基本信息
                foreach (Item item in xiaodianItemOnsaleGetResponse.Result.Data.Items)
                {
                    // productImg and goodsHuohao are set again below; only productUnitWeight keeps
                    // its empty initial value.
                    fenteren_product product = new fenteren_product()
                    {
                        productImg = "" //商品图片
                        ,
                        goodsHuohao = "" //商品货号
                        ,
                        productUnitWeight = ""
                    };

                    product.productImg = item.Image;
                    product.goodsHuohao = item.Code;
                    product.offerId = item.ItemId;
                    product.goodsName = item.Title;
                    product.memberId = CurrentUser.UserInfo.MemberId;
                    product.status = ConvertProductStatus(item.IsShelf.ToString());
                    if (item.Skus != null)
                    {
                        foreach (Sku sku in item.Skus)
                        {
                            // specid and skuID both carry SkuId, and the attribute values avalue
                            // and bvalue are left empty.
                            fenteren_product_sku productsku = new fenteren_product_sku
                            {
                                offerId = item.ItemId,
                                goodsDanpinhuohao = sku.Code,
                                specid = sku.SkuId,
                                skuID = sku.SkuId,
                                avalue = "",
                                bvalue = "",
                                img = sku.Image
                            };
                            list_fenteren_product_sku.Add(productsku);

                        }
                    }
                    list_fenteren_product.Add(product);
                }
            }
            fenteren_products products = new fenteren_products()
            {
                list_fenteren_product = list_fenteren_product,
                list_fenteren_product_sku = list_fenteren_product_sku
            };
            return products;
        }
    }
}
