/*
 * Deserializes mask_post_addr into the shared Province, City, Town and Street id/name pairs plus a
 * Detail string.
 */
using Newtonsoft.Json;

namespace DouYinSDK.Response.Order
{
    public class MaskPostAddr
    {
        [JsonProperty("street")]
        public Street Street { get; set; }

        /// <summary>
        /// Fills the slot that PostAddr fills with EncryptDetail, but under the key detail.
        /// </summary>
        [JsonProperty("detail")]
        public string Detail { get; set; }

        [JsonProperty("province")]
        public Province Province { get; set; }

        [JsonProperty("city")]
        public City City { get; set; }

        [JsonProperty("town")]
        public Town Town { get; set; }
    }
}
