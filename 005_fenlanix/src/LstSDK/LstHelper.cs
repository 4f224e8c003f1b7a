/*
 * Calls a seller-side order API over HTTP POST and maps the orders it returns into the program's
 * local Fenteren_order models. SellerOrderListQuery, SellerOrderDetailQuery and
 * LogisticsThirdpartCompanyList each post form fields that include the current user's access
 * token. Each one decompresses the reply with ZipUtil and deserializes it with Json.NET, and turns
 * any exception into a response whose ErrCode is "ex". GetloadOrderList runs a paged list query
 * through GetOrderModel, and DownLoadOne runs a single-order detail query through GetOrderModel2.
 * Both mappers share ConvertPrice, ConvertTimeStamp and the two status converters, and both read
 * CurrentUser.UserInfo, so that must be populated before any of these calls.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using Top.Api.Util;
using Top.Api.Request;
using Top.Api.Response;
using fenlanix.Commons;

namespace LstSDK
{
    public static class LstHelper
    {

        /// <summary>
        /// 获取订单
        /// </summary>
        /// <param name="postParam"></param>
        /// <returns></returns>
        public static IxvonexLstTradeSellerOrderListQueryResponse SellerOrderListQuery(IxvonexLstTradeSellerOrderListQueryRequest.LstTradeGetSellerOrderListParamDomain postParam)
        {
            try
            {
                // Two form fields are posted: postStr carries the whole query domain as one JSON
                // string and sessionKey carries the signed-in user's access token. If
                // CurrentUser.UserInfo is not set, the failure lands in the catch below rather
                // than escaping.
                Dictionary<string, string> param = new Dictionary<string, string>();
                param.Add("postStr", JsonConvert.SerializeObject(postParam));//string
                param.Add("sessionKey", CurrentUser.UserInfo.Accesstoken);
                WebUtils WebUtils = new WebUtils();
                // DoPost returns the reply body as a string, and ZipUtil.Decompress turns it back
                // into the JSON that Json.NET then maps onto the response type.
                string json = WebUtils.DoPost(LstUrlHelper.SellerOrderListQuery, param);
                json = ZipUtil.Decompress(json);
                IxvonexLstTradeSellerOrderListQueryResponse res = JsonConvert.DeserializeObject<IxvonexLstTradeSellerOrderListQueryResponse>(json);
                return res;
            }
            catch (Exception ex)
            {
                // Network, decompression and JSON failures all yield a response instead of an
                // exception: ErrCode "ex", the exception message in ErrMsg, an empty Body and a
                // null Result. GetloadOrderList treats that null Result as a failed page.
                IxvonexLstTradeSellerOrderListQueryResponse res = new IxvonexLstTradeSellerOrderListQueryResponse();
                res.ErrMsg = ex.Message;
                res.Body = "";
                res.ErrCode = "ex";
                res.Result = null;
                return res;
            }
        }

        /// <summary>
        /// 根据订单编号获取单笔订单详情
        /// </summary>
        /// <param name="postParam"></param>订单id
        /// <returns></returns>
        public static IxvonexLstTradeSellerOrderDetailQueryResponse SellerOrderDetailQuery(IxvonexLstTradeSellerOrderDetailQueryRequest.LstTradeGetSellerOrderListParamDomain postParam)
        {
            try
            {
                // The request shape matches the list query. Only the domain type, whose
                // MainOrderId DownLoadOne fills, and the target URL differ.
                Dictionary<string, string> param = new Dictionary<string, string>();
                param.Add("postStr", JsonConvert.SerializeObject(postParam));//string
                param.Add("sessionKey", CurrentUser.UserInfo.Accesstoken);
                WebUtils WebUtils = new WebUtils();
                string json = WebUtils.DoPost(LstUrlHelper.SellerOrderDetailQuery, param);
                json = ZipUtil.Decompress(json);
                IxvonexLstTradeSellerOrderDetailQueryResponse res = JsonConvert.DeserializeObject<IxvonexLstTradeSellerOrderDetailQueryResponse>(json);
                return res;
            }
            catch (Exception ex)
            {
                // The failure result mirrors the list query, with ErrCode "ex" and a null Result,
                // which makes DownLoadOne return null.
                IxvonexLstTradeSellerOrderDetailQueryResponse res = new IxvonexLstTradeSellerOrderDetailQueryResponse();
                res.ErrMsg = ex.Message;
                res.Body = "";
                res.ErrCode = "ex";
                res.Result = null;
                return res;
            }
        }

        /// <summary>
        /// 供应商退单列表查询
        /// </summary>
        /// <param name="postParam"></param>
        /// <returns></returns>
        public static string SellerOrderRefundQuery(IxvonexLstTradeOrderRefundListQueryRequest.TopLstSupplierOrderRefundQueryDomain postParam)
        {
            try
            {
                IxvonexLstTradeOrderRefundListQueryRequest.TopLstSupplierOrderRefundQueryDomain refundDomain = new IxvonexLstTradeOrderRefundListQueryRequest.TopLstSupplierOrderRefundQueryDomain();
                return "";
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        /// <summary>
        /// 查询订单物流轨迹信息
        /// </summary>
        /// <param name="postParam"></param>
        /// <returns></returns>
        public static string LogisticsTraceQuery(string postParam)
        {
            try
            {
                Top.Api.Request.IxvonexLstLogisticsTraceQueryRequest.LstLogisticsTraceQueryDomain postParam2 = new IxvonexLstLogisticsTraceQueryRequest.LstLogisticsTraceQueryDomain();
                return "";
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        /// <summary>
        /// 发货接口（无物流）
        /// </summary>
        /// <param name="postParam"></param>
        /// <returns></returns>
        public static string LogisticsNotraceSend(string postParam)
        {
            try
            {
                Top.Api.Request.IxvonexLstLogisticsNotraceSendRequest.SendDummyOrderParamDomain postParam2 = new IxvonexLstLogisticsNotraceSendRequest.SendDummyOrderParamDomain();
                return "";
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        /// <summary>
        /// 发货通知接口
        /// </summary>
        /// <param name="postParam"></param>
        /// <returns></returns>
        public static string LogisticsThirdpartSend(string postParam)
        {
            try
            {
                Top.Api.Request.IxvonexLstLogisticsThirdpartSendRequest.SendOfflineOrderParamDomain postParam2 = new IxvonexLstLogisticsThirdpartSendRequest.SendOfflineOrderParamDomain();
                return "";
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        /// <summary>
        /// 发货信息详情
        /// </summary>
        /// <param name="orderid"></param>
        /// <returns></returns>
        public static string LogisticsSendinfoQuery(long orderid)
        {
            try
            {
                Top.Api.Request.IxvonexLstLogisticsSendinfoQueryRequest.LstLogisticsInfoQueryDomain param2 = new IxvonexLstLogisticsSendinfoQueryRequest.LstLogisticsInfoQueryDomain();
                param2.MainOrderId = orderid;//平台主订单号
                return "";
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        /**
        * 获取第三方物流公司列表
        */
        public static IxvonexLstLogisticsThirdpartCompanyListResponse LogisticsThirdpartCompanyList()
        {
            try
            {
                // Only the access token is posted here, because no query domain is sent for the
                // company list.
                Dictionary<string, string> param = new Dictionary<string, string>();
                param.Add("sessionKey",CurrentUser.UserInfo.Accesstoken);//string
                WebUtils WebUtils = new WebUtils();
                string json = WebUtils.DoPost(LstUrlHelper.LogisticsThirdpartCompanyList, param);
                json = ZipUtil.Decompress(json);
                IxvonexLstLogisticsThirdpartCompanyListResponse res = JsonConvert.DeserializeObject<IxvonexLstLogisticsThirdpartCompanyListResponse>(json);
                return res;
            }
            catch (Exception ex)
            {
                IxvonexLstLogisticsThirdpartCompanyListResponse res = new IxvonexLstLogisticsThirdpartCompanyListResponse();
                res.ErrMsg = ex.Message;
                res.Body = "";
                res.ErrCode = "ex";
                // Unlike the order queries, the failure path returns an empty ContentList rather
                // than null, so callers can iterate it without a null check.
                res.ContentList = new System.Collections.Generic.List<IxvonexLstLogisticsThirdpartCompanyListResponse.ContentDomain>();
                return res;
            }
        }

        /// <summary>
        /// 查询商品信息
        /// </summary>
        /// <param name="postParam"></param>
        /// <returns></returns>
        public static string IcItemInfoQuery(string postParam)
        {
            try
            {
                IxvonexLstIcItemInfoQueryRequest item = new IxvonexLstIcItemInfoQueryRequest();
                IxvonexLstIcItemInfoQueryRequest.LstItemListParamDomain param2 = new IxvonexLstIcItemInfoQueryRequest.LstItemListParamDomain();
                return "";
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        /// <summary>
        /// 指定商品库存切换更新。
        /// </summary>
        /// <param name="postParam"></param>
        /// <returns></returns>
        public static string IcStockItemsUpdate(string postParam)
        {
            try
            {
                IxvonexLstIcStockItemsUpdateRequest item = new IxvonexLstIcStockItemsUpdateRequest();
                IxvonexLstIcStockItemsUpdateRequest.LstItemStockParamDomain itemStockPara = new IxvonexLstIcStockItemsUpdateRequest.LstItemStockParamDomain();
                return "";
            }
            catch (Exception ex)
            {
                return "";
            }
        }

   

        /// <summary>
        /// 将订单类转成mainOrderIdMainOrderIdList
        /// </summary>
        /// <param name="olst"></param>
        /// <returns></returns>
        public static List<string> Model2List(List<IxvonexLstTradeSellerOrderListQueryResponse.ContentDomain> olst)
        {
            // Keeps the input order and yields one MainOrderId string per order. An empty list
            // gives an empty result, and an entry with a null BaseInfo throws
            // NullReferenceException.
            List<string> olist = new List<string>();
            foreach (var oitem in olst)
            {
                olist.Add(oitem.BaseInfo.MainOrderId.ToString());
            }
            return olist;
        }

        /// <summary>
        /// 分转元
        /// </summary>
        /// <param name="price"></param>
        /// <returns></returns>
        public static decimal ConvertPrice(long price)
        {
            // Amounts arrive as integer fen and come back in yuan: 1999 gives 19.99 and 5 gives
            // 0.05. Negative inputs, such as a promotion difference below zero, stay negative.
            return price == 0 ? 0 : Convert.ToDecimal(price) / 100;
        }

        /// <summary>
        /// 毫秒时间戳转换时间
        /// </summary>
        /// <param name="milliseconds"></param>
        /// <returns></returns>
        public static string ConvertTimeStamp(string milliseconds)
        {
            if(milliseconds != "")
            {
                // Epoch milliseconds are added to the UTC epoch and the result is converted to
                // local time. "0" gives the epoch in local time. A null string
                // passes the empty check and converts as 0, while non-numeric text throws
                // FormatException to the caller.
                var ss = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
                ss = ss.AddMilliseconds(Convert.ToInt64(milliseconds)).ToLocalTime();
                // The format is 24-hour and zero-padded, so the strings sort correctly as text.
                // The running machine's time zone decides the hour shown.
                return ss.ToString("yyyy-MM-dd HH:mm:ss");
            }
            // Only the empty string takes this branch.
            return "";
        }

        /// <summary>
        /// 转换订单状态
        /// cancel已取消  
        /// success已完成
        /// CANCEL已取消
        /// SUCCESS已完成
        /// WAIT_BUYER_PAY未付款
        /// WAIT_BUYER_RECEIVE已发货
        /// WAIT_SELLER_SEND已付款
        /// waitbuyerpay未付款
        /// waitbuyerreceive已发货
        /// waitsellersend已付款
        /// waitbuyerrepayment退款中
        /// paid_but_not_fund已付款
        /// confirm_goods已发货
        /// waitsellerconfirm卖家改价，等待买家付款
        /// waitbuyerconfirm预约下单，等待买家付款
        /// confirm_goods_but_not_fund部分发货-已发货（目前貌似不支持子订单发货物流）
        /// confirm_goods_and_has_subsidy买家确认收货，买家获得平台优惠（补贴）
        /// send_goods_but_not_fund部分发货-未发货（目前貌似不支持子订单发货物流）
        /// waitlogisticstakein等待物流揽件
        /// waitbuyersign等待买家签收
        /// signinsuccess物流签收成功
        /// signinfailed物流签收失败
        /// waitselleract货到/到店付款，等待
        /// waitbuyerconfirmaction卖家发货，等待买家收货（适用货到付款）
        /// waitsellerpush卖家发货，等待确认物流信息
        /// </summary>
        /// <param name="status"></param>
        /// <returns></returns>
        public static string ConvertOrderStatus(string status)
        {
            string newStatus = "";
            // The switch compares case-sensitively, so upper-case and lower-case codes are listed
            // separately. Many codes collapse onto five display texts; for example, every
            // logistics stage from waitlogisticstakein to waitsellerpush shows as waiting for the
            // buyer to receive, and waitbuyerrepayment shows as trade closed.
            switch (status)
            {
                case "cancel":
                    newStatus = "交易关闭";
                    break;
                case "success":
                    newStatus = "交易成功";
                    break;
                case "CANCEL":
                    newStatus = "交易关闭";
                    break;
                case "SUCCESS":
                    newStatus = "交易成功";
                    break;
                case "WAIT_BUYER_PAY":
                    newStatus = "等待买家付款";
                    break;
                case "WAIT_BUYER_RECEIVE":
                    newStatus = "等待买家收货";
                    break;
                case "WAIT_SELLER_SEND":
                    newStatus = "等待卖家发货";
                    break;
                case "waitbuyerpay":
                    newStatus = "等待买家付款";
                    break;
                case "waitbuyerreceive":
                    newStatus = "等待买家收货";
                    break;
                case "waitsellersend":
                    newStatus = "等待卖家发货";
                    break;
                case "waitbuyerrepayment":
                    newStatus = "交易关闭";
                    break;
                case "paid_but_not_fund":
                    newStatus = "等待卖家发货";
                    break;
                case "confirm_goods":
                    newStatus = "等待买家收货";
                    break;
                case "waitsellerconfirm":
                    newStatus = "等待买家付款";
                    break;
                case "waitbuyerconfirm":
                    newStatus = "等待买家付款";
                    break;
                case "confirm_goods_but_not_fund":
                    newStatus = "等待买家收货";
                    break;
                case "confirm_goods_and_has_subsidy":
                    newStatus = "等待买家收货";
                    break;
                case "send_goods_but_not_fund":
                    newStatus = "等待买家收货";
                    break;
                case "waitlogisticstakein":
                    newStatus = "等待买家收货";
                    break;
                case "waitbuyersign":
                    newStatus = "等待买家收货";
                    break;
                case "signinsuccess":
                    newStatus = "等待买家收货";
                    break;
                case "signinfailed":
                    newStatus = "等待买家收货";
                    break;
                case "waitselleract":
                    newStatus = "等待买家收货";
                    break;
                case "waitbuyerconfirmaction":
                    newStatus = "等待买家收货";
                    break;
                case "waitsellerpush":
                    newStatus = "等待买家收货";
                    break;
                default:
                    // Unlisted codes are not rejected. A null status shows as trade closed, and
                    // any other unknown value, including the empty string, shows as trade
                    // successful.
                    if (status == null)
                    {
                        newStatus = "交易关闭";
                    }
                    else
                    {
                        newStatus = "交易成功";
                    }
                    break;
            }
            return newStatus;
        }

        #region 退单
        /// <summary>
        /// 转换订单状态
        /// WAIT_SELLER_AGREE待卖家处理退款申请
        /// WAIT_BUYER_SEND待买家退货，即卖家已同意退款申请
        /// WAIT_SELLER_RECEIVE待卖家收货
        /// WAIT_BUYER_MODIFY卖家拒绝退款申请，待买家修改
        /// REFUND_SUCCESS退款成功
        /// REFUND_CLOSED退款关闭
        /// waitselleragree待卖家处理退款申请
        /// waitbuyersend待买家退货，即卖家已同意退款申请
        /// waitsellerreceive待卖家收货
        /// waitbuyermodify卖家拒绝退款申请，待买家修改
        /// refundsuccess退款成功
        /// refundclose退款关闭
        /// </summary>
        /// <param name="status"></param>
        /// <returns></returns>
        public static string ConvertRefundStatus(string status)
        {
            string newStatus = "";
            // Case-sensitive like ConvertOrderStatus, with each upper-case refund code and its
            // lower-case twin mapped to the same Chinese label.
            switch (status)
            {
                case "REFUND_CLOSED":
                    newStatus = "退款关闭";
                    break;
                case "REFUND_SUCCESS":
                    newStatus = "退款成功";
                    break;
                case "refundclose":
                    newStatus = "退款关闭";
                    break;
                case "refundsuccess":
                    newStatus = "退款成功";
                    break;
                case "WAIT_BUYER_MODIFY":
                    newStatus = "待买家修改";
                    break;
                case "WAIT_BUYER_SEND":
                    newStatus = "等待买家退货";
                    break;
                case "WAIT_SELLER_AGREE":
                    newStatus = "等待卖家同意";
                    break;
                case "WAIT_SELLER_RECEIVE":
                    newStatus = "等待卖家确认收货 ";
                    break;
                case "waitbuyermodify":
                    newStatus = "待买家修改";
                    break;
                case "waitbuyersend":
                    newStatus = "等待买家退货";
                    break;
                case "waitselleragree":
                    newStatus = "等待卖家同意";
                    break;
                case "waitsellerreceive":
                    newStatus = "等待卖家确认收货";
                    break;
                default:
                    // Unknown refund codes pass through unchanged, so a new code appears raw
                    // rather than relabeled. Null becomes the empty string.
                    if (status == null)
                    {
                        newStatus = "";
                    }
                    else
                    {
                        newStatus = status;
                    }
                    break;
            }
            return newStatus;
        }
        #endregion

        /// <summary>
        /// 获取订单reqqw2
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public static Fenteren_orderModel GetloadOrderList(IxvonexLstTradeSellerOrderListQueryRequest.LstTradeGetSellerOrderListParamDomain req,List<fenteren_product> products, Dictionary<string, string> skuLocationDict)
        {

            // The model is created before the try so the catch can still fill in page, total and
            // error message for the caller.
            Fenteren_orderModel oModel = new Fenteren_orderModel();
            try
            {
                IxvonexLstTradeSellerOrderListQueryResponse orderRes = SellerOrderListQuery(req);
                List<Fenteren_order> olstOrder = new List<Fenteren_order>();
                // Success needs both a non-error response and a non-null Result. The failure
                // response built by SellerOrderListQuery has a null Result, so it falls to the
                // else branch.
                if (!orderRes.IsError && orderRes.Result != null)
                {
                    if (orderRes != null && orderRes.Result.ContentList != null)
                    {
                        foreach (IxvonexLstTradeSellerOrderListQueryResponse.ContentDomain item in orderRes.Result.ContentList)
                        {
                            // Each order is mapped in its own try. An order that fails mapping,
                            // such as one without sub-orders or with a non-numeric timestamp, is
                            // written to the console and dropped, and the rest of the page is
                            // kept.
                            try
                            {
                                Fenteren_order order = new Fenteren_order();
                                order = GetOrderModel(products,skuLocationDict,item);
                                olstOrder.Add(order);
                            }
                            catch (Exception ex)
                            {
                                Console.WriteLine(ex.Message);
                            }
                        }
                        // OrderList can hold fewer entries than the page returned because of
                        // dropped orders, while Tatol keeps the server's total count.
                        oModel.Success = true;
                        oModel.OrderList = olstOrder;
                        // Convert.ToInt32 turns a null page into 0.
                        oModel.PageNo = Convert.ToInt32(req.Page);
                        oModel.Tatol = orderRes.Result.Total;
                    }
                    else
                    {
                        // A successful response with no content list still counts as success, but
                        // OrderList is null rather than empty, so callers must null-check it.
                        oModel.Success = true;
                        oModel.OrderList = null;
                        oModel.PageNo = Convert.ToInt32(req.Page);
                        oModel.Tatol = 0;
                    }
                }
                else
                {
                    // ErrorMsg comes from the response, so an exception caught inside
                    // SellerOrderListQuery surfaces here as its message. PageNo and Tatol are not
                    // set on this path.
                    oModel.Success = false;
                    if (orderRes != null)
                        oModel.ErrorMsg = orderRes.ErrMsg;
                }
                return oModel;
            }
            catch (Exception ex)
            {
                oModel.Success = false;
                oModel.PageNo = Convert.ToInt32(req.Page);
                oModel.Tatol = 0;
                oModel.ErrorMsg = ex.Message;
                return oModel;
            }
        }


        /// <summary>
        /// 获取订单小于100个商品或者获取最新商品
        /// </summary>
        /// <param name="tid"></param>
        /// <returns></returns>
        public static Fenteren_order DownLoadOne(string tid, List<fenteren_product> products, Dictionary<string, string> skuLocationDict, bool isOne = false)
        {

            Fenteren_order oModel = new Fenteren_order();
            IxvonexLstTradeSellerOrderDetailQueryRequest.LstTradeGetSellerOrderListParamDomain param2 = new IxvonexLstTradeSellerOrderDetailQueryRequest.LstTradeGetSellerOrderListParamDomain();
            // tid is parsed with Convert.ToInt64 outside any try. Non-numeric text throws
            // FormatException to the caller, while null becomes order number 0.
            param2.MainOrderId = Convert.ToInt64(tid);
            IxvonexLstTradeSellerOrderDetailQueryResponse orderRes = SellerOrderDetailQuery(param2);
            // A failed or empty detail query returns null instead of a partly filled order.
            // Exceptions from GetOrderModel2 are not caught here and reach the caller.
            if (orderRes != null && !orderRes.IsError && orderRes.Result != null)
            {
                IxvonexLstTradeSellerOrderDetailQueryResponse.ContentDomain item = orderRes.Result.Content;
                oModel = GetOrderModel2(products, skuLocationDict, item, isOne);
            }
            else
            {
                oModel = null;
            }
            return oModel;
        }

        /// <summary>
        /// 获取本地模型列表
        /// </summary>
        /// <returns></returns>
        private static Fenteren_order GetOrderModel(List<fenteren_product> products, Dictionary<string, string> skuLocationDict, IxvonexLstTradeSellerOrderListQueryResponse.ContentDomain item,bool isOne = false)
        {
            // Amounts go through ConvertPrice and times through ConvertTimeStamp, so a non-numeric
            // timestamp throws out of this method; GetloadOrderList then drops the order.
            Fenteren_order order = new Fenteren_order
            {
                bizType = item.BaseInfo.TradeType,//交易类型
                buyerCompanyName = "",  //买家名称
                buyerFeedback = item.BaseInfo.BuyerFeedback, //买家留言
                buyerFlag = "0",
                buyerRateStatus = 0, //买家评论状态
                buyerUserId = "",  //买家账号id
                buyerLoginId = item.BaseInfo.BuyerLoginId, //买家账号
                carriage = item.BaseInfo.ShippingFee,//运费
                closeReason = item.BaseInfo.CloseReason,  //交易关闭时的提示
                discount = ConvertPrice(item.BaseInfo.Discount), //优惠金额
                gmtConfirmed = ConvertTimeStamp(item.BaseInfo.ConfirmedTime), //确认时间
                gmtCreate = ConvertTimeStamp(item.BaseInfo.CreateTime), //订单创建时间
                gmtGoodsSend = ConvertTimeStamp(item.BaseInfo.AllDeliveredTime), //发货时间
                gmtModified = ConvertTimeStamp(item.BaseInfo.ModifyTime), //订单修改时间
                gmtPayment = ConvertTimeStamp(item.BaseInfo.PayTime), //付款时间
                gmtSign = "", //签收时间
                order_list = new List<Fenteren_order_list>(), //订单明细

            };
            // codStatus is 1 only when TradeType is "8", and 0 otherwise, including for a null
            // TradeType.
            order.codStatus = item.BaseInfo.TradeType == "8" ? 1 : 0;
            // With isOne, the modified time is replaced by the creation time. GetloadOrderList
            // never passes it, so list-mapped orders keep the server's modify time.
            if (isOne)
                order.gmtModified = order.gmtCreate;
            // Each sub-order becomes one line item. Quantity and sumweight accumulate on the order
            // during the loop, starting from the new order's initial values.
            foreach (var orderEntrie in item.SubOrders)
            {
                // Local product data is matched by comparing offerId with the sub-order's ItemId
                // as text. The first match wins, and no match leaves product null, which gives an
                // empty short name and zero weight below.
                var product = products.Find(x => x.offerId == orderEntrie.ItemId.ToString());
                string specname = "";
                string spectype = "";
                //货位数量
                string goodsLocation = "";
                // A non-zero SkuId is looked up only in skuLocationDict, and a miss gives an empty
                // location. The product's own goodsLocation is used only when SkuId is 0, so a SKU
                // missing from the dictionary never falls back to it.
                if (orderEntrie.SkuId != 0)
                {
                    //零售通skuid 阿里1688 多规格时获取库位
                    goodsLocation = skuLocationDict.Keys.Contains(orderEntrie.SkuId.ToString()) ? skuLocationDict[orderEntrie.SkuId.ToString()] : "";
                }
                else if (goodsLocation == "" && product != null && product.goodsLocation != null)
                {
                    goodsLocation = product.goodsLocation;
                }

                // promotionsFee is list price times quantity minus the amount charged, in fen
                // before conversion: Price 1500, Quantity 2 and ItemAmount 2700 give 300, so 3.00.
                // weight is the product's unit weight times quantity, so "0.5" and 3 give "1.5".
                // It stays 0 when no product matched or the unit weight is empty, and a
                // non-numeric unit weight throws.
                Fenteren_order_list orderList = new Fenteren_order_list
                {
                    tid = item.BaseInfo.MainOrderId.ToString(),
                    oid = orderEntrie.SubOrderId.ToString(),
                    entryDiscount = 0, //子订单优惠金额
                    promotionsFee = ConvertPrice(orderEntrie.Price * orderEntrie.Quantity - orderEntrie.ItemAmount), //促销金额
                    entryRefundStatus = "", //退款状态
                    entryStatus = orderEntrie.Status, //子订单状态
                    goodsName = orderEntrie.Name, //商品名称
                    goodsHuohao = orderEntrie.BrandName,//字段冗余
                    goodsDanpinhuohao = orderEntrie.CargoNumber,//单品货号
                    goodsShortName = product != null && product.goodsShortName != null ? product.goodsShortName : "",//单品货号备用字段
                    goodsLocation = goodsLocation,//库位
                    goodsImg = orderEntrie.ProductSnapshotUrl,
                    offerId = orderEntrie.ItemId.ToString(), //宝贝ID
                    quantity = orderEntrie.Quantity,//数量
                    sellerMemberId = CurrentUser.UserInfo.MemberId,//卖家会员ID
                    skuID = orderEntrie.SkuId.ToString(), //sku编号
                    specInfoModelA = specname ?? "", //商品规格modul
                    specInfoModelB = spectype ?? "",
                    price = ConvertPrice(orderEntrie.Price),//价格
                    specId = "", //规格id
                    unit = orderEntrie.Unit, //单位
                    weight = (product != null && product.productUnitWeight != "" ? Convert.ToDecimal(product.productUnitWeight) * orderEntrie.Quantity : 0).ToString(), //重量单品重量
                    weightUnit = "", //重量单位
                    refund = 0,
                    canSendGoods = 1,
                    cantSendReason = null,

                };
                // Entries whose ProductType is "hg" get the 【赠】 prefix on their name, and it also
                // appears in productName when that entry comes first.
                if(orderEntrie.ProductType == "hg")
                {
                    orderList.goodsName = "【赠】" + orderList.goodsName;
                }
                order.order_list.Add(orderList);
                order.quantity += orderEntrie.Quantity;
                order.sumweight += Convert.ToDouble(orderList.weight);


            }
            order.isTuan = "1";
            // productName reads order_list[0], so the order needs at least one line item. Both
            // specification parts are always empty here: one entry "杯子" gives "杯子  ", and three
            // entries give "杯子   等{3}种". The braces stay literal because this is plain
            // concatenation, not string.Format.
            order.productName = order.order_list.Count == 1 ? order.order_list[0].goodsName + " " + order.order_list[0].specInfoModelA + " " + order.order_list[0].specInfoModelB : order.order_list[0].goodsName + " " + order.order_list[0].specInfoModelA + " " + order.order_list[0].specInfoModelB + " 等{" + order.order_list.Count.ToString() + "}种";//商品名称
            order.refundPayment = 0;//退款金额
            order.refundStatus = ConvertRefundStatus(item.BaseInfo.RefundStatus);//退款状态
            order.sellerFlag = "0";
            order.sellerMemberId = CurrentUser.UserInfo.MemberId;//卖家会员ID
            order.sellerLoginId = item.BaseInfo.SellerLoginId; //卖家账号名
            order.sellerRateStatus = 0; //卖家评论状态
            order.sellerRemark = "";  //卖家备注
            order.sellerUserId = item.BaseInfo.SellerLoginId;  //卖家会员id 
            order.status = ConvertOrderStatus(item.BaseInfo.OrderStatus);//订单状态
            order.sumPayment = ConvertPrice(item.BaseInfo.TotalAmount);  //订单金额
            order.sumProductPayment = ConvertPrice(item.BaseInfo.SumProductPayment); //商品总额
            order.tid = item.BaseInfo.MainOrderId.ToString();
            order.toAddress = item.BaseInfo.ReceiverInfo.ToDetailAddress;//订单详细收货地址
            order.toArea = item.BaseInfo.ReceiverInfo.ToArea;  //订单收货地区
            // The area prefix is cut out of the detailed address: with ToArea "P C D" and
            // ToDetailAddress "P C D 12号", toAddress becomes "12号". Replace removes every
            // occurrence, and nothing is removed when either string is empty.
            if (order.toAddress != "" && order.toArea != "")
                order.toAddress = order.toAddress.Replace(order.toArea, "").Trim();
            // ToArea is split on single spaces into up to four region levels in order. Parts
            // beyond four are ignored, and fewer parts leave the later fields untouched. An empty
            // ToArea yields one empty part, so toProvince becomes the empty string.
            var toAreaes = item.BaseInfo.ReceiverInfo.ToArea.Split(' ');//收货地址切割
            if (toAreaes.Length > 0)
                order.toProvince = toAreaes[0];
            if (toAreaes.Length > 1)
                order.toCity = toAreaes[1];
            if (toAreaes.Length > 2)
                order.toCounty = toAreaes[2];
            if (toAreaes.Length > 3)
                order.toDistrict = toAreaes[3];
            order.toFullName = item.BaseInfo.ReceiverInfo.ToFullName; //收货人名称
            order.toMobile = item.BaseInfo.ReceiverInfo.ToMobile; 
            order.toPhone = item.BaseInfo.ReceiverInfo.ToPhone;//收货固话
            order.toPost = item.BaseInfo.ReceiverInfo.ToPost;//收货邮编
            order.tradeType = item.BaseInfo.TradeType;//交易类型
            // Joins receiver name, mobile and landline with full-width commas, then appends the
            // detailed address with the postcode directly after it. One pass of the "，，"
            // replacement closes a single empty field: an empty phone turns "N，M，，addr" into
            // "N，M，addr". Double spaces are removed outright, not reduced to one.
            order.toAllAddress = (order.toFullName + "，" + order.toMobile + "，" + order.toPhone + "，" + item.BaseInfo.ReceiverInfo.ToDetailAddress + order.toPost).Replace("，，", "，").Replace("  ", "");
            order.areaCode = item.BaseInfo.ReceiverInfo.ToDivisionCode;//地区代码
            order.jsonStr = JsonConvert.SerializeObject(order.order_list);//存json方便获取
            order.productCount = order.order_list.Count;
            // The *_Hash fields receive plain values here: the name, the mobile, and the mobile
            // followed by the area-stripped address.
            order.Name_Hash = order.toFullName;
            order.Mobile_Hash = order.toMobile;
            order.Address_Hash = order.toMobile + order.toAddress;
            return order;
        }


        /// <summary>
        /// 获取本地模型列表
        /// </summary>
        /// <returns></returns>
        private static Fenteren_order GetOrderModel2(List<fenteren_product> products, Dictionary<string, string> skuLocationDict, IxvonexLstTradeSellerOrderDetailQueryResponse.ContentDomain item ,bool isOne = false)
        {
            // Mirrors GetOrderModel for the detail-query shape, except that every line weight is
            // "0", the address comes from ToDetailArea, and toArea is left empty.
            Fenteren_order order = new Fenteren_order
            {
                bizType = item.BaseInfo.TradeType,//交易类型
                buyerCompanyName = "",  //买家名称
                buyerFeedback = item.BaseInfo.BuyerFeedback, //买家留言
                buyerFlag = "0",
                buyerRateStatus = 0, //买家评论状态
                buyerUserId = "",  //买家账号id
                buyerLoginId = item.BaseInfo.BuyerLoginId, //买家账号
                carriage = item.BaseInfo.ShippingFee,//运费
                closeReason = item.BaseInfo.CloseReason,  //交易关闭时的提示
                discount = ConvertPrice(item.BaseInfo.Discount), //优惠金额
                gmtConfirmed = ConvertTimeStamp(item.BaseInfo.ConfirmedTime), //确认时间
                gmtCreate = ConvertTimeStamp(item.BaseInfo.CreateTime), //订单创建时间
                gmtGoodsSend = ConvertTimeStamp(item.BaseInfo.AllDeliveredTime), //发货时间
                gmtModified = ConvertTimeStamp(item.BaseInfo.ModifyTime), //订单修改时间
                gmtPayment = ConvertTimeStamp(item.BaseInfo.PayTime), //付款时间
                gmtSign = "", //签收时间
                order_list = new List<Fenteren_order_list>(), //订单明细
                
            };
            order.codStatus = item.BaseInfo.TradeType == "8" ? 1 : 0;
            // DownLoadOne forwards its isOne flag, so only single downloads with that flag replace
            // the modified time with the creation time.
            if (isOne)
                order.gmtModified = order.gmtCreate;
            foreach (var orderEntrie in item.SubOrders)
            {
                var product = products.Find(x => x.offerId == orderEntrie.ItemId.ToString());
                string specname = "";
                string spectype = "";
                //货位数量
                string goodsLocation = "";
                // Same location rule as the list mapper: the SKU dictionary for a non-zero SkuId,
                // and the product location only when SkuId is 0.
                if (orderEntrie.SkuId != 0)
                {
                    //零售通skuid 阿里1688 多规格时获取库位
                    goodsLocation = skuLocationDict.Keys.Contains(orderEntrie.SkuId.ToString()) ? skuLocationDict[orderEntrie.SkuId.ToString()] : "";
                }
                else if (goodsLocation == "" && product != null && product.goodsLocation != null)
                {
                    goodsLocation = product.goodsLocation;
                }

                // promotionsFee is derived exactly as in GetOrderModel. weight is fixed at "0", so
                // sumweight gains nothing from these entries even when a product with a unit
                // weight matched.
                Fenteren_order_list orderList = new Fenteren_order_list
                {
                    tid = item.BaseInfo.MainOrderId.ToString(),
                    oid = orderEntrie.SubOrderId.ToString(),
                    entryDiscount = 0, //子订单优惠金额
                    promotionsFee = ConvertPrice(orderEntrie.Price * orderEntrie.Quantity - orderEntrie.ItemAmount), //促销金额
                    entryRefundStatus = "", //退款状态
                    entryStatus = orderEntrie.Status, //子订单状态
                    goodsName = orderEntrie.Name, //商品名称
                    goodsHuohao = orderEntrie.BrandName,//字段冗余
                    goodsDanpinhuohao = orderEntrie.CargoNumber,//单品货号
                    goodsShortName = product != null && product.goodsShortName != null ? product.goodsShortName : "",//单品货号备用字段
                    goodsLocation = goodsLocation,//库位
                    goodsImg = orderEntrie.ProductSnapshotUrl,
                    offerId = orderEntrie.ItemId.ToString(), //宝贝ID
                    quantity = orderEntrie.Quantity,//数量
                    sellerMemberId = CurrentUser.UserInfo.MemberId,//卖家会员ID
                    skuID = orderEntrie.SkuId.ToString(), //sku编号
                    specInfoModelA = specname ?? "", //商品规格modul
                    specInfoModelB = spectype ?? "",
                    price = ConvertPrice(orderEntrie.Price),//价格
                    specId = "", //规格id
                    unit = orderEntrie.Unit, //单位
                    weight = "0", //重量单品重量
                    weightUnit = "", //重量单位
                    refund = 0,
                    canSendGoods = 1,
                    cantSendReason = null,

                };
                if (orderEntrie.ProductType == "hg")
                {
                    orderList.goodsName = "【赠】" + orderList.goodsName;
                }
                order.order_list.Add(orderList);
                order.quantity += orderEntrie.Quantity;
                order.sumweight += Convert.ToDouble(orderList.weight);


            }
            order.isTuan = "1";
            // Also needs at least one line item, and with none, order_list[0] throws out of
            // DownLoadOne.
            order.productName = order.order_list.Count == 1 ? order.order_list[0].goodsName + " " + order.order_list[0].specInfoModelA + " " + order.order_list[0].specInfoModelB : order.order_list[0].goodsName + " " + order.order_list[0].specInfoModelA + " " + order.order_list[0].specInfoModelB + " 等{" + order.order_list.Count.ToString() + "}种";//商品名称
            order.refundPayment = 0;//退款金额
            order.refundStatus = ConvertRefundStatus(item.BaseInfo.RefundStatus);//退款状态
            order.sellerFlag = "0";
            order.sellerMemberId = CurrentUser.UserInfo.MemberId;//卖家会员ID
            order.sellerLoginId = item.BaseInfo.SellerLoginId; //卖家账号名
            order.sellerRateStatus = 0; //卖家评论状态
            order.sellerRemark = "";  //卖家备注
            order.sellerUserId = item.BaseInfo.SellerLoginId;  //卖家会员id 
            order.status = ConvertOrderStatus(item.BaseInfo.OrderStatus);//订单状态
            order.sumPayment = ConvertPrice(item.BaseInfo.TotalAmount);  //订单金额
            order.sumProductPayment = ConvertPrice(item.BaseInfo.SumProductPayment); //商品总额
            order.tid = item.BaseInfo.MainOrderId.ToString();
            // toAddress keeps the whole detail-area string, region names included, because toArea
            // is cleared below and the stripping step never removes anything.
            order.toAddress = item.BaseInfo.ReceiverInfo.ToDetailArea;//订单详细收货地址

            // A null result, which GetZhengInfo returns only after an exception such as a null
            // input, leaves all four region fields unset.
            fenlanix.Express.ToModel toModel = GetZhengInfo(item.BaseInfo.ReceiverInfo.ToDetailArea);
            if (toModel != null)
            {
                order.toProvince = toModel.toArea1;
                order.toCity = toModel.toArea2;
                order.toCounty = toModel.toArea3;
                order.toDistrict = toModel.toArea4;
            }
            order.toArea = ""; //订单收货地区
            if (order.toAddress != "" && order.toArea != "")
                order.toAddress = order.toAddress.Replace(order.toArea, "").Trim();
            order.toFullName = item.BaseInfo.ReceiverInfo.ToFullName; //收货人名称
            order.toMobile = item.BaseInfo.ReceiverInfo.ToMobile;
            order.toPhone = item.BaseInfo.ReceiverInfo.ToPhone;//收货固话
            order.toPost = item.BaseInfo.ReceiverInfo.ToPost;//收货邮编
            order.tradeType = item.BaseInfo.TradeType;//交易类型
            // Same joining as GetOrderModel, but the address part is ToDetailArea, so region names
            // appear in toAllAddress.
            order.toAllAddress = (order.toFullName + "，" + order.toMobile + "，" + order.toPhone + "，" + item.BaseInfo.ReceiverInfo.ToDetailArea + order.toPost).Replace("，，", "，").Replace("  ", "");
            order.areaCode = item.BaseInfo.ReceiverInfo.ToDivisionCode;//地区代码
            order.jsonStr = JsonConvert.SerializeObject(order.order_list);//存json方便获取
            order.productCount = order.order_list.Count;
            order.Name_Hash = order.toFullName;
            order.Mobile_Hash = order.toMobile;
            // Because toAddress was not stripped, Address_Hash here includes the region names,
            // unlike in the list mapper.
            order.Address_Hash = order.toMobile + order.toAddress;
            return order;
        }

        /// <summary>
        /// 地址转中国省市区
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static fenlanix.Express.ToModel GetZhengInfo(string str)
        {
            // Any exception, including a null input failing at StartsWith, makes the method return
            // null instead of throwing. An empty input returns a model with no fields set, and a
            // whitespace-only input sets only toArea4, to the empty string.
            try
            {
                fenlanix.Express.ToModel toModel = new fenlanix.Express.ToModel();
                // A leading 中国 is dropped as two characters and the rest trimmed, so "中国 P C D"
                // becomes "P C D". If nothing remains, the empty check below skips parsing.
                if (str.StartsWith("中国"))
                {
                    str = str.Remove(0, 2).Trim();
                }
                if (!string.IsNullOrEmpty(str))
                {
                    // One Replace pass turns a run of four spaces into two, not one. The split
                    // still works because the empty parts it leaves are removed right after.
                    str = str.Trim().Replace("  ", " ");
                    List<string> resultList = (from item in str.Split(' ') select item).ToList();
                    resultList.RemoveAll(x => x == "");
                    // With three parts, the county level is treated as missing: "P C T" sets
                    // toArea1 to P, toArea2 to C and toArea4 to T, leaving toArea3 unset.
                    if (resultList.Count == 3) //可能这个只有报省份城市区镇
                    {
                        toModel.toArea1 = resultList[0].Trim();
                        toModel.toArea2 = resultList[1].Trim();
                        toModel.toArea4 = resultList[2].Trim().Replace(" ", "");
                    }
                    else if (resultList.Count == 4) //可能这个是全
                    {
                        // Four parts map one-to-one onto the four levels.
                        toModel.toArea1 = resultList[0].Trim();
                        toModel.toArea2 = resultList[1].Trim();
                        toModel.toArea3 = resultList[2].Trim();
                        toModel.toArea4 = resultList[3].Trim().Replace(" ", "");
                    }
                    else if (resultList.Count > 4)//其他集中情况
                    {
                        // With more than four parts, the first three fill the upper levels and
                        // everything after them is rejoined without spaces into toArea4.
                        toModel.toArea1 = resultList[0].Trim();
                        toModel.toArea2 = resultList[1].Trim();
                        toModel.toArea3 = resultList[2].Trim();
                        // "P C D S1 S2" becomes "PCDS1S2", and removing "PCD" leaves "S1S2".
                        // Replace drops every occurrence of the joined prefix, not only the
                        // leading one.
                        toModel.toArea4 = str.Replace(" ", "").Replace(resultList[0] + resultList[1] + resultList[2], "");
                    }
                    else
                    {
                        // One or two parts are not split into levels: the cleaned string goes
                        // whole into toArea4, so "P C" gives toArea4 "P C".
                        toModel.toArea4 = str;
                    }
             }
                return toModel;
            }
            catch
            {
                return null;
            }


        }
    }
}
