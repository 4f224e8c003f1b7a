/*
 * Reply listing the shop's waybill accounts, requested with need_balance set. One EwaybillAccount
 * supplies the courier code, site code, account id and shop id that GetMailNO copies into the
 * order request.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ShiPinHaoSDK.Response.Ewaybill
{
    /// <summary>
    /// 店铺开通的电子面单账号
    /// </summary>
    public class EwaybillAccountGetResponse : ShiPinHaoBaseResponse
    {
        [JsonProperty("account_list")]
        public List<EwaybillAccount> AccountList { get; set; }
    }

    /// <summary>
    /// 一个电子面单账号（快递公司 + 网点 + 发货地址）
    /// </summary>
    public class EwaybillAccount
    {
        [JsonProperty("delivery_id")]
        public string DeliveryId { get; set; }
        [JsonProperty("delivery_name")]
        public string DeliveryName { get; set; }
        /// <summary>
        /// Sent as ewaybill_acct_id in the order request.
        /// </summary>
        [JsonProperty("acct_id")]
        public string AcctId { get; set; }
        [JsonProperty("shop_id")]
        public string ShopId { get; set; }
        [JsonProperty("site_code")]
        public string SiteCode { get; set; }
        [JsonProperty("site_name")]
        public string SiteName { get; set; }
        /// <summary>
        /// 可用单号数
        /// </summary>
        [JsonProperty("available")]
        public long Available { get; set; }
        /// <summary>
        /// A long count taken from the reply, like Available; GetMailNO reads none of these counts.
        /// </summary>
        [JsonProperty("allocated")]
        public long Allocated { get; set; }
        [JsonProperty("recycled")]
        public long Recycled { get; set; }
        /// <summary>
        /// GetMailNO does not use this address; it builds the sender from its FromModel argument.
        /// </summary>
        [JsonProperty("sender_address")]
        public EwaybillAddress SenderAddress { get; set; }
    }

    /// <summary>
    /// Same address fields as OrderPerson, without name and mobile.
    /// </summary>
    public class EwaybillAddress
    {
        [JsonProperty("province")]
        public string Province { get; set; }
        [JsonProperty("city")]
        public string City { get; set; }
        [JsonProperty("county")]
        public string County { get; set; }
        [JsonProperty("street")]
        public string Street { get; set; }
        [JsonProperty("address")]
        public string Address { get; set; }
    }
}
