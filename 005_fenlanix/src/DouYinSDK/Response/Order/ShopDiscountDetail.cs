/*
 * Maps shop_discount_detail into coupon and full-discount arrays as untyped objects plus three
 * amount totals, the keys of KolDiscountDetail minus its redpack fields.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace DouYinSDK.Response.Order
{


    public class ShopDiscountDetail
    {
        [JsonProperty("coupon_info")]
        public IList<object> CouponInfo { get; set; }

        [JsonProperty("full_discount_info")]
        public IList<object> FullDiscountInfo { get; set; }

        [JsonProperty("total_amount")]
        public long? TotalAmount { get; set; }

        [JsonProperty("coupon_amount")]
        public long? CouponAmount { get; set; }

        [JsonProperty("full_discount_amount")]
        public long? FullDiscountAmount { get; set; }
    }
}
