/*
 * Query body for the SKU detail list endpoint: the constructor fixes Method, and the caller sets
 * whichever filters and paging fields apply before the object is serialized together with the
 * inherited base fields.
 */
using Newtonsoft.Json;
using System;

namespace XiaoHongShuSDK.Request.Product
{
    public class GetDetailSkuListParame : XiaoHongShuBaseParam
    {
        public GetDetailSkuListParame()
        {
            Method = "product.getDetailSkuList";
        }

        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("createTimeFrom")]
        public Int64 CreateTimeFrom { get; set; }

        [JsonProperty("createTimeTo")]
        public Int64 CreateTimeTo { get; set; }

        [JsonProperty("updateTimeFrom")]
        public Int64 UpdateTimeFrom { get; set; }

        [JsonProperty("updateTimeTo")]
        public Int64 UpdateTimeTo { get; set; }

        /// <summary>
        /// Buyable, SinglePackOnly and IsChannel are plain bools, so with default serializer
        /// settings each one is always sent, as false when unset; this type gives no way to leave
        /// one out.
        /// </summary>
        [JsonProperty("buyable")]
        public bool Buyable { get; set; }

        /// <summary>
        /// Both stock bounds are likewise sent as 0 when unset.
        /// </summary>
        [JsonProperty("stockGte")]
        public int StockGte { get; set; }

        [JsonProperty("stockLte")]
        public int StockLte { get; set; }

        [JsonProperty("pageNo")]
        public int PageNo { get; set; }

        [JsonProperty("pageSize")]
        public int PageSize { get; set; }

        [JsonProperty("barcode")]
        public string Barcode { get; set; }

        [JsonProperty("scSkucode")]
        public string ScSkucode { get; set; }

        [JsonProperty("singlePackOnly")]
        public bool SinglePackOnly { get; set; }

        [JsonProperty("lastId")]
        public string LastId { get; set; }

        [JsonProperty("isChannel")]
        public bool IsChannel { get; set; }

    }
}
