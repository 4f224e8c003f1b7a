using Newtonsoft.Json;

namespace KuaiShouSDK.Request
{
    /// <summary>
    /// 商品列表查询
    /// </summary>
    public class OpenItemListParam
    {
        /// <summary>
        /// Leaves every int at 0, and 0 is sent, because none are nullable; the pageSize default of
        /// 50 belongs to the platform, not to this constructor.
        /// </summary>
        public OpenItemListParam()
        {
        }
        /// <summary>
        /// 快手侧商品id
        /// </summary>
        [JsonProperty("kwaiItemId")]
        public int KwaiItemId { get; set; }
        /// <summary>
        /// 商家侧商品id
        /// </summary>
        [JsonProperty("relItemId")]
        public int RelItemId { get; set; }
        /// <summary>
        /// 商品状态0：下架1：上架2：草稿4:待审核5:违规
        /// </summary>
        [JsonProperty("itemStatus")]
        public int ItemStatus { get; set; }
        /// <summary>
        /// 商品类型1-实物2-虚拟3-跳转4-地推5-视频6-彩票7-直播8-音频9-短剧
        /// </summary>
        [JsonProperty("itemType")]
        public int ItemType { get; set; }
        /// <summary>
        /// 页码
        /// </summary>
        [JsonProperty("pageNumber")]
        public int pageNumber { get; set; }
        /// <summary>
        /// 每页条数，默认50
        /// </summary>
        [JsonProperty("pageSize")]
        public int pageSize { get; set; }
    }
}
