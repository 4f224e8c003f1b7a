using Newtonsoft.Json;
using System;

namespace DouYinSDK.Request.Dbp
{
    /// <summary>
    /// Paged order pull by update time; Page steps through results for one time window.
    /// </summary>
    public class DyDbpRequest
    {
        /// <summary>
        /// 用于定时拉取订单的最早更新时间（订单修改时间），最早支持拉取近30天的订单，
        /// </summary>
        [JsonProperty("start_updated_at")]
        public DateTime StartUpdatedAt { get; set; }

        /// <summary>
        /// 用于定时拉取订单最晚更新时间（需同时满足：晚于今天，且范围不超过20天） 需要拉取近30天的数据 当天时间开始- 当天时间+5天 ，6-10，11-15，16-20，21-25，26-30，然后晚于今天后，
        /// </summary>
        [JsonProperty("end_updated_at")]
        public DateTime EndUpdatedAt { get; set; }

        /// <summary>
        /// Page number within the range given by the two update times.
        /// </summary>
        [JsonProperty("page")]
        public int Page { get; set; }

        /// <summary>
        /// 1-待发货 2-已发货 3-已取消 4-无需发货 5-订单废弃(发货单粒度)
        /// </summary>
        [JsonProperty("order_status")]
        public int OrderStatus { get; set; }

        /// <summary>
        /// Sent in snake_case, unlike BaseParam's "shopId".
        /// </summary>
        [JsonProperty("shop_id")]
        public string ShopId { get; set; }
    }
}
