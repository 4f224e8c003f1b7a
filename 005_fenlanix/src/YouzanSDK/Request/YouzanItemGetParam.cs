/*
 * Request parameters for fetching one item: the constructor fixes Method to the item-get endpoint
 * URL, and Item_Id is sent as item_id.
 */
using Newtonsoft.Json;

namespace YouzanSDK.Request
{
    /// <summary>
    /// 查询商品详情接口参数
    /// </summary>
    public class YouzanItemGetParam : BaseParam
    {

        public YouzanItemGetParam() : base()
        {
            Method = "https://open.youzanyun.com/api/youzan.item.get/3.0.0";
        }

        /// <summary>
        /// 商品ID
        /// </summary>
        [JsonProperty(PropertyName = "item_id")]
        public string Item_Id { get; set; }
    }
}
