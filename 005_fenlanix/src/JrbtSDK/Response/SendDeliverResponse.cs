/*
 * The outcome sits at result.result, so callers read Result.Result for the Boolean.
 */
using System;
using Newtonsoft.Json;

namespace JrbtSDK.Response
{
    public class SendDeliverResponse:BaseResponse
    {
        [JsonProperty("result")]
        public SendResult Result { get; set; }
    }

    public class SendResult
    { 
        /// <summary>
        /// False when missing.
        /// </summary>
        [JsonProperty("result")]
	    public Boolean Result { get; set; }
    }
}
