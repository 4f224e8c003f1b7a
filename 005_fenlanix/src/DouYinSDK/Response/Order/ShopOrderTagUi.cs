/*
 * Holds one order tag's key, display text and help_doc, all read as strings.
 */
using Newtonsoft.Json;

namespace DouYinSDK.Response.Order
{
    public class ShopOrderTagUi
    {
        [JsonProperty("key")]
        public string Key { get; set; }

        [JsonProperty("text")]
        public string Text { get; set; }

        [JsonProperty("help_doc")]
        public string HelpDoc { get; set; }
    }
}
