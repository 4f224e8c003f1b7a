/*
 * Describes the seller order list reply as nested plain objects. The top level carries a list of
 * Result entries, a totalRecord count, and errorCode and errorMessage strings. Each Result bundles
 * baseInfo for order header data with buyer, seller and receiver contacts, nativeLogistics for the
 * delivery address, productItems for the purchased lines, tradeTerms for payment phases and
 * orderRateInfo for rating status. Several identifiers are typed object, so their runtime type
 * depends on the deserializer and callers must convert them.
 */
using System.Collections.Generic;

namespace Cn1688SDK.Response
{
    /// <summary>
    /// The error fields sit beside result, so a caller should inspect errorCode before trusting
    /// result, which may then be null.
    /// </summary>
    public class IxvonexTradeGetSellerOrderListResponse
    {
        public IList<Result> result { get; set; }
        /// <summary>
        /// totalRecord is an int held separately from result, so it is not derived from the list's
        /// length.
        /// </summary>
        public int totalRecord { get; set; }
        public string errorCode { get; set; }
        public string errorMessage { get; set; }
    }

    public class BuyerContact
    {
        public string phone { get; set; }
        public string imInPlatform { get; set; }
        public string name { get; set; }
        public string companyName { get; set; }
        public string email { get; set; }
        public string mobile { get; set; }
    }

    public class SellerContact
    {
        public string phone { get; set; }
        public string email { get; set; }
        public string imInPlatform { get; set; }
        public string name { get; set; }
        public string companyName { get; set; }
        public string mobile { get; set; }
    }

    public class ReceiverInfo
    {
        public string toFullName { get; set; }
        public string toDivisionCode { get; set; }
        public string toPost { get; set; }
        public string toArea { get; set; }
        public string toTownCode { get; set; }
    }

    public class BaseInfo
    {
        public string businessType { get; set; }
        public string buyerID { get; set; }
        public string createTime { get; set; }
        /// <summary>
        /// id is typed object while idOfStr holds a string form, so reading idOfStr avoids
        /// converting the object value.
        /// </summary>
        public object id { get; set; }
        public string modifyTime { get; set; }
        public string payTime { get; set; }
        public int refund { get; set; }
        public string sellerID { get; set; }
        /// <summary>
        /// shippingFee, refund, discount and refundPayment are int while totalAmount and
        /// sumProductPayment are double, so mixed arithmetic promotes to double.
        /// </summary>
        public int shippingFee { get; set; }
        public string status { get; set; }
        public double totalAmount { get; set; }
        public int discount { get; set; }
        public BuyerContact buyerContact { get; set; }
        public SellerContact sellerContact { get; set; }
        public string tradeType { get; set; }
        public int refundPayment { get; set; }
        public string idOfStr { get; set; }
        public string alipayTradeId { get; set; }
        public ReceiverInfo receiverInfo { get; set; }
        public string buyerLoginId { get; set; }
        public string sellerLoginId { get; set; }
        /// <summary>
        /// buyerUserId is object but sellerUserId is int, so the two need different handling when
        /// compared.
        /// </summary>
        public object buyerUserId { get; set; }
        public int sellerUserId { get; set; }
        public string buyerAlipayId { get; set; }
        public string sellerAlipayId { get; set; }
        public double sumProductPayment { get; set; }
        public bool stepPayAll { get; set; }
        public string remark { get; set; }
        public string buyerFeedback { get; set; }
        public string relatedCode { get; set; }
        public string buyerMemo { get; set; }
        public string buyerRemarkIcon { get; set; }
        public string sellerMemo { get; set; }
        public string sellerRemarkIcon { get; set; }
    }

    public class NativeLogistics
    {
        public string address { get; set; }
        public string area { get; set; }
        public string areaCode { get; set; }
        public string city { get; set; }
        public string contactPerson { get; set; }
        public string mobile { get; set; }
        public string province { get; set; }
        public string zip { get; set; }
        public string telephone { get; set; }
        public string townCode { get; set; }
        public string town { get; set; }
    }

    /// <summary>
    /// Declares no members, so any fields in a guarantee term are dropped and each list element
    /// carries no data.
    /// </summary>
    public class GuaranteesTerm
    {
    }

    public class SkuInfos
    {
        public string name { get; set; }
        public string value { get; set; }
    }

    public class ProductItem
    {
        public string cargoNumber { get; set; }
        public double itemAmount { get; set; }
        public string name { get; set; }
        public double price { get; set; }
        /// <summary>
        /// productID, skuID and subItemID are object, so their runtime type is set by the
        /// deserializer and they must be converted before numeric use.
        /// </summary>
        public object productID { get; set; }
        public IList<string> productImgUrl { get; set; }
        public string productSnapshotUrl { get; set; }
        public int quantity { get; set; }
        public int refund { get; set; }
        public object skuID { get; set; }
        public string status { get; set; }
        public object subItemID { get; set; }
        public string type { get; set; }
        public string unit { get; set; }
        public IList<GuaranteesTerm> guaranteesTerms { get; set; }
        public string productCargoNumber { get; set; }
        /// <summary>
        /// Each SkuInfos entry holds one name and value string pair for the line.
        /// </summary>
        public IList<SkuInfos> skuInfos { get; set; }
        public int entryDiscount { get; set; }
        public string specId { get; set; }
        public int quantityFactor { get; set; }
        public string statusStr { get; set; }
        public int logisticsStatus { get; set; }
    }

    public class TradeTerm
    {
        public string payStatus { get; set; }
        public string payTime { get; set; }
        public string payWay { get; set; }
        public double phasAmount { get; set; }
        /// <summary>
        /// phase is object, unlike the typed payStatus, payTime and phasAmount beside it.
        /// </summary>
        public object phase { get; set; }
    }

    public class OrderRateInfo
    {
        /// <summary>
        /// Both rating statuses are int, so a missing field reads as 0.
        /// </summary>
        public int buyerRateStatus { get; set; }
        public int sellerRateStatus { get; set; }
    }

    public class Result
    {
        public BaseInfo baseInfo { get; set; }
        public NativeLogistics nativeLogistics { get; set; }
        public IList<ProductItem> productItems { get; set; }
        public IList<TradeTerm> tradeTerms { get; set; }
        public OrderRateInfo orderRateInfo { get; set; }
    }
}
