/*
 * Models one product record. ProductInfo holds identity, category, status and timestamps as
 * strings, plus nested attributes, images, SKU variants, sale terms, shipping data and key and
 * value extensions. Each SkuInfo carries its own Attribute2 list, and SaleInfo holds a list of
 * PriceRange tiers. Nothing here computes a value; values come only from the setters.
 */
using System;
using System.Collections.Generic;

namespace Cn1688SDK.Response
{
    /// <summary>
    /// Attribute is product-level and uses an int attributeID, while Attribute2 on SKUs uses a long
    /// one.
    /// </summary>
    public class Attribute
    {
        public string attributeName { get; set; }
        public string value { get; set; }
        public long valueID { get; set; }
        public int attributeID { get; set; }
        public bool isCustom { get; set; }
    }

    public class Image
    {
        public IList<string> images { get; set; }
    }

    /// <summary>
    /// Describes one attribute value of a SKU, optionally with a custom name and an image string.
    /// </summary>
    public class Attribute2
    {
        public string attributeValue { get; set; }
        public string customValueName { get; set; }
        public long attributeID { get; set; }
        public long attValueID { get; set; }
        public string skuImageUrl { get; set; }
    }

    public class SkuInfo
    {
        public string specId { get; set; }
        public string cargoNumber { get; set; }
        public string skuId { get; set; }
        public IList<Attribute2> attributes { get; set; }
        public int amountOnSale { get; set; }
        /// <summary>
        /// Nullable, so a SKU without a price keeps null rather than 0, and callers can tell the
        /// two apart.
        /// </summary>
        public double? retailPrice { get; set; }
        public double? price { get; set; }
    }

    public class PriceRange
    {
        /// <summary>
        /// Pairs a price with a startQuantity as one tier of the priceRanges list.
        /// </summary>
        public double price { get; set; }
        public int startQuantity { get; set; }
    }

    public class SaleInfo
    {
        public string unit { get; set; }
        public IList<PriceRange> priceRanges { get; set; }
        public bool mixWholeSale { get; set; }
        public int quoteType { get; set; }
        public string saleType { get; set; }
        public bool supportOnlineTrade { get; set; }
        public bool priceAuth { get; set; }
        /// <summary>
        /// amountOnSale is double here but int on SkuInfo, so the two need conversion before
        /// comparing.
        /// </summary>
        public double amountOnSale { get; set; }
        public int minOrderQuantity { get; set; }
        public double? retailprice { get; set; }
    }

    public class ShippingInfo
    {
        public int sendGoodsAddressId { get; set; }
        public int freightTemplateID { get; set; }
        public double unitWeight { get; set; }
    }

    public class ExtendInfo
    {
        public string value { get; set; }

        public string key { get; set; }
    }

    public class ProductInfo
    {
        public string productID { get; set; }
        public string productType { get; set; }
        public int categoryID { get; set; }
        public IList<Attribute> attributes { get; set; }
        public IList<int> groupID { get; set; }
        public string status { get; set; }
        public string subject { get; set; }
        public string language { get; set; }
        public int periodOfValidity { get; set; }
        public int bizType { get; set; }
        public bool pictureAuth { get; set; }
        public Image image { get; set; }
        public IList<SkuInfo> skuInfos { get; set; }
        public SaleInfo saleInfo { get; set; }
        public ShippingInfo shippingInfo { get; set; }
        public IList<ExtendInfo> extendInfos { get; set; }
        public string createTime { get; set; }
        public string lastUpdateTime { get; set; }
        public string lastRepostTime { get; set; }
        public string approvedTime { get; set; }
        public string expireTime { get; set; }
    }
}
