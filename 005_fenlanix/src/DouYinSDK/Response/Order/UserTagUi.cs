/*
 * Holds one user tag as a key and display text pair.
 */
using Newtonsoft.Json;

namespace DouYinSDK.Response.Order
{
    public class UserTagUi
    {
        [JsonProperty("key")]
        public string Key { get; set; }

        [JsonProperty("text")]
        public string Text { get; set; }
    }
}
