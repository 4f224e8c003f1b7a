/*
 * Holds the kol_discount_detail breakdown: four amount totals as nullable longs and three detail
 * arrays kept as untyped objects.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace DouYinSDK.Response.Order
{

    public class KolDiscountDetail
    {
        [JsonProperty("redpack_amount")]
        public long? RedpackAmount { get; set; }

        [JsonProperty("redpack_info")]
        public IList<object> RedpackInfo { get; set; }

        /// <summary>
        /// Read on its own; nothing here sums the coupon, full-discount and redpack amounts or
        /// checks them against this total.
        /// </summary>
        [JsonProperty("total_amount")]
        public long? TotalAmount { get; set; }

        [JsonProperty("coupon_amount")]
        public long? CouponAmount { get; set; }

        [JsonProperty("full_discount_amount")]
        public long? FullDiscountAmount { get; set; }

        [JsonProperty("coupon_info")]
        public IList<object> CouponInfo { get; set; }

        [JsonProperty("full_discount_info")]
        public IList<object> FullDiscountInfo { get; set; }
    }
}
