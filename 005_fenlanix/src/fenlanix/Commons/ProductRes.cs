using System.Collections.Generic;
using Newtonsoft.Json;
namespace fenlanix.Commons
{
    /// <summary>
    /// Supplier-side product record; supplierPrice is a double, so sums may carry rounding error.
    /// </summary>
    public class Product
    {
        /// <summary>
        /// 会员ID
        /// </summary>
        public string memberId { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        public string productID { get; set; }
        /// <summary>
        /// 商品简称
        /// </summary>
        public string shortName { get; set; }
        /// <summary>
        /// 商品在供应商发货库房中的位置
        /// </summary>
        public string goodsLocation { get; set; }
        /// <summary>
        /// 货号
        /// </summary>
        public string supplierHuohao { get; set; }
        /// <summary>
        /// 供货商名称
        /// </summary>
        public string productSupplier { get; set; }
        /// <summary>
        /// Nullable, so a missing packing count stays null instead of becoming zero.
        /// </summary>
        public long? packingnum { get; set; }
        /// <summary>
        /// 商品供货价格
        /// </summary>
        public double supplierPrice { get; set; }
    }

    public class ProductReq
    {
        /// <summary>
        /// JSON key is spelled "tatol"; the attribute must keep that spelling to read the total.
        /// </summary>
        [JsonProperty("tatol")]
        public int Tatol { get; set; }
        /// <summary>
        /// Explicit key so Products binds even if the property is renamed.
        /// </summary>
        [JsonProperty("Products")]
        public List<Product> Products { get; set; }
    }

}
