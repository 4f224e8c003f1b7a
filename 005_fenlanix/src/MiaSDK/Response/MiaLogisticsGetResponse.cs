/*
 * Response for mia.logistics.get. Json.NET deserializes content.logistic_response into a list of
 * carriers, each with an id, a name and a code. The ids are strings here, but
 * MiaOrderDeliverParam.Logistic_Id is an int, so code that passes an id on must parse it first.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace MiaSDK.Response
{
    public class MiaLogisticsGetResponse:MiaBaseResponse
    {
        /// <summary>
        /// 物流信息
        /// </summary>
        [JsonProperty("content")]
        public MiaLogisticsGet Content { get; set; }
    }

    public class MiaLogisticsGet
    {
        /// <summary>
        /// 物流信息
        /// </summary>
        [JsonProperty("logistic_response")]
        public List<LogisticResponse> LogisticResponse { get; set; }
    }

    public class LogisticResponse
    {
        /// <summary>
        /// 物流厂商ID,mandatory
        /// </summary>
        [JsonProperty("logistics_id")]
        public string LogisticsId { get; set; }
        /// <summary>
        /// 物流厂商名称
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// 有些物流厂商编码与物流厂商ID一样
        /// </summary>
        [JsonProperty("code")]
        public string Code { get; set; }
    }
}
