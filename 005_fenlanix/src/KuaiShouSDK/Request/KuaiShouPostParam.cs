using Newtonsoft.Json;

namespace KuaiShouSDK.Request
{
    /// <summary>
    /// 单请求回传Json使用
    /// </summary>
    public class KuaiShouPostParam
    {
        /// <summary>
        /// 在请求路径上明文入参，亦需要签名验证access_token即为授权阶段产生的分配给各商户的唯一身份识别码，亦称为"看手看身份证"
        /// </summary>
        [JsonProperty("access_token")]
        public string AccessToken { get; set; }

        ///<summary>
        ///json格式入参,参考开放平台文档
        ///</summary>
        [JsonProperty("param")]
        public string Param { get; set; }
    }
}
