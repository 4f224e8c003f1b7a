/*
 * Shared fields that every request class here inherits, mapped by Newtonsoft.Json to snake_case
 * keys such as app_id. Each subclass sets Method in its constructor and adds its own parameters.
 */
using Newtonsoft.Json;
using System;

namespace BeiBeiSDK.Request
{
    public class BaseRequest
    {
        [JsonProperty(PropertyName = "method")]
        public string Method { get; set; }

        [JsonProperty(PropertyName = "app_id")]
        public string App_id { get; set; }

        [JsonProperty(PropertyName = "session")]
        public string Session { get; set; }


        [JsonProperty(PropertyName = "timestamp")]
        public string Timestamp { get; set; }

        [JsonProperty(PropertyName = "format")]
        public string Format { get; set; }

        /// <summary>
        /// Sign is a plain string here; this class does not compute it.
        /// </summary>
        [JsonProperty(PropertyName = "sign")]
        public string Sign { get; set; }

        [JsonProperty(PropertyName = "version")]
        public string Version { get; set; }

    }
}
