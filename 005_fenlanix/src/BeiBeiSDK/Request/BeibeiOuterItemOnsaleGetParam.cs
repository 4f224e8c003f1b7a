using Newtonsoft.Json;

namespace BeiBeiSDK.Request
{
	/// <summary>
	/// BeibeiOuterItemOnsaleGetParam Data Structure.
	/// </summary>
	public class BeibeiOuterItemOnsaleGetParam: BaseRequest
	{ public BeibeiOuterItemOnsaleGetParam()
        {
            // Fixed method name. Page_size defaults to 20 with a maximum of 200, per the field
            // note.
            Method = "beibei.outer.item.onsale.get";
        }
        /// <summary>
        /// 页码
        ///示例值：1
        /// </summary>
        [JsonProperty("page_no")]
		public int Page_no { get; set; }

        /// <summary>
        /// 分页数量 默认20 最大200
        ///示例值：20
        /// </summary>
        [JsonProperty("page_size")]
		public int Page_size { get; set; }
	}

}
