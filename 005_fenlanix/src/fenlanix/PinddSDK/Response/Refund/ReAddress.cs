/*
 * Maps one Pinduoduo return address onto properties named by JsonProperty. It holds the contact
 * name, phone numbers, full address, the province, city and district ids and names, and the status
 * flags.
 */
using Newtonsoft.Json;

namespace fenlanix.PinddSDK.Response.Refund
{
    /// <summary>
    /// 拼多多退货地址（pdd.refund.address.list.get 的一条）
    /// </summary>
    public class ReAddress
    {
        /// <summary>
        /// Id is the only int field. A JSON null or a non-numeric value here makes Newtonsoft throw
        /// instead of leaving a default.
        /// </summary>
        [JsonProperty("id")]
        public int Id { get; set; }
        [JsonProperty("mall_id")]
        public string MallId { get; set; }
        [JsonProperty("refund_name")]
        public string RefundName { get; set; }
        [JsonProperty("refund_phone")]
        public string RefundPhone { get; set; }
        [JsonProperty("refund_tel")]
        public string RefundTel { get; set; }
        [JsonProperty("refund_address")]
        public string RefundAddress { get; set; }
        [JsonProperty("refund_address_id")]
        public string RefundAddressId { get; set; }
        [JsonProperty("province_id")]
        public string ProvinceId { get; set; }
        [JsonProperty("province_name")]
        public string ProvinceName { get; set; }
        [JsonProperty("city_id")]
        public string CityId { get; set; }
        [JsonProperty("city_name")]
        public string CityName { get; set; }
        [JsonProperty("district_id")]
        public string DistrictId { get; set; }
        [JsonProperty("district_name")]
        public string DistrictName { get; set; }
        /// <summary>
        /// The is_ flags are kept as strings, so a boolean or number in the reply arrives as text.
        /// Callers must compare the exact text.
        /// </summary>
        [JsonProperty("is_default")]
        public string IsDefault { get; set; }
        [JsonProperty("is_legal")]
        public string IsLegal { get; set; }
        [JsonProperty("is_validated")]
        public string IsValidated { get; set; }
    }
}
