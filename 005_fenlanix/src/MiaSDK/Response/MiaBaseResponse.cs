/*
 * The common reply envelope. Callers treat Code 200 as success and show Msg otherwise.
 */
using Newtonsoft.Json;

namespace MiaSDK.Response
{
    /// <summary>
    /// 蜜芽接口应答的公共部分，code 为 200 表示成功
    /// </summary>
    public class MiaBaseResponse
    {
        [JsonProperty("code")]
        public int Code { get; set; }
        [JsonProperty("msg")]
        public string Msg { get; set; }
    }
}
