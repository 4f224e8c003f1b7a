/*
 * Maps one SKU-level tag into six string fields, including tag_type and hover_text, plus a
 * nullable long sort.
 */
using Newtonsoft.Json;

namespace DouYinSDK.Response.Order
{
    public class SkuOrderTagUi
    {
        [JsonProperty("extra")]
        public string Extra { get; set; }

        [JsonProperty("key")]
        public string Key { get; set; }

        [JsonProperty("text")]
        public string Text { get; set; }

        [JsonProperty("hover_text")]
        public string HoverText { get; set; }

        [JsonProperty("tag_type")]
        public string TagType { get; set; }

        [JsonProperty("help_doc")]
        public string HelpDoc { get; set; }

        /// <summary>
        /// Null when the key is absent; nothing here orders a list by it.
        /// </summary>
        [JsonProperty("sort")]
        public long? Sort { get; set; }
    }
}
