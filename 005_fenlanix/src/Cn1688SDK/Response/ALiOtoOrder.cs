/*
 * Shapes an order as a tree of plain properties for deserialization. ALiOtoOrder holds header data
 * such as the parties, payment figures, status strings and the delivery address. Its orderEntries
 * list holds one orderEntries object per line item, and each line can point to a specInfoModel
 * whose specItems list name and value pairs. The attributes object hangs off the order and holds a
 * single string flag. Amounts and counts are long integers while dates stay as unparsed strings,
 * so any date arithmetic needs the caller to parse them first. No type has logic, and every value
 * comes from whatever fills the setters.
 */
using System.Collections.Generic;

namespace Cn1688SDK.Response
{
	/// <summary>
	/// Value-typed members such as long, int and bool cannot be null, so a field missing from the
	/// input reads as 0 or false and looks the same as a real zero or false.
	/// </summary>
	public class ALiOtoOrder
	{
		/// <summary>
		/// oid is a long while id further down is a string, so they are two separate members and
		/// neither is filled from the other.
		/// </summary>
		public long oid { get; set; }

		public string sellerSex { get; set; }

		public string statusStr { get; set; }

		public long codBuyerFee { get; set; }

		public bool stepPayAll { get; set; }

		public bool payOnline { get; set; }

		public string buyerLoginId { get; set; }

		public bool supportDae { get; set; }

		public string gmtPayment { get; set; }

		public long codStatus { get; set; }

		public string alipayTradeId { get; set; }

		public string sellerPhone { get; set; }

		public long discount { get; set; }

		public string toArea { get; set; }

		public long payStatus { get; set; }

		public string gmtModified { get; set; }

		public string tbId { get; set; }

		public string sourceType { get; set; }

		public long buyerRateStatus { get; set; }

		public long certificateSumPayment { get; set; }

		public string buyerAlipayId { get; set; }

		public string buyerMemberId { get; set; }

		public long codActualFee { get; set; }

		public string buyerPhone { get; set; }

		public string buyerMobile { get; set; }

		public string toFullName { get; set; }

		public string sellerMobile { get; set; }

		public string sellerEmail { get; set; }

		public string buyerSex { get; set; }

		public long buyerUserId { get; set; }

		public string normalInstantFlag { get; set; }

		public string buyerFeedback { get; set; }

		public long noPaidCarriage { get; set; }

		public long sellerUserId { get; set; }

		public string sellerAlipayId { get; set; }

		public string status { get; set; }

		public long carriage { get; set; }

		public string sellerName { get; set; }

		public long paidCarriage { get; set; }

		public long sellerFlag { get; set; }

		public string sellerMemberId { get; set; }

		public string bizType { get; set; }

		public string sellerLoginId { get; set; }

		public long sumProductPayment { get; set; }

		public string toPost { get; set; }

		public long codBuyerInitFee { get; set; }

		public int sellerRateStatus { get; set; }

		public long sumPayment { get; set; }

		public long codFee { get; set; }

		public string id { get; set; }

		public long sumConfirmPaidPayment { get; set; }

		public string tradeTypeStr { get; set; }

		public long promotionsFee { get; set; }

		public bool wirelessOrder { get; set; }

		public string gmtSign { get; set; }

		public long orderPromotionsFee { get; set; }

		public string tocSign { get; set; }

		public string gmtCreate { get; set; }

		public string sellerCompanyName { get; set; }

		public string buyerName { get; set; }

		public bool creditCard { get; set; }

		public long codSellerFee { get; set; }

		public long sumProductPaymentWithCoupon { get; set; }

		public long refundPayment { get; set; }

		public long succSumPayment { get; set; }

		public string productName { get; set; }

		public string gmtGoodsSend { get; set; }

		public string gmtConfirmed { get; set; }

		public string closeReason { get; set; }

		public string buyerCompanyName { get; set; }

		public string buyerEmail { get; set; }

