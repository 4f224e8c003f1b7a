/*
 * Batch order response that does not derive from BaseResult, so it has no err_code or err_msg
 * fields.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace BeiBeiSDK.Response
{
    public class BeibeiOuterTradeOrderBatchGetResult
    {
        /// <summary>
        /// 
        ///示例值：false
        /// </summary>
        [JsonProperty("success")]
        public bool Success { get; set; }

        /// <summary>
        /// 
        ///示例值：错误信息
        /// </summary>
        [JsonProperty("message")]
        public string Message { get; set; }



        /// <summary>
        /// Reuses OrderDatum, the order shape used by the detail and list responses.
        /// </summary>
        [JsonProperty("data")]
        public IList<OrderDatum> Data { get; set; }

        /// <summary>
        /// Order ids as strings, alongside the full records in Data.
        /// </summary>
        [JsonProperty("oids")]
        public IList<string> Oids { get; set; }
    }
}
