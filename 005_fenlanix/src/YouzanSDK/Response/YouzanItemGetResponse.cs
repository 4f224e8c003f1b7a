using Newtonsoft.Json;

namespace YouzanSDK.Response
{
    /// <summary>
    ///  查询商品详情接口返回内容
    /// </summary>
    public class YouzanItemGetResponse : BaseResponse
    {

        ///<summary>
        /// 查询商品详情接口返回的data节点
        ///</summary>
        [JsonProperty("data")]
        public YouzanItemGet Data { get; set; }
    }
}
