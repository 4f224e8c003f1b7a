/*
 * Fields shared by the request bodies: credentials, signature, timestamp and method name,
 * serialized under these camelCase names beside each subclass's own query fields.
 */
using Newtonsoft.Json;
using System;

namespace XiaoHongShuSDK.Request
{
    public class XiaoHongShuBaseParam
    {
        [JsonProperty("appId")]
        public string AppId { get; set; }

        [JsonProperty("version")]
        public int Version { get; set; }

        [JsonProperty("sign")]
        public string Sign { get; set; }

        [JsonProperty("timestamp")]
        public string Timestamp { get; set; }

        [JsonProperty("method")]
        public string Method { get; set; }

        [JsonProperty("accessToken")]
        public string AccessToken { get; set; }
    }
}
