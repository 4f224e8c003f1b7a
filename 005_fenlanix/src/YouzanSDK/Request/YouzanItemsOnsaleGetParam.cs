/*
 * Request parameters for listing on-sale items, on top of the shared fields from BaseParam. The
 * constructor sets Method to the endpoint URL. The filters, sort code, paging and update-time
 * range are all strings, and the page number is carried by the property named Item_Id, which is
 * serialized as page_no.
 */
using Newtonsoft.Json;

namespace YouzanSDK.Request
{
    /// <summary>
    /// 查询商家出售中的商品列表接口
    /// </summary>
    public class YouzanItemsOnsaleGetParam : BaseParam
    {

        public YouzanItemsOnsaleGetParam() : base()
        {
            // Method holds the full endpoint URL including its version, not a bare API name.
            // Because base() runs first, this value replaces whatever BaseParam left.
            Method = "https://open.youzanyun.com/api/youzan.items.onsale.get/3.0.0";
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        [JsonProperty(PropertyName = "q")]
        public string Q { get; set; }
        /// <summary>
        /// 商品标签ID
        /// </summary>
        [JsonProperty(PropertyName = "tag_id")]
        public string Tag_id { get; set; }
        /// <summary>
        /// 排序方式;2:价格升序;3:价格降序;5:销量升序;6:销量降序;7:库存升序;8:库存降序;11:修改时间升序;12:修改时间降序'
        /// </summary>
        [JsonProperty(PropertyName = "order_by")]
        public string Order_By { get; set; }
        /// <summary>
        /// 分页页码
        /// </summary>
        [JsonProperty(PropertyName = "page_no")]
        public string Item_Id { get; set; }
        /// <summary>
        /// 修改开始时间
        /// </summary>
        [JsonProperty(PropertyName = "update_time_start")]
        public string UpdateTimeStart { get; set; }
        /// <summary>
        /// 分页每页行数
        /// </summary>
        [JsonProperty(PropertyName = "page_size")]
        public string PageSize { get; set; }
        /// <summary>
        /// 修改结束时间
        /// </summary>
        [JsonProperty(PropertyName = "update_time_end")]
        public string UpdateTimeEnd { get; set; }
    }
}
