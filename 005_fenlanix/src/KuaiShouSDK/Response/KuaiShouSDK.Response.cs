/*
 * Declares the object graph that Newtonsoft.Json fills from order-related response bodies: a
 * cursor page of orders, single-order detail, results of batch encrypt, decrypt, desensitise and
 * search-index calls, and bodies of the close and goods-deliver calls. Each property is bound to a
 * camelCase JSON key by its JsonProperty attribute, so renaming a C# property leaves the wire
 * format alone, while editing an attribute string changes which key is read. Response classes
 * derive from KuaiShouBaseResponse and add only their payload, and the nested classes hang below
 * them as child objects and lists. None of these types has logic or shared state, so their
 * behaviour comes from how Newtonsoft treats each property type: an absent key leaves the default,
 * a JSON null fails on a non-nullable value type, and a number outside an integer property's range
 * fails.
 */
namespace KuaiShouSDK.Response
{
    /// <summary>
    /// One page of a cursor-driven order listing. It echoes the request window (page size and
    /// begin/end times) next to the orders found, so a caller can check which range the page
    /// covers.
    /// </summary>
    public class OpenOrderCursorData
    {
        [Newtonsoft.Json.JsonPropertyAttribute("pageSize")]
        public int PageSize { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("beginTime")]
        public long BeginTime { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("endTime")]
        public long EndTime { get; set; }

        /// <summary>
        /// Opaque continuation token kept as a string. A caller that pages passes it back unchanged
        /// in the next request; the class itself never reads or compares it.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("cursor")]
        public string Cursor { get; set; }

        /// <summary>
        /// Left null when the key is absent or null, and empty when the JSON array is empty, so
        /// callers iterating it must handle both cases.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("orderList")]
        public System.Collections.Generic.List<OrderDetailData> OrderList { get; set; }
    }

    /// <summary>
    /// One full order split into parts, each under its own key. Single-valued parts are objects and
    /// repeatable parts are lists. OpenOrderDetailResponse wraps one of these, and
    /// OpenOrderCursorData holds many.
    /// </summary>
    public class OrderDetailData
    {
        [Newtonsoft.Json.JsonPropertyAttribute("orderBaseInfo")]
        public OrderBaseInfo OrderBaseInfo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("orderItemInfo")]
        public OrderItemInfo OrderItemInfo { get; set; }

        /// <summary>
        /// Declared as IList while its sibling lists use List. Newtonsoft still builds a List
        /// behind the interface, so reading code works the same. Code that needs List-only methods
        /// must cast or copy it.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("orderRefundList")]
        public System.Collections.Generic.IList<OrderRefundList> OrderRefundList { get; set; }

