/*
 * Groups the shop, platform and kol discount breakdowns, each left null when its key is missing.
 */
using Newtonsoft.Json;

namespace DouYinSDK.Response.Order
{
    public class PromotionDetail
    {
        [JsonProperty("shop_discount_detail")]
        public ShopDiscountDetail ShopDiscountDetail { get; set; }

        [JsonProperty("platform_discount_detail")]
        public PlatformDiscountDetail PlatformDiscountDetail { get; set; }

        [JsonProperty("kol_discount_detail")]
        public KolDiscountDetail KolDiscountDetail { get; set; }
    }
}
