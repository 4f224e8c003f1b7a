/*
 * Request parameters for the common.getAddressRecord call: the constructor fixes the method name,
 * and two paging integers are serialized by Newtonsoft as pageIndex and pageSize.
 */
using Newtonsoft.Json;

namespace XiaoHongShuSDK.Request.Common
{
    public class GetAddressRecordParam : XiaoHongShuBaseParam
    {
        public GetAddressRecordParam()
        {
            this.Method = "common.getAddressRecord";
        }

        /// <summary>
        /// 页码
        /// </summary>
        [JsonProperty("pageIndex")]
        public int PageIndex { get; set; }

        /// <summary>
        /// 单页数量
        /// </summary>
        [JsonProperty("pageSize")]
        public int PageSize { get; set; }
    }
}
