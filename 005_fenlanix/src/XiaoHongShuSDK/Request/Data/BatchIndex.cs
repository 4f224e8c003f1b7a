/*
 * Request model for data.batchIndex; IndexBaseInfoList holds one plain text value and its type,
 * not a collection.
 */
using Newtonsoft.Json;

namespace XiaoHongShuSDK.Request.Data
{
    public class BatchIndexParam : XiaoHongShuBaseParam
    {
        public BatchIndexParam()
        {
            this.Method = "data.batchIndex";
        }

        /// <summary>
        /// Left null by the constructor until a caller assigns it.
        /// </summary>
        [JsonProperty("indexBaseInfoList")]
        public IndexBaseInfoList IndexBaseInfoList { get; set; }
    }
    public class IndexBaseInfoList
    {
        /// <summary>
        /// 加密前数据
        /// </summary>
        [JsonProperty("plainText")]
        public string PlainText { get; set; }

        /// <summary>
        /// PHONE(手机号),IDNO(身份证)
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }
    }

}
