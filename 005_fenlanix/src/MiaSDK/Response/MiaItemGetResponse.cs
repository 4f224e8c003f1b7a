/*
 * Response shape for mia.item.get. Json.NET maps content.item_info into the same ItemList type
 * that mia.item.list returns for each SKU.
 */
using Newtonsoft.Json;

namespace MiaSDK.Response
{
    public class MiaItemGetResponse:MiaBaseResponse
    {
        /// <summary>
        /// 商品信息
        /// </summary>
        [JsonProperty("content")]
        public MiaItemGet Content { get; set; }
 
    }

    public class MiaItemGet
    {
        /// <summary>
        /// 商品信息
        /// </summary>
        [JsonProperty("item_info")]
        public ItemList ItemInfo { get; set; }
    }
}
