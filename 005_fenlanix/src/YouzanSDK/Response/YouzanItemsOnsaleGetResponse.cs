using Newtonsoft.Json;

namespace YouzanSDK.Response
{
    /// <summary>
    ///  查询商家出售中的商品列表接口返回内容
    /// </summary>
    public class YouzanItemsOnsaleGetResponse : BaseResponse
    {

        ///<summary>
        /// 查询商家出售中的商品列表接口返回的data节点
        ///</summary>
        [JsonProperty("data")]
        public YouzanItemsOnsaleGet Data { get; set; }
    }
}
