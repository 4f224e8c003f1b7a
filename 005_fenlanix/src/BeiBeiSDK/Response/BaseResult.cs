/*
 * Shared response envelope with a success flag, a message, and an error code with its text.
 */
using Newtonsoft.Json;

namespace BeiBeiSDK.Response
{
    public class BaseResult
    {
        [JsonProperty("success")]
        public bool Success { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }

        /// <summary>
        /// This is an int, so a missing err_code deserializes as 0.
        /// </summary>
        [JsonProperty("err_code")]
        public int Err_code { get; set; }
        [JsonProperty("err_msg")]
        public string Err_msg { get; set; }

    }
}
