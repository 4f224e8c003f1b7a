/*
 * Deserialization targets for stored shop order records: DdpDouDianOrder maps one record, and
 * DouYinDbp wraps a query result together with its total count.
 */
using Newtonsoft.Json;
using System;

namespace DouYinSDK.Response.Dbp
{
    /// <summary>
    /// 抖店订单
    /// </summary>
    public class DdpDouDianOrder
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("order_id")]
        public string OrderId { get; set; }

        /// <summary>
        /// 1-待发货 2-已发货 3-已取消 4-无需发货 5-订单废弃(发货单粒度)
        /// </summary>
        [JsonProperty("order_status")]
        public int OrderStatus { get; set; }

        [JsonProperty("order_type")]
        public int OrderType { get; set; }

        [JsonProperty("shop_id")]
        public string ShopId { get; set; }

        [JsonProperty("doudian_open_id")]
        public string DoudianOpenId { get; set; }

        /// <summary>
        /// CreateTime and UpdateTime arrive as raw numbers, while DdpCreated and DdpModified are
        /// parsed as DateTime, so the two time pairs need different handling.
        /// </summary>
        [JsonProperty("create_time")]
        public long CreateTime { get; set; }

        [JsonProperty("update_time")]
        public long UpdateTime { get; set; }

        [JsonProperty("ddp_created")]
        public DateTime DdpCreated { get; set; }

        [JsonProperty("ddp_modified")]
        public DateTime DdpModified { get; set; }

        /// <summary>
        /// The raw response is kept as a single string and is not parsed into fields here.
        /// </summary>
        [JsonProperty("ddp_response")]
        public string DdpResponse { get; set; }

        [JsonProperty("version")]
        public long Version { get; set; }

        [JsonProperty("digest")]
        public string Digest { get; set; }


        [JsonProperty("version_update_time")]
        public long version_update_time { get; set; }
    }

    /// <summary>
    /// Result is typed object, so Newtonsoft.Json fills it with a JToken that callers must convert
    /// themselves. Total stays 0 when the total key is absent.
    /// </summary>
    public class DouYinDbp
    {
        public DouYinDbp()
        {
            Total = 0;
        }

        /// <summary>
        /// 返回的查询结果
        /// </summary>
        [JsonProperty("result")]
        public object Result { get; set; }


        /// <summary>
        /// 查询拿到的总数
        /// </summary>
        [JsonProperty("total")]
        public int Total { get; set; }
    }
}
