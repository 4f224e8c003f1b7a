// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api; not served on any registry).
// Written from the callers: every response carries the raw body, the error code and messages; IsError tells failure.
using Newtonsoft.Json;

namespace Top.Api
{
    /// <summary>Base of the TOP responses.</summary>
    public abstract class TopResponse
    {
        /// <summary>The reply text the response was parsed from.</summary>
        [JsonIgnore]
        public string Body { get; set; }

        [JsonProperty("code")]
        public string ErrCode { get; set; }

        [JsonProperty("msg")]
        public string ErrMsg { get; set; }

        [JsonProperty("sub_msg")]
        public string SubErrMsg { get; set; }

        /// <summary>True when the reply carried an error code.</summary>
        [JsonIgnore]
        public bool IsError
        {
            get { return !string.IsNullOrEmpty(ErrCode); }
        }
    }
}
