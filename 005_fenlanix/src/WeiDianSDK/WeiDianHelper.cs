/*
 * Turns platform replies into the application's order and product models and sends shipment
 * requests. GetloadOrderList fetches a page of orders, then calls DownLoadOne for each ID;
 * DownLoadOne fetches that order's detail and hands it to GetOrderModel. GetOrderModel fills a
 * Fenteren_order and its line list, using the Convert methods to turn status codes into display
 * labels and the products list to add short names and locations. SendGoods and MemoAdd post
 * through WeiDianPostHelper and parse the replies, and DownProductinfos flattens an item list into
 * product and SKU rows. Every request sends the current user's stored access token.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using WeiDianSDK.Order;
using WeiDianSDK.Response;
using fenlanix.Commons;

namespace WeiDianSDK
{
    public class WeiDianHelper
    {
        /// <summary>
        /// Collects each order's OrderId in input order and keeps duplicates; an empty list gives
        /// an empty list.
        /// </summary>
        public static List<string> Model2List(List<Order.Order> olst)
        {
            List<string> result_list = new List<string>();
            foreach (Order.Order order in olst)
            {
                result_list.Add(order.OrderId);
            }
            return result_list;
        }

        /// <summary>
        /// 转换微店订单状态
        /// </summary>
        /// <param name="status_ori"></param>
        /// <returns></returns>
        public static string ConvertOrderStatus(string status_ori)
        {
            string result = "";
            // Known codes become display labels, null becomes "", and any other text is returned
            // unchanged, so "25" stays "25". GetOrderModel uses this both for the order status and
            // as the fallback for each line's status.
            switch (status_ori)
            {
                case "10":
                    result = "等待买家付款";
                    break;
                case "20":
                    result = "等待卖家发货";
                    break;
                case "21":
                    result = "部分付款";
                    break;
                case "30":
                    result = "等待买家收货";
                    break;
                case "31":
                    result = "部分发货";
                    break;
                case "40":
                    result = "已确认收货";
                    break;
                case "50":
                    result = "交易成功";
                    break;
                case "60":
                    result = "交易关闭";
                    break;
                // A null status gives an empty label; without this case it would reach default,
                // which returns the input and so would return null.
                case null:
                    result = "";
                    break;
                default:
                    result = status_ori;
                    break;
            }
            return result;
        }

        /// <summary>
        /// 转换微店子订单状态
        /// </summary>
        /// <param name="status_ori"></param>
        /// <returns></returns>
        public static string ConvertEOrderStatus(string status_ori)
        {
            // Maps the two delivery descriptions onto the same labels that ConvertOrderStatus
            // gives for "30" and "20", so line and order statuses read alike. Both null and ""
            // give "", and GetOrderModel takes that as the signal to fall back to the order
            // status.
            string result = "";
            switch (status_ori)
            {
                case "已发货":
                    result = "等待买家收货";
                    break;
                case "待发货":
                    result = "等待卖家发货";
                    break;
                case null:
                    result = "";
                    break;
                default:
                    result = status_ori;
                    break;
            }
            return result;
        }

        /// <summary>
        /// 转换微店订单退款状态
        /// </summary>
        /// <param name="refund_status_ori"></param>
        /// <returns></returns>
        public static string ConvertRefundStatus(string refund_status_ori)
        {
            string result = "";
            switch (refund_status_ori)
            {
                // Code "0" and null both give "", so an order with no refund shows a blank refund
                // status; unknown codes pass through unchanged.
                case "0":
                    result = "";
                    break;
                case "1":
                    result = "等待卖家同意";
                    break;
                case "2":
                    result = "退款成功";
                    break;
                case "3":
                    result = "退款关闭";
                    break;
                case null:
                    result = "";
                    break;
                default:
                    result = refund_status_ori;
                    break;
            }
            return result;
        }
        /// <summary>
        /// 判断订单是否抽奖
        /// </summary>
        /// <param name="luckyflag"></param>
        /// <returns></returns>
        public static string ConvertLuckFlag(string luckyflag)
        {
            string result = "";
            // Codes "1" and "2" give the non-lottery and lottery labels; null gives "", and any
            // other text is returned as is.
            switch (luckyflag)
            {
                case "1":
                    result = "非抽奖订单";
                    break;
                case "2":
                    result = "抽奖订单";
                    break;
                case null:
                    result = "";
                    break;
                default:
                    result = luckyflag;
                    break;
            }
            return result;
        }

        //        1：已上架
        //2：下架
        //3：已删除
        public static string ConvertProductStatus(string status)
        {
            string result = "";
            // There is no null case here. Null and any unknown code fall to default, which returns
            // the same label as "1", so "4" gives 已上架.
            switch (status)
            {
                case "1":
                    result = "已上架";
                    break;
                case "2":
                    result = "下架";
                    break;
                case "3":
                    result = "已删除";
                    break;
                default:
                    result = "已上架";
                    break;
            }
            return result;
        }

        //1：货到付款
        //2：直接交易
        //3：担保交易
        public static string ConvertOrder_Type(string order_type)
        {
            string result = "";
            // Unknown codes and null give "" rather than the input, so an unmapped order type
            // shows blank.
            switch (order_type)
            {
                case "1":
                    result = "货到付款";
                    break;
                case "2":
                    result = "直接交易";
                    break;
                case "3":
                    result = "担保交易";
                    break;
                default:
                    result = "";
                    break;
            }
            return result;
        }

        //下载订单列表 param 参数  products 产品 skuLocationDict 仓位
        public static Fenteren_orderModel GetloadOrderList(Order.WeiDian_VdianorderlistgetParam param, List<fenteren_product> products, Dictionary<string, string> skuLocationDict)
        {
            // Makes one list request and then one detail request per listed order, so a page of N
            // orders costs N + 1 calls. Orders whose detail call returns a non-zero status are
            // left out, but Tatol still takes TotalNum from the list reply and PageNo echoes the
            // request. For example, 20 listed orders with one failed detail give 19 entries
            // alongside the unchanged total.
            Fenteren_orderModel order = new Fenteren_orderModel();
            List<Fenteren_order> orders = new List<Fenteren_order>();
            var result = WeiDianPostHelper.WeiDian_Vdianorderlistget(param);
            BaseResponse<WeiDian_VdianorderlistgetResponse> orders_response = JsonConvert.DeserializeObject<BaseResponse<WeiDian_VdianorderlistgetResponse>>(result);
            // The null test comes first, so Status is not read when deserialization produced
            // nothing.
            if (orders_response != null && orders_response.Status.StatusCode == 0)
            {
                foreach (Order.Order o in orders_response.Result.Orders)
                {
                    // The list entry's UpdateTime is passed down and becomes gmtModified.
                    var orderOne = DownLoadOne(products, skuLocationDict, o.OrderId, o.UpdateTime);
                    if (orderOne != null)
                        orders.Add(orderOne);
                }
                order.Success = true;
                order.PageNo = param.PageNum;
                order.Tatol = orders_response.Result.TotalNum;
                order.OrderList = orders;
            }
            else
            {
                order.Success = false;
                // When there is no parsed reply, the message stays empty instead of reading
                // Status.
                order.ErrorMsg = orders_response == null ? "" : orders_response.Status.StatusReason;
            }
            return order;
        }
        /// <summary>
        /// Fetches one order's detail by ID and converts it, returning null when StatusCode is
        /// non-zero. isOne makes gmtModified equal the creation time instead of update_time.
        /// </summary>
        public static Fenteren_order DownLoadOne(List<fenteren_product> products, Dictionary<string, string> skuLocationDict, string orderId, string update_time, bool isOne = false)
        {
            var result = WeiDianPostHelper.WeiDian_Vdianorderget(new Order.WeiDian_VdianordergetParam() { OrderId = orderId });
            BaseResponse<WeiDian_VdianordergetResponse> order = JsonConvert.DeserializeObject<BaseResponse<WeiDian_VdianordergetResponse>>(result);
            Fenteren_order orderModel = new Fenteren_order();
            if (order.Status.StatusCode == 0)
            {
                orderModel = GetOrderModel(products, skuLocationDict, order.Result, update_time, isOne);
            }
            else
            {
                orderModel = null;
            }
            return orderModel;
        }
        /// <summary>
        /// Builds a Fenteren_order from a detail reply; fields with no source here get fixed blanks
        /// or zeros. Numeric text goes through decimal.Parse and int.Parse, which throw on text
        /// that is not a number. The ￥ sign has already been removed from the reply by
        /// WeiDian_Vdianorderget.
        /// </summary>
        private static Fenteren_order GetOrderModel(List<fenteren_product> products, Dictionary<string, string> skuLocationDict, WeiDian_VdianordergetResponse order, string update_time, bool isOne = false)
        {
            Fenteren_order model = new Fenteren_order();
            // A GroupStatus of 1 gives the group-formed label; any other value gives the
            // not-formed label.
            model.bizType = order.GroupStatus == 1 ? "已成团" : "未成团";
            model.buyerCompanyName = "";
            model.buyerFeedback = order.Note;
            model.buyerFlag = "0";
            model.buyerRateStatus = 0;
            model.buyerUserId = order.BuyerInfo.BuyerId;
            // Falls back to the buyer ID when Weixin is null or empty.
            model.buyerLoginId = (order.Weixin == null || order.Weixin == "") ? order.BuyerInfo.BuyerId : order.Weixin;
            model.carriage = decimal.Parse(order.ExpressFee);
            model.closeReason = "";
            model.discount = 0m;
            model.gmtConfirmed = "";
            model.gmtCreate = order.AddTime;
            model.gmtGoodsSend = order.SendTime;
            model.gmtModified = update_time;
            // isOne overrides the value just set, so gmtModified becomes AddTime.
            if (isOne) model.gmtModified = model.gmtCreate;
            model.gmtPayment = order.PayTime;
            model.gmtSign = "";
            model.order_list = new List<Fenteren_order_list>();
            // Counter appended to the order ID to make each line's oid. String plus int
            // concatenates, so order "123" yields "1231", then "1232", and so on.
            int i = 1;
            foreach (Order.EntrieItme orderEntrie in order.Items)
            {
                // Takes the first product whose offerId equals the line's ItemId, or null; with
                // null, the short name and location are blank.
                var p = products.Find(x => x.offerId == orderEntrie.ItemId);
                // entryDiscount is TotalPrice minus Price times Quantity, so TotalPrice 18, Price
                // 10 and Quantity 2 give -2. entryStatus uses the line's delivery description when
                // ConvertEOrderStatus returns a label, and the order status otherwise. refund is 0
                // when RefundFee is "" and is parsed otherwise.
                model.order_list.Add(new Fenteren_order_list()
                {
                    tid = order.OrderId,
                    oid = order.OrderId + i++,
                    entryDiscount = Convert.ToDecimal(orderEntrie.TotalPrice) - Convert.ToDecimal(orderEntrie.Price) * Convert.ToDecimal(orderEntrie.Quantity),
                    promotionsFee = 0,
                    entryRefundStatus = ConvertRefundStatus(orderEntrie.RefundInfo.RefundStatus),
                    entryStatus = (ConvertEOrderStatus(orderEntrie.DeliverStatusDesc) == "" ? ConvertOrderStatus(order.StatusOri) : ConvertEOrderStatus(orderEntrie.DeliverStatusDesc)),
                    goodsName = orderEntrie.ItemName,
                    goodsHuohao = "",
                    goodsDanpinhuohao = "",
                    goodsShortName = p == null ? "" : p.goodsShortName,
                    goodsLocation = p == null ? "" : p.goodsLocation,//仓位
                    goodsImg = orderEntrie.Img,
                    offerId = orderEntrie.ItemId,
                    quantity = decimal.Parse(orderEntrie.Quantity),
                    sellerMemberId = order.SellerId,
                    skuID = orderEntrie.SkuId,
                    specInfoModelA = orderEntrie.SkuTitle,
                    specInfoModelB = orderEntrie.SkuMerchantCode == null ? "" : orderEntrie.SkuMerchantCode,
                    price = decimal.Parse(orderEntrie.Price),
                    specId = "",
                    unit = "",
                    weight = "",
                    weightUnit = "",
                    refund = orderEntrie.RefundInfo.RefundFee == "" ? 0m : decimal.Parse(orderEntrie.RefundInfo.RefundFee),
                    canSendGoods = 1,
                    cantSendReason = null,
                });
                Console.WriteLine(orderEntrie.DeliverId);
                // Sums the line quantities with int.Parse, so lines of "2" and "3" give 5; each
                // line's own quantity uses decimal.Parse instead.
                model.quantity += int.Parse(orderEntrie.Quantity);
            }
            // One line gives "name title code". More lines give the first line's text plus a
            // count, so three lines end in " 等{3}种"; the braces stay literal because this is plain
            // concatenation, not a format string.
            model.productName = model.order_list.Count == 1 ? model.order_list[0].goodsName + " " + model.order_list[0].specInfoModelA + " " + model.order_list[0].specInfoModelB : (model.order_list[0].goodsName + " " + model.order_list[0].specInfoModelA + " " + model.order_list[0].specInfoModelB + " 等{" + model.order_list.Count + "}种");
            model.refundPayment = 0;
            // The order-level refund status uses the same mapping as the lines, so code "0" shows
            // blank.
            model.refundStatus = ConvertRefundStatus(order.RefundStatusOri);
            model.sellerFlag = "0";
            model.sellerMemberId = order.SellerId;
            model.sellerLoginId = order.SellerId;
            model.sellerRateStatus = 0;
            model.sellerRemark = order.ExpressNote;
            model.sellerUserId = order.SellerId;
            model.status = ConvertOrderStatus(order.StatusOri);
            model.sumPayment = decimal.Parse(order.Total);
            model.sumProductPayment = decimal.Parse(order.Price);
            model.tid = order.OrderId;
            // SelfAddress is used whenever it is non-null.
            model.toAddress = order.BuyerInfo.SelfAddress == null ? order.BuyerInfo.Address : order.BuyerInfo.SelfAddress;
            model.toArea = order.BuyerInfo.Province + " " + order.BuyerInfo.City + " " + order.BuyerInfo.Region;
            // Strips the space-joined area from the street address, so area "P C R" and address "P
            // C R Road 1" give "Road 1". A null part joins as empty text, making the area read
            // like "P  R", and only an exact match is removed.
            model.toAddress = model.toAddress.Replace(model.toArea, "").Trim();
            model.toCity = order.BuyerInfo.City ?? "";
            model.toCounty = order.BuyerInfo.Region ?? "";
            model.toDistrict = "";
            model.toProvince = order.BuyerInfo.Province ?? "";
            model.toFullName = order.BuyerInfo.Name ?? "";
            model.toMobile = order.BuyerInfo.Phone;
            model.toPhone = "";
            // A missing postcode becomes "000000".
            model.toPost = order.BuyerInfo.Post ?? "000000";
            model.tradeType = order.OrderType;
            // Joins the parts with full-width commas. toPhone is always "" here, so the first
            // Replace collapses the doubled comma it leaves.
            model.toAllAddress = (model.toFullName + "，" + model.toMobile + "，" + model.toPhone + "，" + model.toProvince + " " + model.toCity + " " + model.toCounty + " " + model.toDistrict + " " + model.toAddress + "，" + model.toPost).Replace("，，", "，").Replace("  ", "");
            model.areaCode = "";
            // Snapshot of the lines as JSON; any lines added to order_list after this point would
            // not appear in it.
            model.jsonStr = JsonConvert.SerializeObject(model.order_list);
            model.productCount = model.order_list.Count;
            model.isTuan = "0";
            model.express = order.Express;
            model.expressNO = order.ExpressNo;
            return model;
        }

        /// <summary>
        /// 订单备注
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static BaseResponse<Weidian_VdianordernotemodifyResponse> MemoAdd(Order.Weidian_VdianordernotemodifyParam param)
        {
            // This empty response is replaced by the parsed reply, which is returned without any
            // status check, so callers must test Status themselves.
            BaseResponse<Weidian_VdianordernotemodifyResponse> response = new BaseResponse<Weidian_VdianordernotemodifyResponse>();
            var result = WeiDianPostHelper.Weidian_Vdianordernotemodify(param);
            response = JsonConvert.DeserializeObject<BaseResponse<Weidian_VdianordernotemodifyResponse>>(result);
            return response;
        }

        /// <summary>
        /// datatable 表的第0行的快递信息和运单号
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="tid"></param>
        /// <param name="inif"></param>
        /// <returns></returns>
        public static SendResponse SendGoods(DataTable dt, string tid, IniFiles inif)
        {
            // Ships the whole order under one express number. The company and number come from row
            // 0 only. Every row whose isChange column reads "1" is echoed back in SendSkus, but
            // those rows are not part of the request. The ini file is read with the company name
            // as the section: id_weidian gives the express type (default "-1"), and companyName
            // gives the custom name (default the company name itself).
            SendResponse response = new SendResponse();
            string expressName = "";
            string ExpressNO = "";
            // With no rows, both values stay empty and no SendSkus are added.
            if (dt.Rows.Count > 0)
            {
                expressName = dt.Rows[0].Field<string>("快递公司");
                ExpressNO = dt.Rows[0].Field<string>("快递单号");
            }
            foreach (DataRow dr in dt.Rows)
            {
                if (dr["isChange"] != null && dr["isChange"].ToString() == "1")
                {
                    // 数量 is read as a long and narrowed to int.
                    response.SendSkus.Add(new SendSku()
                    {
                        Quantity = Convert.ToInt32(dr.Field<long>("数量")),
                        ProductID = dr.Field<string>("产品ID"),
                        SkuId = dr.Field<string>("skuID"),
                    });
                }
            }
            // NUL characters are removed from the companyName value read from the ini file.
            Order.WeiDian_VdianorderdeliverParam param = new Order.WeiDian_VdianorderdeliverParam()
            {
                OrderId = tid,
                ExpressNo = ExpressNO,
                ExpressType = inif.ReadString(expressName, "id_weidian", "-1"),
                ExpressCustom = inif.ReadString(expressName, "companyName", expressName).Replace("\0",""),
            };
           WeiDianSDK.Order.WeiDian_VdianorderdeliverResponse sendResponse = new WeiDianSDK.Order.WeiDian_VdianorderdeliverResponse();
            sendResponse = JsonConvert.DeserializeObject<WeiDianSDK.Order.WeiDian_VdianorderdeliverResponse>(WeiDianPostHelper.WeiDian_Vdianorderdeliver(param));
            response.Tid = tid;
            response.ExpressNO = ExpressNO;
            // Success is true only for a StatusCode of 0; ErrorMessage is filled either way, so
            // callers should check Success first.
            response.Success = sendResponse.Status.StatusCode == 0 ? true : false;
            response.ErrorMessage = "错误代码：" + sendResponse.Status.StatusReason;
            // JsonStr is the parsed reply serialized again, not the raw text, so any fields other
            // than Status and Result are dropped.
            response.JsonStr = JsonConvert.SerializeObject(sendResponse);
            return response;
        }


        /// <summary>
        /// Converts one page of items into product rows and a single flat SKU list across all
        /// items, with each SKU tagged by its item's offerId. Returns null when StatusCode is
        /// non-zero.
        /// </summary>
        public static fenteren_products DownProductinfos(Product.Weidian_VdianitemlistgetParam param)
        {
            string products_str = WeiDianPostHelper.Weidian_Vdianitemlistget(param);
            BaseResponse<Product.Weidian_VdianitemlistgetResponse> products_response = JsonConvert.DeserializeObject<BaseResponse<Product.Weidian_VdianitemlistgetResponse>>(products_str);
            List<fenteren_product> products = new List<fenteren_product>();
            List<fenteren_product_sku> sku_products = new List<fenteren_product_sku>();
            if (products_response.Status.StatusCode == 0)
            {
                foreach (Product.Item p in products_response.Result.Items)
                {
                    fenteren_product product = new fenteren_product()
                    {
                        productImg = "",
                        goodsHuohao = "",
                        productUnitWeight = "",
                    };
                    // Only the first image is kept; items without images keep the blank value set
                    // above.
                    if (p.Imgs != null && p.Imgs.Count > 0)
                    {
                        product.productImg = p.Imgs[0];
                    }
                    product.offerId = p.Itemid;
                    product.goodsName = p.ItemName;
                    product.productUnitWeight = "";
                    // Every product is stamped with the signed-in user's MemberId.
                    product.memberId = fenlanix.Commons.CurrentUser.UserInfo.MemberId;
                    // Status passes through ConvertProductStatus, so unknown values show as on
                    // shelf.
                    product.status = ConvertProductStatus(p.Status.ToString());
                    // Items without SKUs still add a product row but add nothing to the SKU list.
                    if (p.Skus != null && p.Skus.Count > 0)
                    {
                        foreach (Product.Sku skup in p.Skus)
                        {
                            var sp = new fenteren_product_sku();
                            sp.offerId = p.Itemid;
                            sp.goodsDanpinhuohao = "";
                            sp.specid = "";
                            sp.skuID = skup.Id.ToString();
                            sp.avalue = skup.Title;
                            sp.bvalue = "";
                            sp.img = skup.Img;
                            sku_products.Add(sp);
                        }
                    }
                    products.Add(product);
                }
                fenteren_products result = new fenteren_products()
                {
                    list_fenteren_product = products,
                    list_fenteren_product_sku = sku_products,
                };
                return result;
            }
            else
                return null;
        }
    }
}
