/*
 * Maps post_addr with the same four region objects as MaskPostAddr, but its free text arrives only
 * as encrypt_detail.
 */
using Newtonsoft.Json;

namespace DouYinSDK.Response.Order
{
    public class PostAddr
    {
        [JsonProperty("city")]
        public City City { get; set; }

        [JsonProperty("town")]
        public Town Town { get; set; }

        [JsonProperty("street")]
        public Street Street { get; set; }

        /// <summary>
        /// Kept as the raw string from JSON; nothing here decrypts it.
        /// </summary>
        [JsonProperty("encrypt_detail")]
        public string EncryptDetail { get; set; }

        [JsonProperty("province")]
        public Province Province { get; set; }
    }
}
