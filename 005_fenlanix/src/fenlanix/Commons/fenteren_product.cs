/*
 * One product row in the catalog.
 */
namespace fenlanix.Commons
{
    /// <summary>
    /// 表 fenteren_product 的一行。数据层用反射按列名填充（select *），
    /// 所以每个属性都是表里的列，类型与数据库返回的类型一致。
    /// </summary>
    public class fenteren_product
    {
        public long id { get; set; }
        /// <summary>
        /// Order conversion matches a platform SkuId against this value to find the product for an
        /// order line.
        /// </summary>
        public string offerId { get; set; }
        public string goodsName { get; set; }
        public string goodsShortName { get; set; }
        public string goodsHuohao { get; set; }
        public string productImg { get; set; }
        public string productUnitWeight { get; set; }
        public string status { get; set; }
        public string productSupplier { get; set; }
        public string supplierHuohao { get; set; }
        public string supplierPrice { get; set; }
        /// <summary>
        /// Used as an order line's location when the SKU has no entry in the location dictionary.
        /// </summary>
        public string goodsLocation { get; set; }
        public string memberId { get; set; }
        public string groupOfferId { get; set; }
        public string hisshortname { get; set; }
    }
}
