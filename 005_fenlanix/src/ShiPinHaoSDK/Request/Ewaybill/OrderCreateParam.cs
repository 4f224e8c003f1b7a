/*
 * Request body for both electronic waybill calls. GetMailNO fills one instance and posts it to
 * precreate. It then copies EwaybillOrderId from that reply and posts the same instance to create.
 * Sender and receiver are OrderPerson, and each EcOrder carries its own goods list.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ShiPinHaoSDK.Request.Ewaybill
{
    /// <summary>
    /// 电子面单预取号 / 取号（取号时带上预取号得到的 ewaybill_order_id）
    /// </summary>
    public class OrderCreateParam
    {
        /// <summary>
        /// Left out of the JSON while null, so the precreate body has no such key and the create
        /// body carries the id copied from the precreate reply. The other properties have no such
        /// setting and are sent as null when unset.
        /// </summary>
        [JsonProperty("ewaybill_order_id", NullValueHandling = NullValueHandling.Ignore)]
        public string EwaybillOrderId { get; set; }
        [JsonProperty("delivery_id")]
        public string DeliveryId { get; set; }
        [JsonProperty("site_code")]
        public string SiteCode { get; set; }
        [JsonProperty("ewaybill_acct_id")]
        public string EwaybillAcctId { get; set; }
        [JsonProperty("shop_id")]
        public string ShopId { get; set; }
        [JsonProperty("template_id")]
        public string TemplateId { get; set; }
        [JsonProperty("sender")]
        public OrderPerson Sender { get; set; }
        [JsonProperty("receiver")]
        public OrderPerson Receiver { get; set; }
        [JsonProperty("ec_order_list")]
        public List<EcOrder> EcOrderList { get; set; }
    }

    public class OrderPerson
    {
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("mobile")]
        public string Mobile { get; set; }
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

    public class EcOrder
    {
        /// <summary>
        /// 店铺订单号
        /// </summary>
        [JsonProperty("ec_order_id")]
        public string EcOrderId { get; set; }
        [JsonProperty("goods_list")]
        public List<EcGoods> GoodsList { get; set; }
    }

    public class EcGoods
    {
        /// <summary>
        /// GetMailNO uses a fixed placeholder name when the order has no goods text.
        /// </summary>
        [JsonProperty("good_name")]
        public string GoodName { get; set; }
        /// <summary>
        /// GetMailNO sends 1 here when the order quantity is 0.
        /// </summary>
        [JsonProperty("good_count")]
        public int GoodCount { get; set; }
    }
}