        /// <summary>
        /// An order can carry several logistics entries, one per express number and carrier code
        /// pair, so this is a list and not a single object.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("orderLogisticsInfo")]
        public System.Collections.Generic.List<OrderLogisticsInfo> OrderLogisticsInfo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("orderNote")]
        public OrderNote OrderNote { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("orderAddress")]
        public OrderAddress OrderAddress { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("orderFlag")]
        public OrderFlag OrderFlag { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("orderDeliveryInfo")]
        public OrderDeliveryInfo OrderDeliveryInfo { get; set; }

        /// <summary>
        /// The C# name is plural while the bound key is singular "subOrderInfo". A lookup by JSON
        /// key has to use the attribute string, not the property name.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("subOrderInfo")]
        public System.Collections.Generic.List<SubOrderInfo> SubOrderInfos { get; set; }

    }

    /// <summary>
    /// Package counters for the whole order. All fields are non-nullable value types, so a missing
    /// key reads as 0 or false and can't be told apart from a real 0 or false.
    /// </summary>
    public class OrderDeliveryInfo
    {
        [Newtonsoft.Json.JsonPropertyAttribute("maxPackageNum")]
        public int MaxPackageNum { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("enableAppendPackage")]
        public bool EnableAppendPackage { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("totalPackageNum")]
        public int TotalPackageNum { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("deliveryNum")]
        public int DeliveryNum { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("packageNum")]
        public int PackageNum { get; set; }
    }

    /// <summary>
    /// One sub-order inside an order, with its own base, item, logistics and delivery parts. The
    /// shape mirrors the order-level parts, but it uses the separate *2 item helper classes.
    /// </summary>
    public class SubOrderInfo
    {
        [Newtonsoft.Json.JsonPropertyAttribute("subOrderBaseInfo")]
        public SubOrderBaseInfo SubOrderBaseInfo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("subOrderItemInfo")]
        public SubOrderItemInfo SubOrderItemInfo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("subOrderLogisticsInfo")]
        public System.Collections.Generic.List<SubOrderLogisticsInfo> SubOrderLogisticsInfo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("subOrderDeliveryInfo")]
        public SubOrderDeliveryInfo SubOrderDeliveryInfo { get; set; }

        /// <summary>
        /// Integer code copied as sent. No mapping to named values is done here, so any comparison
        /// against specific codes belongs to the caller.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("subOrderType")]
        public int SubOrderType { get; set; }
    }

    /// <summary>
    /// Per-sub-order identity, status and timestamps. These times are plain long, unlike the
    /// nullable times on OrderBaseInfo, so an absent key here gives 0 and a JSON null fails to
    /// deserialize.
    /// </summary>
    public class SubOrderBaseInfo
    {
        [Newtonsoft.Json.JsonPropertyAttribute("oid")]
        public long Oid { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("status")]
        public int Status { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sendTime")]
        public long SendTime { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("updateTime")]
        public long UpdateTime { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("recvTime")]
        public long RecvTime { get; set; }
    }
    /// <summary>
    /// Previous SKU data for a sub-order item. It differs from ItemPrevInfo in that SkuId is a long
    /// here, so a JSON number binds directly, and a non-numeric string would fail.
    /// </summary>
    public class ItemPrevInfo2
    {
        [Newtonsoft.Json.JsonPropertyAttribute("skuId")]
        public long SkuId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("relSkuId")]
        public long RelSkuId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("skuDesc")]
        public string SkuDesc { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("skuNick")]
        public string SkuNick { get; set; }
    }
    /// <summary>
    /// Nested under ServiceInfo2. Times is a long count, and Desc and Link are kept as raw strings
    /// with no parsing.
    /// </summary>
    public class CompensateFake2
    {
        [Newtonsoft.Json.JsonPropertyAttribute("times")]
        public long Times { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("desc")]
        public string Desc { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("link")]
        public string Link { get; set; }
    }

   
    /// <summary>
    /// Service rule fields for a sub-order item. The rule texts are raw strings, and the time and
    /// cert fields are non-nullable, so a value of 0 can mean either absent or zero.
    /// </summary>
    public class ServiceRuleInfo2
    {
        [Newtonsoft.Json.JsonPropertyAttribute("depositRule")]
        public string DepositRule { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("refundRule")]
        public string RefundRule { get; set; }

        /// <summary>
        /// Read as a long number; the unit and epoch are whatever the JSON uses. Nothing here
        /// converts it to a TimeSpan or DateTime.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("deliverGoodsIntervalTime")]
        public long DeliverGoodsIntervalTime { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("theDayOfDeliverGoodsTime")]
        public long TheDayOfDeliverGoodsTime { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("saleFlag")]
        public bool SaleFlag { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("promiseDeliveryTime")]
        public long PromiseDeliveryTime { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("deliveryMethod")]
        public string DeliveryMethod { get; set; }

        /// <summary>
        /// Integer flag and not bool, so the JSON may send 0/1 or other codes. Converting a JSON
        /// true/false into this int is left to Newtonsoft.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("supportVerification")]
        public int SupportVerification { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("certMerchantCode")]
        public string CertMerchantCode { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("certExpireType")]
        public int CertExpireType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("certStartTime")]
        public long CertStartTime { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("certEndTime")]
        public long CertEndTime { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("certExpDays")]
        public long CertExpDays { get; set; }
    }

    /// <summary>
    /// Service terms attached to a sub-order item, mixing bool switches, int codes and two nested
    /// objects. Either nested object is null when its key is absent.
    /// </summary>
    public class ServiceInfo2
    {
        [Newtonsoft.Json.JsonPropertyAttribute("serviceRule")]
        public string ServiceRule { get; set; }

        /// <summary>
        /// A bool here, so a JSON true/false binds directly. Newtonsoft can also read 0/1 for a
        /// bool property, but a string such as "yes" fails.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("freight")]
        public bool Freight { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("freightProviderType")]
        public int FreightProviderType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("firstOrderGuarantee")]
        public bool FirstOrderGuarantee { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("instantDelivery")]
        public int InstantDelivery { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("instantRefund")]
        public bool InstantRefund { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("compensateFake")]
        public CompensateFake2 CompensateFake { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("serviceRuleInfo")]
        public ServiceRuleInfo2 ServiceRuleInfo { get; set; }
    }
    public class CategoryInfo2
    {
        [Newtonsoft.Json.JsonPropertyAttribute("itemCid")]
        public long ItemCid { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("categoryName")]
        public string CategoryName { get; set; }
    }
    /// <summary>
    /// Wrapper object that currently exposes only category data. A missing "itemExtra" key leaves
    /// the whole ItemExtra property null, and then CategoryInfo can't be reached.
    /// </summary>
    public class ItemExtra2
    {
        [Newtonsoft.Json.JsonPropertyAttribute("categoryInfo")]
        public CategoryInfo2 CategoryInfo { get; set; }
    }
    /// <summary>
    /// Item data for one sub-order. Its shape matches OrderItemInfo, except that it lacks
    /// orderItemId and adds serviceInfo and itemExtra, and its nested prev-info type uses a long
    /// SkuId.
    /// </summary>
    public class SubOrderItemInfo
    {
        [Newtonsoft.Json.JsonPropertyAttribute("skuId")]
        public long SkuId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("relSkuId")]
        public long RelSkuId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("skuDesc")]
        public string SkuDesc { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("skuNick")]
        public string SkuNick { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("itemId")]
        public long ItemId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("relItemId")]
        public long RelItemId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("itemTitle")]
        public string ItemTitle { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("itemLinkUrl")]
        public string ItemLinkUrl { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("itemPicUrl")]
        public string ItemPicUrl { get; set; }

        /// <summary>
        /// Quantity as a 32-bit int, so values above 2,147,483,647 fail to deserialize instead of
        /// being truncated.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("num")]
        public int Num { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("originalPrice")]
        public long OriginalPrice { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("discountFee")]
        public long DiscountFee { get; set; }

        /// <summary>
        /// Price figures are longs copied as sent, and no relation among OriginalPrice, DiscountFee
        /// and Price is checked or computed here. If a caller derives one from the others, it must
        /// do that itself.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("price")]
        public long Price { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("itemType")]
        public int ItemType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("itemPrevInfo")]
        public ItemPrevInfo2 ItemPrevInfo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("goodsCode")]
        public string GoodsCode { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("warehouseCode")]
        public string WarehouseCode { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("serviceInfo")]
        public ServiceInfo2 ServiceInfo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("itemExtra")]
        public ItemExtra2 ItemExtra { get; set; }
    }

    /// <summary>
    /// Delivery counters for a single sub-order. Its two fields have the same names as the matching
    /// fields of OrderDeliveryInfo, but they are filled from this sub-order's own JSON object.
    /// </summary>
    public class SubOrderDeliveryInfo
    {
        [Newtonsoft.Json.JsonPropertyAttribute("deliveryNum")]
        public int DeliveryNum { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("packageNum")]
        public int PackageNum { get; set; }
    }

    /// <summary>
    /// Logistics entry for a sub-order. Unlike OrderLogisticsInfo it also carries LogisticsId, and
    /// all three values are read as sent, with no cross-check.
    /// </summary>
    public class SubOrderLogisticsInfo
    {
        [Newtonsoft.Json.JsonPropertyAttribute("expressNo")]
        public string ExpressNo { get; set; }

        /// <summary>
        /// An int, so a JSON string holding digits such as "12" is converted to 12 by Newtonsoft,
        /// while a non-numeric string fails.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("expressCode")]
        public int ExpressCode { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("logisticsId")]
        public int LogisticsId { get; set; }
    }

    public class OrderFlag
    {
        /// <summary>
        /// Elements are typed object, so Newtonsoft keeps JSON primitives as long, double, string
        /// or bool and nested objects or arrays as JObject or JArray. Callers must check each
        /// element's runtime type.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("flag")]
        public System.Collections.Generic.IList<object> Flag { get; set; }
    }

    /// <summary>
    /// Order-level header fields: ids, buyer and seller, fees, status and times. Some times are
    /// long? so that absent or null values stay distinguishable, while the rest are plain long and
    /// default to 0.
    /// </summary>
    public class OrderBaseInfo
    {
        [Newtonsoft.Json.JsonPropertyAttribute("payType")]
        public int PayType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("oid")]
        public long Oid { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("payTime")]
        public long PayTime { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("buyerImage")]
        public string BuyerImage { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("buyerOpenId")]
        public string BuyerOpenId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("buyerNick")]
        public string BuyerNick { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sellerOpenId")]
        public string SellerOpenId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sellerNick")]
        public string SellerNick { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("expressFee")]
        public long ExpressFee { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("discountFee")]
        public long DiscountFee { get; set; }

        /// <summary>
        /// TotalFee is an int while ExpressFee and DiscountFee are long, so only this fee fails
        /// above 2,147,483,647. Changing its type alters any code that does arithmetic with it.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("totalFee")]
        public int TotalFee { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("status")]
        public int Status { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sendTime")]
        public long SendTime { get; set; }

        /// <summary>
        /// Nullable, so both a missing key and "refundTime": null give null, and 0 appears only
        /// when the JSON sends 0. For example, {"refundTime":null} leaves RefundTime null here,
        /// whereas the same input into OrderDetail.RefundTime fails.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("refundTime")]
        public long? RefundTime { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("createTime")]
        public long CreateTime { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("updateTime")]
        public long UpdateTime { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("remark")]
        public string Remark { get; set; }

        /// <summary>
        /// Declared int here but long in ServiceRuleInfo2, so the same key can hold larger numbers
        /// on the sub-order side than on the order header.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("theDayOfDeliverGoodsTime")]
        public int TheDayOfDeliverGoodsTime { get; set; }

        /// <summary>
        /// Nullable, like RefundTime and RecvTime, so that callers can tell "no promise given"
        /// (null) apart from a sent value.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("promiseTimeStampOfDelivery")]
        public long? PromiseTimeStampOfDelivery { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("activityType")]
        public int ActivityType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("cpsType")]
        public int CpsType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("validPromiseShipmentTimeStamp")]
        public long? ValidPromiseShipmentTimeStamp { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("preSale")]
        public int PreSale { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("recvTime")]
        public long? RecvTime { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("coType")]
        public int CoType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("commentStatus")]
        public int CommentStatus { get; set; }
    }


    /// <summary>
    /// Previous SKU data for order-level items. SkuId is a string here, so a JSON number such as
    /// 123 becomes "123" and a JSON string is kept as sent. This differs from ItemPrevInfo2 and
    /// PrevInfo.
    /// </summary>
    public class ItemPrevInfo
    {
        [Newtonsoft.Json.JsonPropertyAttribute("skuId")]
        public string SkuId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("relSkuId")]
        public long RelSkuId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("skuDesc")]
        public string SkuDesc { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("skuNick")]
        public string SkuNick { get; set; }
    }

    /// <summary>
    /// Order-level item data. It is the only item shape here that carries orderItemId, and its
    /// prev-info child uses the string-SkuId ItemPrevInfo.
    /// </summary>
    public class OrderItemInfo
    {
        [Newtonsoft.Json.JsonPropertyAttribute("skuId")]
        public long SkuId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("relSkuId")]
        public long RelSkuId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("skuDesc")]
        public string SkuDesc { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("skuNick")]
        public string SkuNick { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("itemId")]
        public long ItemId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("relItemId")]
        public long RelItemId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("itemTitle")]
        public string ItemTitle { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("itemLinkUrl")]
        public string ItemLinkUrl { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("itemPicUrl")]
        public string ItemPicUrl { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("num")]
        public int Num { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("originalPrice")]
        public long OriginalPrice { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("discountFee")]
        public long DiscountFee { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("price")]
        public long Price { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("itemType")]
        public int ItemType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("itemPrevInfo")]
        public ItemPrevInfo ItemPrevInfo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("goodsCode")]
        public string GoodsCode { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("warehouseCode")]
        public string WarehouseCode { get; set; }

        /// <summary>
        /// A long, so a JSON null here fails deserialization, while an absent key gives 0.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("orderItemId")]
        public long OrderItemId { get; set; }
    }

    /// <summary>
    /// One refund entry for an order, despite the List in its name. OrderDetailData holds several
    /// of these in its OrderRefundList property.
    /// </summary>
    public class OrderRefundList
    {
        [Newtonsoft.Json.JsonPropertyAttribute("refundId")]
        public long RefundId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("refundStatus")]
        public int RefundStatus { get; set; }
    }

    /// <summary>
    /// Order-level logistics entry, with the same shape as LogisticsInfo. The two classes are
    /// separate, so changing one does not change the other.
    /// </summary>
    public class OrderLogisticsInfo
    {
        [Newtonsoft.Json.JsonPropertyAttribute("expressNo")]
        public string ExpressNo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("expressCode")]
        public int ExpressCode { get; set; }
    }

    public class OrderNote
    {
        /// <summary>
        /// Seller notes typed as object elements, unlike OrderDetail.SellerNoteList, which holds
        /// strings. The element types must be inspected at runtime.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("sellerNote")]
        public System.Collections.Generic.IList<object> SellerNote { get; set; }
    }

    /// <summary>
    /// Delivery address in three forms per sensitive field (plain, encrypted and desensitised),
    /// each read independently. No field is derived from another here. The batch response types
    /// below carry the results of the encrypt, decrypt and desensitise calls.
    /// </summary>
    public class OrderAddress
    {
        [Newtonsoft.Json.JsonPropertyAttribute("consignee")]
        public string Consignee { get; set; }

        /// <summary>
        /// Encrypted and desensitised strings are stored as opaque text. Any decoding goes through
        /// the batch decrypt response, whose entries pair encrypted and decrypted data.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("encryptedConsignee")]
        public string EncryptedConsignee { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("desensitiseConsignee")]
        public string DesensitiseConsignee { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("mobile")]
        public string Mobile { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("encryptedMobile")]
        public string EncryptedMobile { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("desensitiseMobile")]
        public string DesensitiseMobile { get; set; }

        /// <summary>
        /// Province, city and district codes are ints, but TownCode is a string, so a numeric town
        /// code arrives as text, for example 1234 becomes "1234".
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("provinceCode")]
        public int ProvinceCode { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("province")]
        public string Province { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("cityCode")]
        public int CityCode { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("city")]
        public string City { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("districtCode")]
        public int DistrictCode { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("district")]
        public string District { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("town")]
        public string Town { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("townCode")]
        public string TownCode { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("address")]
        public string Address { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("encryptedAddress")]
        public string EncryptedAddress { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("desensitiseAddress")]
        public string DesensitiseAddress { get; set; }
    }
    /// <summary>
    /// Payload of a batch decrypt call, adding its result list to the base response members.
    /// </summary>
    public class OpenOrderDecryptBatchResponse : KuaiShouBaseResponse
    {
        [Newtonsoft.Json.JsonPropertyAttribute("batchDecryptResultList")]
        public System.Collections.Generic.List<DecryptResultMetaInfo> BatchDecryptResultList { get; set; }
    }

    /// <summary>
    /// One decrypt result. Each entry carries its own ErrorCode and ErrorMsg, so a batch can partly
    /// succeed, and callers must check each entry rather than only the base response.
    /// </summary>
    public class DecryptResultMetaInfo
    {
        [Newtonsoft.Json.JsonPropertyAttribute("decryptedData")]
        public string DecryptedData { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("encryptedData")]
        public string EncryptedData { get; set; }

        /// <summary>
        /// String key that ties a result back to the item submitted in the batch. Callers should
        /// match on it and not assume the response order equals the request order.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("bizId")]
        public string BizId { get; set; }

        /// <summary>
        /// A non-nullable int, so an entry whose JSON has no errorCode reads as 0.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("errorCode")]
        public int ErrorCode { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("errorMsg")]
        public string ErrorMsg { get; set; }
    }

    /// <summary>
    /// Payload of a batch desensitise call, with one entry per submitted value in
    /// BatchDesensitiseResultList.
    /// </summary>
    public class OpenOrderDesensitiseBatchResponse : KuaiShouBaseResponse
    {
        [Newtonsoft.Json.JsonPropertyAttribute("batchDesensitiseResultList")]
        public System.Collections.Generic.List<DesensitiseResultMetaInfo> BatchDesensitiseResultList { get; set; }
    }

    /// <summary>
    /// One desensitise result, pairing the encrypted input with its desensitised output, together
    /// with its own per-entry error fields.
    /// </summary>
    public class DesensitiseResultMetaInfo
    {
        [Newtonsoft.Json.JsonPropertyAttribute("encryptedData")]
        public string EncryptedData { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("desensitisedData")]
        public string DesensitisedData { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("bizId")]
        public string BizId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("errorCode")]
        public int ErrorCode { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("errorMsg")]
        public string ErrorMsg { get; set; }
    }
    /// <summary>
    /// Detail response wrapping a single OrderDetailData under "data". Data stays null if the key
    /// is missing or null.
    /// </summary>
    public class OpenOrderDetailResponse : KuaiShouBaseResponse
    {
        [Newtonsoft.Json.JsonPropertyAttribute("data")]
        public OrderDetailData Data { get; set; }
    }

    /// <summary>
    /// Payload of a batch encrypt call. Its entries reuse the decrypt-shaped fields so that plain
    /// and encrypted text sit side by side.
    /// </summary>
    public class OpenOrderEncryptBatchResponse : KuaiShouBaseResponse
    {
        [Newtonsoft.Json.JsonPropertyAttribute("batchEncryptResultList")]
        public System.Collections.Generic.List<EncryptResultMetaInfo> BatchEncryptResultList { get; set; }
    }

    /// <summary>
    /// Same members as DecryptResultMetaInfo but a separate class, so the two can diverge.
    /// Deserialization of either is unaffected by the other.
    /// </summary>
    public class EncryptResultMetaInfo
    {
        [Newtonsoft.Json.JsonPropertyAttribute("decryptedData")]
        public string DecryptedData { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("encryptedData")]
        public string EncryptedData { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("bizId")]
        public string BizId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("errorCode")]
        public int ErrorCode { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("errorMsg")]
        public string ErrorMsg { get; set; }
    }

    /// <summary>
    /// Payload of a batch search-index call, with one IndexResultList entry per plain text
    /// submitted.
    /// </summary>
    public class OpenOrderSearchIndexBatchResponse : KuaiShouBaseResponse
    {
        [Newtonsoft.Json.JsonPropertyAttribute("indexResultList")]
        public System.Collections.Generic.List<IndexResultList> IndexResultList { get; set; }
    }

    /// <summary>
    /// One search-index result, despite the List in its name, mapping a plain text to its search
    /// index, with per-entry error fields like the other batch results.
    /// </summary>
    public class IndexResultList
    {
        [Newtonsoft.Json.JsonPropertyAttribute("plainText")]
        public string PlainText { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("searchIndex")]
        public string SearchIndex { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("errorCode")]
        public int ErrorCode { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("errorMsg")]
        public string ErrorMsg { get; set; }
    }
    /// <summary>
    /// Adds no members, so deserializing a close response fills only what KuaiShouBaseResponse
    /// declares, and any extra JSON keys are ignored.
    /// </summary>
    public class OpenSellerOrderCloseResponse : KuaiShouBaseResponse {}



    /// <summary>
    /// Detail response whose "data" is an OrderInfo, a different type from the OrderDetailData used
    /// by OpenOrderDetailResponse.
    /// </summary>
    public class OpenSellerOrderDetailResponse : KuaiShouBaseResponse
    {
        [Newtonsoft.Json.JsonPropertyAttribute("data")]
        public OrderInfo Data { get; set; }
    }
    /// <summary>
    /// Prev-SKU shape with 32-bit SkuId and RelSkuId, so ids above 2,147,483,647 fail here while
    /// ItemPrevInfo2 accepts them.
    /// </summary>
    public class PrevInfo
    {
        [Newtonsoft.Json.JsonPropertyAttribute("skuId")]
        public int SkuId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("relSkuId")]
        public int RelSkuId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("skuDesc")]
        public string SkuDesc { get; set; }

        /// <summary>
        /// Typed object, so a JSON string arrives as string, null as null, and an object or array
        /// as JObject or JArray.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("skuNick")]
        public object SkuNick { get; set; }
    }

    /// <summary>
    /// Logistics pair of express number and carrier code, with the same fields as
    /// OrderLogisticsInfo but a distinct type.
    /// </summary>
    public class LogisticsInfo
    {
        [Newtonsoft.Json.JsonPropertyAttribute("expressNo")]
        public string ExpressNo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("expressCode")]
        public int ExpressCode { get; set; }
    }

    /// <summary>
    /// Flat order record. Buyer, seller, address and fees sit directly on it rather than in nested
    /// parts, and all its times are non-nullable longs.
    /// </summary>
    public class OrderDetail
    {
        [Newtonsoft.Json.JsonPropertyAttribute("payTime")]
        public long PayTime { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("oid")]
        public long Oid { get; set; }

        /// <summary>
        /// BuyerId and SellerId are ints, unlike the string open ids on OrderBaseInfo, so a
        /// non-numeric or out-of-range id fails to deserialize.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("buyerId")]
        public int BuyerId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("buyerNick")]
        public string BuyerNick { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sellerId")]
        public int SellerId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sellerNick")]
        public string SellerNick { get; set; }

        /// <summary>
        /// Mobile is read as a string, so a JSON string is kept as sent and a JSON number is turned
        /// into its decimal text.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("mobile")]
        public string Mobile { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("address")]
        public string Address { get; set; }

        /// <summary>
        /// Refund is an int code or count read as sent; this class gives it no meaning.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("refund")]
        public int Refund { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("totalFee")]
        public int TotalFee { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("discountFee")]
        public int DiscountFee { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("expressFee")]
        public int ExpressFee { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("status")]
        public int Status { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sendTime")]
        public long SendTime { get; set; }

        /// <summary>
        /// Non-nullable here, so a JSON null fails and an absent key gives 0. Code moving values
        /// between this and OrderBaseInfo.RefundTime must map null to something.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("refundTime")]
        public long RefundTime { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("createTime")]
        public long CreateTime { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("updateTime")]
        public long UpdateTime { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("remark")]
        public string Remark { get; set; }

        /// <summary>
        /// Seller notes as strings, so Newtonsoft turns numeric elements into their text and leaves
        /// null elements as null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("sellerNoteList")]
        public System.Collections.Generic.IList<string> SellerNoteList { get; set; }

        /// <summary>
        /// Product lines of the order, null when the key is absent. Each element is bound to
        /// OrderProductInfo by the same attribute rules.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("orderProductInfoList")]
        public System.Collections.Generic.IList<OrderProductInfo> OrderProductInfoList { get; set; }
    }
    /// <summary>
    /// Adds no members, so a goods-deliver call reports its outcome only through the members
    /// inherited from KuaiShouBaseResponse.
    /// </summary>
    public class OpenSellerOrderGoodsDeliverResponse : KuaiShouBaseResponse {}
}
