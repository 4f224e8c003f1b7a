/*
 * Maps platform_discount_detail into eight amount fields as nullable longs and three arrays as
 * untyped objects. It carries every key that KolDiscountDetail has, and adds gold coin, user
 * balance, allowance and official deduction amounts.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace DouYinSDK.Response.Order
{

    public class PlatformDiscountDetail
    {
        [JsonProperty("full_discount_amount")]
        public long? FullDiscountAmount { get; set; }

        /// <summary>
        /// Taken as given; no code here checks it against the component amounts below.
        /// </summary>
        [JsonProperty("total_amount")]
        public long? TotalAmount { get; set; }

        [JsonProperty("coupon_amount")]
        public long? CouponAmount { get; set; }

        /// <summary>
        /// The element type is object, so each entry comes back as a JSON token rather than a typed
        /// class.
        /// </summary>
        [JsonProperty("redpack_info")]
        public IList<object> RedpackInfo { get; set; }

        [JsonProperty("gold_coin_amount")]
        public long? GoldCoinAmount { get; set; }

        [JsonProperty("user_balance_amount")]
        public long? UserBalanceAmount { get; set; }

        [JsonProperty("allowance_amount")]
        public long? AllowanceAmount { get; set; }

        [JsonProperty("redpack_amount")]
        public long? RedpackAmount { get; set; }

        [JsonProperty("official_deduction_amount")]
        public long? OfficialDeductionAmount { get; set; }

        [JsonProperty("coupon_info")]
        public IList<object> CouponInfo { get; set; }

        [JsonProperty("full_discount_info")]
        public IList<object> FullDiscountInfo { get; set; }
    }
}
