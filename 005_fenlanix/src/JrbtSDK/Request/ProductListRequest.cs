/*
 * Sends a paged product query; unlike OrderListRequest it uses the key pageNo and sets no default,
 * so PageSize is 0 unless set.
 */
using Newtonsoft.Json;

namespace JrbtSDK.Request
{
    public class ProductListRequest:BaseParam
    {
        /// <summary>
        /// 当前页码
        /// </summary>
        [JsonProperty("pageNo")]
        public int PageNo { get; set; }
        /// <summary>
        /// 每页显示条数
        /// </summary>
         [JsonProperty("pageSize")]
        public int PageSize { get; set; }
    }
}
