/*
 * Turns orders fetched from the remote trade interfaces into the program's own Fenteren_order
 * records, and sends shipment, memo, price-change and rating requests back. Both order sources
 * follow one pattern: a list call or a single-order call fetches raw trades, then a mapping method
 * turns each trade and its product items into an order with sub-order rows. The mapping fills
 * goods location, short name and weight from the caller's product list and SKU-location
 * dictionary. Status codes from both sources pass through the two Convert methods, and every path
 * reads the signed-in account from CurrentUser.UserInfo, so that must be set first. Shipping reads
 * sub-order rows from a DataTable whose Chinese column names are part of the contract.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using CainiaoSDK;
using cn.ixvonex.open.param;
using com.ixvonex.logistics.param;
using com.ixvonex.trade.param;
using Cn1688SDK.Commons;
using Cn1688SDK.Request;
using fenlanix.Commons;

namespace Cn1688SDK
{
    /// <summary>
    /// 1688 和 C2M（淘工厂）订单转成本程序的订单（订单、子订单、金额），下载单个订单，发货，备注，改价，评价。
    /// 接口都经 FenterenIxvonexHelper 调用
    /// </summary>
    public class Cn1688Helper
    {
        /// <summary>
        /// 订单号列表，顺序同输入
        /// </summary>
        public static List<string> Model2List(List<IxvonexOpenplatformTradeModelTradeInfo> olst)
        {
            List<string> list = new List<string>();
            foreach (var o in olst)
            {
                // Prefers the string id and falls back to the formatted numeric id when getIdOfStr
                // is null, the same rule GetOrderModel uses for tid.
                list.Add(o.getBaseInfo().getIdOfStr() ?? o.getBaseInfo().getId().ToString());
            }
            return list;
        }

        /// <summary>
        /// C2M 订单号列表，顺序同输入
        /// </summary>
        public static List<string> Model2List(List<IxvonexAscpTradeModelTradeInfo> olst)
        {
            List<string> list = new List<string>();
            foreach (var o in olst)
            {
                // C2M ids are already strings and are copied without any fallback, so a null id
                // stays null in the list.
                list.Add(o.getBaseInfo().getId());
            }
            return list;
        }

        /// <summary>
        /// 转换订单状态
        /// </summary>
        public static string ConvertOrderStatus(string status)
        {
            string newStatus = "";
            // Lower-case and upper-case spellings of the same state give one display text. For
            // example, "WAIT_SELLER_SEND" and "paid_but_not_fund" both become 等待卖家发货, the exact
            // text GetSendRows looks for in the 子订单状态 column. A null status gives an empty string,
            // and any unlisted code is returned unchanged rather than failing.
            switch (status)
            {
                case "waitbuyerpay":
                case "WAIT_BUYER_PAY":
                case "waitsellerconfirm":
                case "waitbuyerconfirm":
                    newStatus = "等待买家付款";
                    break;
                case "waitsellersend":
                case "WAIT_SELLER_SEND":
                case "paid_but_not_fund":
                    newStatus = "等待卖家发货";
                    break;
                case "waitbuyerreceive":
                case "WAIT_BUYER_RECEIVE":
                case "send_goods_but_not_fund":
                case "waitlogisticstakein":
                case "waitbuyersign":
                case "signinsuccess":
                case "signinfailed":
                case "waitselleract":
                case "waitbuyerconfirmaction":
                case "waitsellerpush":
                    newStatus = "等待买家收货";
                    break;
                case "confirm_goods":
                case "confirm_goods_but_not_fund":
                case "confirm_goods_and_has_subsidy":
                    newStatus = "已确认收货";
                    break;
                case "success":
                case "SUCCESS":
                    newStatus = "交易成功";
                    break;
                case "cancel":
                case "CANCEL":
                case "terminated":
                case "waitbuyerrepayment":
                    newStatus = "交易关闭";
                    break;
                case null:
                    newStatus = "";
                    break;
                default:
                    newStatus = status;
                    break;
            }
            return newStatus;
        }

        /// <summary>
        /// 转换退款状态
        /// </summary>
        public static string ConvertRefundStatus(string status)
        {
            string newStatus = "";
            // Follows the same scheme as ConvertOrderStatus: both spellings of a refund state give
            // one text, null gives an empty string, and unknown codes pass through unchanged.
            switch (status)
            {
                case "waitselleragree":
                case "WAIT_SELLER_AGREE":
                    newStatus = "等待卖家同意";
                    break;
                case "waitbuyermodify":
                case "WAIT_BUYER_MODIFY":
                    newStatus = "待买家修改";
                    break;
                case "waitbuyersend":
                case "WAIT_BUYER_SEND":
                    newStatus = "等待买家退货";
                    break;
                case "waitsellerreceive":
                case "WAIT_SELLER_RECEIVE":
                    newStatus = "等待卖家确认收货";
                    break;
                case "refundsuccess":
                case "REFUND_SUCCESS":
                    newStatus = "退款成功";
                    break;
                case "refundclose":
                case "REFUND_CLOSED":
                    newStatus = "退款关闭";
                    break;
                case null:
                    newStatus = "";
                    break;
                default:
                    newStatus = status;
                    break;
            }
            return newStatus;
        }

        private static string ConvertTime(DateTime? time)
        {
            // Uses a fixed 24-hour pattern, so an afternoon time shows as 14:05:00 rather than
            // 2:05. A null time yields an empty string instead of throwing.
            return time == null ? "" : time.Value.ToString("yyyy-MM-dd HH:mm:ss");
        }

        /// <summary>
        /// 订单列表原样返回（买家会员走买家方接口）
        /// </summary>
        public static IxvonexTradeGetSellerOrderListResult GetIxvonexOpenplatformTradeModelTradeInfos(ReqOrder req)
        {
            try
            {
                // Returns the raw seller-list result without mapping it. Any exception is written
                // to the console and turned into null, so callers must check for null.
                return FenterenIxvonexHelper.IxvonexTradeGetSellerOrderList(req);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// 下载一页 1688 订单；Tatol 为订单总数
        /// </summary>
        public static Fenteren_orderModel GetloadOrderList(ReqOrder req, List<fenteren_product> products, Dictionary<string, string> skuLocationDict)
        {
            Fenteren_orderModel model = new Fenteren_orderModel();
            // OrderList is created before the try, so the caller always gets a non-null list, even
            // when Success is false.
            model.OrderList = new List<Fenteren_order>();
            try
            {
                // A MemberType of 0 fetches the list as seller, and any other value uses the
                // buyer-side list call. Both return the same result type, so the mapping below is
                // shared.
                IxvonexTradeGetSellerOrderListResult result = CurrentUser.UserInfo.MemberType == 0 ? FenterenIxvonexHelper.IxvonexTradeGetSellerOrderList(req) : FenterenIxvonexHelper.IxvonexTradeGetBuyerOrderList(req);
                // A page counts as good only when the result exists, success is not explicitly
                // false (null passes), and no error code is set.
                if (result != null && result.getSuccess() != false && string.IsNullOrEmpty(result.getErrorCode()))
                {
                    // A null result array is treated as an empty page.
                    foreach (var trade in result.getResult() ?? new IxvonexOpenplatformTradeModelTradeInfo[0])
                    {
                        try
                        {
                            // A trade whose mapping throws is logged and left out. OrderList can
                            // then hold fewer entries than the page returned, while Tatol still
                            // counts all of them.
                            model.OrderList.Add(GetOrderModel(products, skuLocationDict, trade));
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine(ex.Message);
                        }
                    }
                    model.Success = true;
                    // If Convert.ToInt32 cannot read req.Page, the outer catch marks the whole
                    // page as failed, even though OrderList is already filled.
                    model.PageNo = Convert.ToInt32(req.Page);
                    // Tatol is the total record count the server reports across all pages, or 0
                    // when it is absent.
                    model.Tatol = result.getTotalRecord() ?? 0;
                }
                else
                {
                    model.Success = false;
                    // A null result leaves an empty message; otherwise the server's own error
                    // message is kept.
                    model.ErrorMsg = result == null ? "" : result.getErrorMessage();
                }
            }
            catch (Exception ex)
            {
                // Network or parsing failures surface only as ErrorMsg, and nothing is rethrown.
                model.Success = false;
                model.ErrorMsg = ex.Message;
            }
            return model;
        }

        /// <summary>
        /// 下载一个 1688 订单（req.OrderId），失败为 null；isOne 时修改时间取创建时间
        /// </summary>
        public static Fenteren_order DownLoadOne(ReqOrder req, List<fenteren_product> products, Dictionary<string, string> skuLocationDict, bool isOne = false)
        {
            // Always uses the seller-view call, whatever MemberType is. A missing result or
            // missing body gives null rather than an empty order.
            IxvonexTradeGetSellerViewResult result = FenterenIxvonexHelper.IxvonexTradeGetSellerView(req);
            if (result == null || result.getResult() == null)
                return null;
            return GetOrderModel(products, skuLocationDict, result.getResult(), isOne);
        }

        private static Fenteren_order GetOrderModel(List<fenteren_product> products, Dictionary<string, string> skuLocationDict, IxvonexOpenplatformTradeModelTradeInfo trade, bool isOne = false)
        {
            IxvonexOpenplatformTradeModelOrderBaseInfo b = trade.getBaseInfo();
            // Null fields from the remote model are replaced with defaults: "" for text, 0 for
            // numbers and "0" for remark flags. gmtModified falls back to the create time when
            // there is no modify time.
            Fenteren_order o = new Fenteren_order
            {
                bizType = b.getBusinessType() ?? "",
                buyerCompanyName = "",
                buyerFeedback = b.getBuyerFeedback() ?? "",
                buyerFlag = b.getBuyerRemarkIcon() ?? "0",
                buyerRateStatus = b.getBuyerRateStatus() ?? 0,
                buyerUserId = b.getBuyerID() ?? "",
                buyerLoginId = b.getBuyerLoginId() ?? "",
                carriage = b.getShippingFee() ?? 0,
                closeReason = "",
                discount = b.getDiscount() ?? 0,
                gmtConfirmed = "",
                gmtCreate = ConvertTime(b.getCreateTime()),
                gmtGoodsSend = ConvertTime(b.getAllDeliveredTime()),
                gmtModified = ConvertTime(b.getModifyTime() ?? b.getCreateTime()),
                gmtPayment = ConvertTime(b.getPayTime()),
                gmtSign = "",
                order_list = new List<Fenteren_order_list>()
            };
            // Overrides the fallback above, so a single downloaded order always uses its create
            // time as its modify time.
            if (isOne) o.gmtModified = o.gmtCreate;
            // Uses the same id rule as Model2List, so tid matches the ids that list produces.
            string tid = b.getIdOfStr() ?? b.getId().ToString();
            // Only trade type "8" sets codStatus to 1; every other value, including null, gives 0.
            o.codStatus = b.getTradeType() == "8" ? 1 : 0;
            foreach (var item in trade.getProductItems() ?? new IxvonexOpenplatformTradeModelProductItemInfo[0])
            {
                string offerId = item.getProductID().ToString();
                string skuId = item.getSkuID() == null ? "" : item.getSkuID().ToString();
                // List.Find scans the product list for each item, so when two products share an
                // offerId, the first one wins.
                fenteren_product p = products.Find(x => x.offerId == offerId);
                string location = "";
                // Location precedence runs in three steps. First comes a per-SKU entry in
                // skuLocationDict, used when the item has a real SKU id (not empty and not "0").
                // Next comes the product's goodsLocation, and otherwise the location is empty. For
                // example, SKU 5 with a dictionary entry 5 → "A-1" gives "A-1" even if the matched
                // product has its own location.
                if (skuId != "" && skuId != "0" && skuLocationDict.ContainsKey(skuId))
                    location = skuLocationDict[skuId];
                else if (p != null && p.goodsLocation != null)
                    location = p.goodsLocation;
                // Only the first two SKU attribute values are kept, as specInfoModelA and
                // specInfoModelB; any further attribute is dropped.
                var skus = item.getSkuInfos() ?? new IxvonexAscpTradeSkuItemDesc[0];
                decimal quantity = item.getQuantity() ?? 0;
                string[] imgs = item.getProductImgUrl();
                // weight is the product's unit weight times quantity, stored as a string. A unit
                // weight of "0.5" and quantity 4 give "2.0", and with no matched product or unit
                // weight it is "0". entryStatus prefers the item's ready-made status text and
                // converts the code only when that text is null. canSendGoods is 0 only when the
                // remote flag is explicitly false.
                Fenteren_order_list l = new Fenteren_order_list
                {
                    tid = tid,
                    oid = item.getSubItemID().ToString(),
                    entryDiscount = item.getEntryDiscount() ?? 0,
                    promotionsFee = 0,
                    entryRefundStatus = ConvertRefundStatus(item.getRefundStatus()),
                    entryStatus = item.getStatusStr() ?? ConvertOrderStatus(item.getStatus()),
                    goodsName = item.getName(),
                    goodsHuohao = item.getProductCargoNumber() ?? "",
                    goodsDanpinhuohao = item.getCargoNumber() ?? "",
                    goodsShortName = p != null && p.goodsShortName != null ? p.goodsShortName : "",
                    goodsLocation = location,
                    goodsImg = imgs != null && imgs.Length > 0 ? imgs[0] : "",
                    offerId = offerId,
                    quantity = quantity,
                    sellerMemberId = CurrentUser.UserInfo.MemberId,
                    skuID = skuId,
                    specInfoModelA = skus.Length > 0 ? skus[0].getValue() : "",
                    specInfoModelB = skus.Length > 1 ? skus[1].getValue() : "",
                    price = item.getPrice() ?? 0,
                    specId = item.getSpecId() ?? "",
                    unit = item.getUnit() ?? "",
                    weight = (p != null && !string.IsNullOrEmpty(p.productUnitWeight) ? Convert.ToDecimal(p.productUnitWeight) * quantity : 0).ToString(),
                    weightUnit = "",
                    refund = 0,
                    canSendGoods = item.getCanSendGoods() == false ? 0 : 1,
                    cantSendReason = item.getCantSendReason()
                };
                o.order_list.Add(l);
                o.quantity += quantity;
                // Order totals accumulate over the items. sumweight parses each row's weight
                // string back to a double, so rows of "2.0" and "1.5" give 3.5.
                o.sumweight += Convert.ToDouble(l.weight);
            }
            // One item gives "name specA specB". Several items give the first item's text followed
            // by 等{n}种; for example, three items produce "... 等{3}种", with the braces kept
            // literally because this is concatenation, not a format string.
            o.productName = o.order_list.Count == 1 ? o.order_list[0].goodsName + " " + o.order_list[0].specInfoModelA + " " + o.order_list[0].specInfoModelB : o.order_list[0].goodsName + " " + o.order_list[0].specInfoModelA + " " + o.order_list[0].specInfoModelB + " 等{" + o.order_list.Count.ToString() + "}种";
            o.refundPayment = b.getRefund() ?? 0;
            o.refundStatus = ConvertRefundStatus(b.getRefundStatus());
            o.sellerFlag = b.getSellerRemarkIcon() ?? "0";
            o.sellerMemberId = CurrentUser.UserInfo.MemberId;
            o.sellerLoginId = b.getSellerLoginId() ?? "";
            o.sellerRateStatus = b.getSellerRateStatus() ?? 0;
            o.sellerRemark = b.getSellerMemo() ?? "";
            o.sellerUserId = b.getSellerID() ?? "";
            // Order-level status uses only the code conversion, whereas item rows prefer the
            // ready-made status text.
            o.status = ConvertOrderStatus(b.getStatus());
            o.sumPayment = b.getTotalAmount() ?? 0;
            o.sumProductPayment = b.getSumProductPayment() ?? 0;
            o.tid = tid;
            // A missing logistics block is replaced by an empty one, so every address field below
            // falls back to its default.
            IxvonexOpenplatformTradeModelNativeLogisticsInfo a = trade.getNativeLogistics() ?? new IxvonexOpenplatformTradeModelNativeLogisticsInfo();
            o.toProvince = a.getProvince() ?? "";
            o.toCity = a.getCity() ?? "";
            o.toCounty = a.getArea() ?? "";
            o.toDistrict = a.getTown() ?? "";
            o.toArea = o.toProvince + " " + o.toCity + " " + o.toCounty;
            // When the full address contains the "province city area" text, that text is cut out.
            // For example, "P C A street 9" with area "P C A" leaves "street 9". Only an exact
            // match with single spaces is removed.
            o.toAddress = (a.getAddress() ?? "").Replace(o.toArea, "").Trim();
            o.toFullName = a.getContactPerson() ?? "";
            o.toMobile = a.getMobile() ?? "";
            o.toPhone = a.getTelephone() ?? "";
            // An empty zip becomes "000000", so the postcode slot is never blank.
            o.toPost = string.IsNullOrEmpty(a.getZip()) ? "000000" : a.getZip();
            o.tradeType = b.getTradeType() ?? "";
            // Contact and address parts are joined with full-width commas, and a doubled comma
            // left by an empty part is reduced to one. For example, name N, mobile M and no phone
            // give "N，M，P ..." instead of "N，M，，P ...".
            o.toAllAddress = (o.toFullName + "，" + o.toMobile + "，" + o.toPhone + "，" + o.toProvince + " " + o.toCity + " " + o.toCounty + " " + o.toDistrict + " " + o.toAddress + "，" + o.toPost).Replace("，，", "，").Replace("  ", "");
            o.areaCode = a.getAreaCode() ?? "";
            // 已发出的包裹（分包发货时有多个）：快递公司、运单号，主窗口“查看分包快递信息”读取
            var parcels = a.getLogisticsItems();
            if (parcels != null && parcels.Length > 0)
                o.logisticslist = JsonConvert.SerializeObject(parcels.Select(x => new Logistics(x.getLogisticsCompanyName() ?? "", x.getLogisticsBillNo() ?? "")).ToList());
            // jsonStr snapshots the finished sub-order rows, so it must be built after the item
            // loop.
            o.jsonStr = JsonConvert.SerializeObject(o.order_list);
            o.productCount = o.order_list.Count;
            o.isTuan = "0";
            // The hash fields hold plain contact values here: the name, the mobile, and the mobile
            // joined with the street address.
            o.Name_Hash = o.toFullName;
            o.Mobile_Hash = o.toMobile;
            o.Address_Hash = o.toMobile + o.toAddress;
            return o;
        }

        /// <summary>
        /// 下载一页 C2M 订单（带卖家备注）；Tatol 为订单总数
        /// </summary>
        public static Fenteren_orderModel GetloadOrderList_C2M(ReqOrder req, List<fenteren_product> products, Dictionary<string, string> skuLocationDict)
        {
            Fenteren_orderModel model = new Fenteren_orderModel();
            model.OrderList = new List<Fenteren_order>();
            try
            {
                // C2M lists use a single seller-side call, and MemberType is not consulted.
                IxvonexAscpTradeSellerViewGetListResult result = FenterenIxvonexHelper.IxvonexAscpTradeSellerViewGetList(req);
                if (result != null && result.getSuccess() != false && string.IsNullOrEmpty(result.getErrorCode()))
                {
                    IxvonexAscpTradeModelTradeInfo[] trades = result.getResult() ?? new IxvonexAscpTradeModelTradeInfo[0];
                    // Remarks for the whole page are fetched in one batch before the loop, not
                    // once per order.
                    List<IxvonexSybezoPanamaOrderClientModelOrderPanamaMainOrderSellerMemoDTO> memos = GetMemos(trades.Select(x => x.getBaseInfo().getId()));
                    foreach (var trade in trades)
                    {
                        try
                        {
                            // Matches the memo's order id, formatted as text, against the trade
                            // id. A trade without a memo passes null, which GetOrderModel_C2M
                            // accepts.
                            var memo = memos.Find(x => x.getOrderId().ToString() == trade.getBaseInfo().getId());
                            model.OrderList.Add(GetOrderModel_C2M(products, skuLocationDict, trade, memo));
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine(ex.Message);
                        }
                    }
                    model.Success = true;
                    model.PageNo = Convert.ToInt32(req.Page);
                    model.Tatol = result.getTotalRecord() ?? 0;
                }
                else
                {
                    model.Success = false;
                    model.ErrorMsg = result == null ? "" : result.getErrorMessage();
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
        /// C2M 订单的卖家备注（一次查一批）
        /// </summary>
        private static List<IxvonexSybezoPanamaOrderClientModelOrderPanamaMainOrderSellerMemoDTO> GetMemos(IEnumerable<string> tids)
        {
            List<long> ids = new List<long>();
            foreach (string tid in tids)
            {
                long id;
                // Ids that do not parse as long are skipped without notice, so a page of only
                // non-numeric ids sends no request.
                if (long.TryParse(tid, out id)) ids.Add(id);
            }
            try
            {
                // No call is made for an empty id list. Any failure, or a response without data,
                // gives an empty list, so orders still load without remarks.
                if (ids.Count > 0)
                {
                    TgcOrderMemosGetListResult r = FenterenIxvonexHelper.GetTgcOrderMemosGetList(ids);
                    if (r != null && r.getResult() != null && r.getResult().getData() != null)
                        return r.getResult().getData().ToList();
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return new List<IxvonexSybezoPanamaOrderClientModelOrderPanamaMainOrderSellerMemoDTO>();
        }

        /// <summary>
        /// 下载一个 C2M 订单（req.OrderId），失败为 null；isOne 时修改时间取创建时间
        /// </summary>
        public static Fenteren_order DownLoadOne_C2M(ReqOrder req, List<fenteren_product> products, Dictionary<string, string> skuLocationDict, bool isOne = false)
        {
            // Takes the id straight from req.OrderId, and a missing result or body gives null.
            IxvonexAscpTradeSellerViewGetResult result = FenterenIxvonexHelper.IxvonexAscpTradeSellerViewGet(req.OrderId);
            if (result == null || result.getResult() == null)
                return null;
            // Fetches the remark for just this one order through the same batch call.
            var memo = GetMemos(new[] { req.OrderId }).Find(x => x.getOrderId().ToString() == req.OrderId);
            return GetOrderModel_C2M(products, skuLocationDict, result.getResult(), memo, isOne);
        }

        /// <summary>
        /// C2M 订单转成本程序的订单；memo 为这个订单的卖家备注（可为 null）
        /// </summary>
        public static Fenteren_order GetOrderModel_C2M(List<fenteren_product> products, Dictionary<string, string> skuLocationDict, IxvonexAscpTradeModelTradeInfo trade, IxvonexSybezoPanamaOrderClientModelOrderPanamaMainOrderSellerMemoDTO memo, bool isOne = false)
        {
            IxvonexAscpTradeModelOrderBaseInfo b = trade.getBaseInfo();
            // A missing buyer contact becomes an empty contact object, so every address field
            // falls back to its default.
            IxvonexAscpTradeTradeContact c = b.getBuyerContact() ?? new IxvonexAscpTradeTradeContact();
            // Values C2M trades do not supply (buyer flag, discount, rate status and so on) are
            // fixed at "0", 0 or empty.
            Fenteren_order o = new Fenteren_order
            {
                bizType = "",
                buyerCompanyName = "",
                buyerFeedback = b.getRemark() ?? "",
                buyerFlag = "0",
                buyerRateStatus = 0,
                buyerUserId = "",
                buyerLoginId = c.getName() ?? "",
                carriage = b.getShippingFee() ?? 0,
                closeReason = "",
                discount = 0,
                gmtConfirmed = "",
                gmtCreate = ConvertTime(b.getCreateTime()),
                gmtGoodsSend = ConvertTime(b.getAllDeliveredTime()),
                gmtModified = ConvertTime(b.getModifyTime() ?? b.getCreateTime()),
                gmtPayment = ConvertTime(b.getPayTime()),
                gmtSign = "",
                order_list = new List<Fenteren_order_list>()
            };
            if (isOne) o.gmtModified = o.gmtCreate;
            // The C2M id is used as-is, with no numeric fallback.
            string tid = b.getId();
            foreach (var item in trade.getProductItems() ?? new IxvonexAscpTradeModelProductItemInfo[0])
            {
                string offerId = item.getProductID().ToString();
                string skuId = item.getSkuID() == null ? "" : item.getSkuID().ToString();
                fenteren_product p = products.Find(x => x.offerId == offerId);
                string location = "";
                if (skuId != "" && skuId != "0" && skuLocationDict.ContainsKey(skuId))
                    location = skuLocationDict[skuId];
                else if (p != null && p.goodsLocation != null)
                    location = p.goodsLocation;
                var skus = item.getSkuInfos() ?? new IxvonexAscpTradeSkuItemDesc[0];
                decimal quantity = item.getQuantity() ?? 0;
                // The item price is derived from the line amount: an amount of 30 for quantity 3
                // gives 10. With quantity 0, the whole amount is used as the price, so there is no
                // division by zero.
                decimal amount = item.getItemAmount() ?? 0;
                string[] imgs = item.getProductImgUrl();
                // Rows are always marked sendable, with unit, weight and spec id left empty.
                // entryStatus comes only from the status code.
                o.order_list.Add(new Fenteren_order_list
                {
                    tid = tid,
                    oid = item.getSubItemID(),
                    entryDiscount = 0,
                    promotionsFee = 0,
                    entryRefundStatus = ConvertRefundStatus(item.getRefundStatus()),
                    entryStatus = ConvertOrderStatus(item.getStatus()),
                    goodsName = item.getName(),
                    goodsHuohao = item.getProductCargoNumber() ?? "",
                    goodsDanpinhuohao = item.getCargoNumber() ?? "",
                    goodsShortName = p != null && p.goodsShortName != null ? p.goodsShortName : "",
                    goodsLocation = location,
                    goodsImg = imgs != null && imgs.Length > 0 ? imgs[0] : "",
                    offerId = offerId,
                    quantity = quantity,
                    sellerMemberId = CurrentUser.UserInfo.MemberId,
                    skuID = skuId,
                    specInfoModelA = skus.Length > 0 ? skus[0].getValue() : "",
                    specInfoModelB = skus.Length > 1 ? skus[1].getValue() : "",
                    price = quantity == 0 ? amount : amount / quantity,
                    specId = "",
                    unit = "",
                    weight = "",
                    weightUnit = "",
                    refund = 0,
                    canSendGoods = 1,
                    cantSendReason = null
                });
                o.quantity += quantity;
                // sumProductPayment is built by summing item amounts, whereas the 1688 mapping
                // takes it from the base info.
                o.sumProductPayment += amount;
            }
            o.productName = o.order_list.Count == 1 ? o.order_list[0].goodsName + " " + o.order_list[0].specInfoModelA + " " + o.order_list[0].specInfoModelB : o.order_list[0].goodsName + " " + o.order_list[0].specInfoModelA + " " + o.order_list[0].specInfoModelB + " 等{" + o.order_list.Count.ToString() + "}种";
            o.refundPayment = 0;
            o.refundStatus = ConvertRefundStatus(b.getRefundStatus());
            o.sellerFlag = "0";
            o.sellerRemark = "";
            // Only the last memo entry sets the remark text and flag; with three entries, the
            // third wins. Without a memo, the remark stays "" and the flag stays "0".
            if (memo != null && memo.getSellerMemoInfoList() != null && memo.getSellerMemoInfoList().Length > 0)
            {
                var last = memo.getSellerMemoInfoList()[memo.getSellerMemoInfoList().Length - 1];
                o.sellerRemark = last.getContent() ?? "";
                o.sellerFlag = last.getMemoType() ?? "0";
            }
            o.sellerMemberId = CurrentUser.UserInfo.MemberId;
            // The seller's login and id come from the supplier fields of the base info.
            o.sellerLoginId = b.getAscpSupplierName() ?? "";
            o.sellerRateStatus = 0;
            o.sellerUserId = b.getAscpSupplierId() ?? "";
            o.status = ConvertOrderStatus(b.getStatus());
            o.sumPayment = b.getTotalAmount() ?? 0;
            o.tid = tid;
            o.toProvince = c.getProvince() ?? "";
            o.toCity = c.getCity() ?? "";
            o.toCounty = c.getArea() ?? "";
            o.toDistrict = c.getTown() ?? "";
            o.toArea = o.toProvince + " " + o.toCity + " " + o.toCounty;
            o.toAddress = (c.getAddress() ?? "").Replace(o.toArea, "").Trim();
            o.toFullName = c.getName() ?? "";
            o.toMobile = c.getMobile() ?? "";
            o.toPhone = c.getPhone() ?? "";
            o.toPost = string.IsNullOrEmpty(c.getZip()) ? "000000" : c.getZip();
            o.tradeType = "";
            o.toAllAddress = (o.toFullName + "，" + o.toMobile + "，" + o.toPhone + "，" + o.toProvince + " " + o.toCity + " " + o.toCounty + " " + o.toDistrict + " " + o.toAddress + "，" + o.toPost).Replace("，，", "，").Replace("  ", "");
            o.areaCode = "";
            o.jsonStr = JsonConvert.SerializeObject(o.order_list);
            o.productCount = o.order_list.Count;
            o.isTuan = "0";
            // 解密收件人时按 oaid 查
            o.Name_Hash = o.toFullName;
            o.Mobile_Hash = o.toMobile;
            o.Address_Hash = c.getOaid() ?? "";
            return o;
        }

        /// <summary>
        /// 待发货的行：快递公司、单号、子订单号（取最后一行的快递）
        /// </summary>
        private static List<string> GetSendRows(DataTable dt, SendResponse response, ref string expressName, ref string expressNO)
        {
            // Keeps only rows whose 子订单状态 is 等待卖家发货. Each kept row overwrites expressName and
            // expressNO, so the last kept row decides: if rows carry companies X and then Y, all
            // sub-orders ship under Y.
            List<string> oids = new List<string>();
            foreach (DataRow row in dt.Rows)
            {
                if (row["子订单状态"].ToString() != "等待卖家发货")
                    continue;
                expressName = row.Field<string>("快递公司");
                expressNO = row.Field<string>("快递单号");
                oids.Add(row["子订单号"].ToString());
                // Rows whose isChange is "1" also add a SendSku to the response. Their 数量 column
                // must hold long values, because Field<long> throws on another stored type.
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
            return oids;
        }

        /// <summary>
        /// 1688 发货：待发货的子订单一起发；快递公司是“不需要物流”时无需物流发货，否则按 1688 快递公司列表的编码线下发货
        /// </summary>
        public static SendResponse SendGoods(DataTable dt, string tid)
        {
            SendResponse response = new SendResponse();
            response.Tid = tid;
            string expressName = "";
            string expressNO = "";
            // response is passed in so GetSendRows can fill SendSkus while it collects the
            // sub-order ids.
            List<string> oids = GetSendRows(dt, response, ref expressName, ref expressNO);
            response.ExpressNO = expressNO;
            // Fails early, with no remote call, when nothing is waiting to ship or the company
            // name is empty. JsonStr then repeats the message.
            if (oids.Count == 0 || string.IsNullOrEmpty(expressName))
            {
                response.Success = false;
                response.ErrorMessage = oids.Count == 0 ? "没有待发货的子订单" : "没有快递公司名称";
                response.JsonStr = response.ErrorMessage;
                return response;
            }
            // The payload is a one-element JSON array. For example, tid "9" with sub-orders 11 and
            // 12 gives [{"sourceId":"9","orderEntryIds":"11,12"}].
            string sendgood = JsonConvert.SerializeObject(new[] { new { sourceId = tid, orderEntryIds = string.Join(",", oids) } });
            IxvonexLogisticsOpDeliverySendOrderDummyResult result;
            // The literal name 不需要物流 selects the no-logistics call, and the entered number is
            // passed as noLogisticsBillNo.
            if (expressName == "不需要物流")
            {
                NoExtBody ext = new NoExtBody() { noLogisticsBillNo = expressNO, noLogisticsCondition = "1", noLogisticsName = "", noLogisticsTel = "" };
                result = FenterenIxvonexHelper.Zip_OpDeliverySendOrderDummy(CurrentUser.UserInfo.AppKey, CurrentUser.UserInfo.AppSecret, CurrentUser.UserInfo.Accesstoken, JsonConvert.SerializeObject(ext), sendgood);
            }
            else
            {
                // Any other name must exactly match an entry in CainiaoConfig.Ali_Express, and
                // that entry's Code becomes cpCode. A null list is handled like a missing entry.
                var ex = CainiaoConfig.Ali_Express == null ? null : CainiaoConfig.Ali_Express.Find(x => x.Name == expressName);
                if (ex == null)
                {
                    response.Success = false;
                    response.ErrorMessage = "没有找到快递对应编码：" + expressName;
                    response.JsonStr = response.ErrorMessage;
                    return response;
                }
                ExtBody ext = new ExtBody() { cpCode = ex.Code, logisticsCpName = expressName, mailNo = expressNO };
                result = FenterenIxvonexHelper.Zip_IxvonexLogisticsOpDeliverySendOrderOffline(CurrentUser.UserInfo.AppKey, CurrentUser.UserInfo.AppSecret, CurrentUser.UserInfo.Accesstoken, JsonConvert.SerializeObject(ext), sendgood);
            }
            // Success requires the flag to be exactly true. ErrorMessage joins the main and
            // extended messages, and JsonStr keeps the whole serialized result, which is "null"
            // when there is none.
            response.Success = result != null && result.getSuccess() == true;
            response.ErrorMessage = result == null ? "" : (result.getErrorMessage() ?? "") + (result.getExtErrorMessage() ?? "");
            response.JsonStr = JsonConvert.SerializeObject(result);
            return response;
        }

        /// <summary>
        /// C2M 发货：按 C2M 快递公司列表的编码离线发货
        /// </summary>
        public static SendResponse SendGoodsC2M(DataTable dt, string tid)
        {
            SendResponse response = new SendResponse();
            response.Tid = tid;
            string expressName = "";
            string expressNO = "";
            List<string> oids = GetSendRows(dt, response, ref expressName, ref expressNO);
            response.ExpressNO = expressNO;
            // The company must match CainiaoConfig.C2M_Express by name. Unlike SendGoods there is
            // no no-logistics branch, so a name without a matching entry fails here.
            var ex = CainiaoConfig.C2M_Express == null ? null : CainiaoConfig.C2M_Express.Find(x => x.Name == expressName);
            if (oids.Count == 0 || ex == null)
            {
                response.Success = false;
                response.ErrorMessage = oids.Count == 0 ? "没有待发货的子订单" : "没有找到快递对应编码：" + expressName;
                response.JsonStr = response.ErrorMessage;
                return response;
            }
            // ixvonex.ascp.delivery.offline 的参数（jsontext）
            Newtonsoft.Json.Linq.JObject param = new Newtonsoft.Json.Linq.JObject
            {
                { "orderId", Convert.ToInt64(tid) },
                { "subItemIds", new Newtonsoft.Json.Linq.JArray(oids) },
                { "logisticsCompanyCode", ex.Code },
                { "logisticsBillNo", expressNO }
            };
            // The compact JSON goes in the jsontext field, next to the access token under ACCESS.
            // Convert.ToInt64 above needs a numeric tid, and its exception is not caught in this
            // method.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                {"ACCESS", CurrentUser.UserInfo.Accesstoken},
                {"jsontext", param.ToString(Formatting.None)}
            };
            // The reply body is compressed, so it is decompressed before parsing. Network and
            // parse failures propagate to the caller.
            string json = ZipUtil.Decompress(new Top.Api.Util.WebUtils().DoPost(CN1688WebUrlHelper.IxvonexAscpDeliveryOffline, d));
            Newtonsoft.Json.Linq.JObject result = Newtonsoft.Json.Linq.JObject.Parse(json);
            // A missing or non-true success field counts as failure, and JsonStr keeps the raw
            // decompressed reply.
            response.Success = (bool?)result["success"] == true;
            response.ErrorMessage = (string)result["errorMessage"] ?? "";
            response.JsonStr = json;
            return response;
        }

        /// <summary>
        /// 订单备注
        /// </summary>
        public static IxvonexOrderMemoAddResult MemoAdd(IxvonexOrderMemoAddParam param)
        {
            // Passes straight through with no error handling, so exceptions reach the caller.
            return FenterenIxvonexHelper.MemoAdd(param);
        }

        /// <summary>
        /// 改价（运费、子订单优惠，单位分）
        /// </summary>
        public static TradeOrderModifyOrderPriceResult ModifyOrderPrice(TradeOrderModifyOrderPriceParam param)
        {
            // Passes straight through; amounts in param are in fen, and exceptions reach the
            // caller.
            return FenterenIxvonexHelper.ModifyOrderPrice(param);
        }

        /// <summary>
        /// 批量评价买家，返回应答原文
        /// </summary>
        public static string Rate1688Order(List<ReqPostOrderBatchRate> list)
        {
            // A null or empty list makes no call and returns an empty string.
            if (list == null || list.Count == 0) return "";
            try
            {
                return FenterenIxvonexHelper.TradeOrderBatchRate(CurrentUser.UserInfo.AppKey, CurrentUser.UserInfo.AppSecret, CurrentUser.UserInfo.Accesstoken, list);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                // On failure the exception message is returned in place of the response text, so
                // both outcomes arrive as a plain string.
                return ex.Message;
            }
        }
    }
}
