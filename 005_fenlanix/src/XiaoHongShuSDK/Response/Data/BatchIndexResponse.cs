/*
 * Result of a batch index call: Data.IndexInfoList pairs each PlainText with its SearchIndex
 * string. Unlike the decrypt and desensitise entries, these carry no per-item error fields.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using XiaoHongShuSDK.Response;

namespace XiaoHongShuSDK.Response.Data
{
    public class BatchIndexResponse : XiaoHongShuBaseResponse
    {
        [JsonProperty("data")]
        public BatchIndexData Data { get; set; }
    }

    public class BatchIndexData
    {
        [JsonProperty("indexInfoList")]
        public List<IndexInfo> IndexInfoList { get; set; }
    }

    public class IndexInfo
    {
        [JsonProperty("plainText")]
        public string PlainText { get; set; }

        [JsonProperty("searchIndex")]
        public string SearchIndex { get; set; }

    }

}
