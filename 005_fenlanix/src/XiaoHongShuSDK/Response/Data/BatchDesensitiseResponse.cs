/*
 * Result of a batch desensitise call, shaped like the decrypt result but returning
 * DesensitisedData for each tagged encrypted value.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using XiaoHongShuSDK.Response;

namespace XiaoHongShuSDK.Response.Data
{
    public class BatchDesensitiseResponse : XiaoHongShuBaseResponse
    {
        [JsonProperty("data")]
        public BatchDesensitiseData Data { get; set; }
    }

    public class BatchDesensitiseData
    {
        [JsonProperty("desensitiseInfoList")]
        public List<DesensitiseInfo> DesensitiseInfoList { get; set; }
    }

    public class DesensitiseInfo
    {
        [JsonProperty("dataTag")]
        public string DataTag { get; set; }

        [JsonProperty("encryptedData")]
        public string EncryptedData { get; set; }

        [JsonProperty("desensitisedData")]
        public string DesensitisedData { get; set; }

        /// <summary>
        /// Each entry has its own ErrorCode and ErrorMsg, so a failure is read per item, from that
        /// entry.
        /// </summary>
        [JsonProperty("errorCode")]
        public int ErrorCode { get; set; }

        [JsonProperty("errorMsg")]
        public string ErrorMsg { get; set; }

    }

}
