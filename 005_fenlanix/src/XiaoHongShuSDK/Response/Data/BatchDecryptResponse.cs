/*
 * Result of a batch decrypt call: Data.DataInfoList holds one entry per item, each carrying its
 * tag and encrypted input beside the plaintext.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using XiaoHongShuSDK.Response;

namespace XiaoHongShuSDK.Response.Data
{
    public class BatchDecryptResponse : XiaoHongShuBaseResponse
    {
        [JsonProperty("data")]
        public BatchDecryptData Data { get; set; }
    }

    public class BatchDecryptData
    {
        [JsonProperty("dataInfoList")]
        public List<DataInfo> DataInfoList { get; set; }
    }

    public class DataInfo
    {
        [JsonProperty("dataTag")]
        public string DataTag { get; set; }

        [JsonProperty("encryptedData")]
        public string EncryptedData { get; set; }

        [JsonProperty("decryptedData")]
        public string DecryptedData { get; set; }

        /// <summary>
        /// Errors are reported per entry, so check each item's ErrorCode before using its
        /// DecryptedData.
        /// </summary>
        [JsonProperty("errorCode")]
        public int ErrorCode { get; set; }

        [JsonProperty("errorMsg")]
        public string ErrorMsg { get; set; }
    }

}