		/// <summary>
		/// Stays null when the input has no line list, so enumerate it only after a null check; an
		/// empty list simply yields no iterations.
		/// </summary>
		public List<orderEntries> orderEntries { get; set; }

		public string refundStatus { get; set; }

		public string remark { get; set; }


        /// <summary>
        ///  收货地址省
        /// </summary>
        public string toProvince { get; set; }

        /// <summary>
        /// 收货地址市
        /// </summary>
        public string toCity { get; set; }

        /// <summary>
        /// 收货地址区
        /// </summary>
        public string toCounty { get; set; }

        /// <summary>
        /// 收货地址乡镇街道
        /// </summary>
        public string toDistrict { get; set; }

        /// <summary>
        /// 收货地址详细地址
        /// </summary>
        public string toAddress { get; set; }

        /// <summary>
        /// 收货地址手机
        /// </summary>
        public string toMobile { get; set; }

        /// <summary>
        /// 收货地址固定电话
        /// </summary>
        public string toPhone { get; set; }

        /// <summary>
        /// Reference-typed, so it stays null when absent; read b_wt only after a null check.
        /// </summary>
        public attributes attributes { get; set; }
	}

    /// <summary>
    /// b_wt is a string rather than a bool, so its values must be compared as text.
    /// </summary>
    public class attributes
    {
        /// <summary>
        /// 是否加急单
        /// </summary>
        public string b_wt { get; set; }
    }

    /// <summary>
    /// Describes one order line with its quantity, pricing fields, status strings and identifiers,
    /// plus an optional spec description in specInfoModel.
    /// </summary>
    public class orderEntries
    {
        // 订单行版本号 
        public long oeId { get; set; }

        public long buyerUserId { get; set; }

        public long unitPrice { get; set; }

        public long amount { get; set; }

        public long entryPayStatus { get; set; }

        public string entryRefundStatus { get; set; }

        public string entryStatusStr { get; set; }

        /// <summary>
        /// skuId is numeric while specId below is a string, so the two identifiers cannot be
        /// compared without conversion.
        /// </summary>
        public long skuId { get; set; }

        public long quantity { get; set; }

        public long priceAfterPromotion { get; set; }

        public long sellerUserId { get; set; }

        public long codStatus { get; set; }

        public string entryStatus { get; set; }

        public long categoryId { get; set; }

        public long discountPrice { get; set; }

        public long discount { get; set; }

        public long price { get; set; }

        public long amountWithDiscountAndPromotion { get; set; }

        public string gmtModified { get; set; }

        public long actualPayFee { get; set; }

        public long sellerRateStatus { get; set; }

        public long entryDiscount { get; set; }

        public long sourceId { get; set; }

        /// <summary>
        /// id and orderId are strings, unlike the numeric oeId, itemId and skuId on the same line.
        /// </summary>
        public string id { get; set; }

        public long tbId { get; set; }

        public bool fromOffer { get; set; }

        public long promotionsFee { get; set; }

        public string orderId { get; set; }

        public string currencyCode { get; set; }

        public string gmtCreate { get; set; }

        public long buyerRateStatus { get; set; }

        public string mainImageUrl { get; set; }

        public long itemId { get; set; }

        public string unit { get; set; }

        public string specId { get; set; }

        public long orderSharedPromotionFee { get; set; }

        public string productName { get; set; }

        public string skuProductNumber { get; set; }

        /// <summary>
        /// 货号
        /// </summary>
        public string ProductNumber { get; set; }

        /// <summary>
        /// Stays null unless the input supplies spec data, so check both it and its specItems list
        /// before reading names and values.
        /// </summary>
        public specInfoModel specInfoModel { get; set; }

    }

    /// <summary>
    /// Wraps the list of spec pairs so that a line's specs arrive as one nested object.
    /// </summary>
    public class specInfoModel
    {
        public List<specInfo> specItems { get; set; }
    }

    /// <summary>
    /// Holds one spec as two strings, specName and specValue, with no typing or validation.
    /// </summary>
    public class specInfo
    {
        public string specName { get; set; }
        public string specValue { get; set; }
    }
}
