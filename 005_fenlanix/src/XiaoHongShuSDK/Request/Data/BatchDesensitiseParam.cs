/*
 * Request model for data.batchDesensitise, shaped like the batch decrypt request and reusing its
 * BaseInfo type from the same namespace, so both calls take the same tag and encrypted string
 * pairs.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace XiaoHongShuSDK.Request.Data
{
    public class BatchDesensitiseParam : XiaoHongShuBaseParam
    {
        public BatchDesensitiseParam()
        {
            this.Method = "data.batchDesensitise";
            // Pre-filled empty list, so entries can be added without a null check.
            this.BaseInfos = new List<BaseInfo>();
        }
        [JsonProperty("baseInfos")]
        public List<BaseInfo> BaseInfos { get; set; }

        /// <summary>
        /// 1：服务内部解密使用，这时appUserId不生效； 2：客户使用SDK解密，这时appUserId生效； 3：该参数不传，或者该参数和appUserId都不传，都认为是服务内部解密使用；
        /// </summary>
        [JsonProperty("actionType")]
        public string ActionType { get; set; }

        /// <summary>
        /// 代表加密环境的用户，这个参数主要用来隔离不同小红书用户之间的绑定关系，不同用户之间可能有相同倒数第二位和最后一位的场景，该字段可以隔离不同用户的这种场景；
        /// </summary>
        [JsonProperty("appUserId")]
        public string AppUserId { get; set; }

    }
}
