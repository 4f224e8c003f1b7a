/*
 * Serializable row that links a product identifier to a daifa store. Every property is mapped to a
 * lowercase JSON key. IdType decides how Productid is read.
 */
using System;
using Newtonsoft.Json;

namespace fenlanix.Commons
{
    public class DaiFa_Product
    {
        public DaiFa_Product()
        {
            // Productid starts as an empty string rather than null, so a new instance serializes
            // "productid":"" when no id is set. DaifaName, SellerMemberId, Remark and PingTai stay
            // null.
            Productid = "";
        }

        /// <summary>
        /// 自增表格Id
        /// </summary>
        [JsonProperty("id")]
        public Int64 ID { get; set; }

        /// <summary>
        /// 代发店铺唯一标识Id
        /// </summary>
        [JsonProperty("daifaid")]
        public int DaifaId { get; set; }

        /// <summary>
        /// 代发店铺名称
        /// </summary>
        [JsonProperty("daifaname")]
        public string DaifaName { get; set; }

        /// <summary>
        /// 第三方产品Id
        /// </summary>
        [JsonProperty("productid")]
        public string Productid { get; set; }

        /// <summary>
        /// 店铺卖家Id
        /// </summary>
        [JsonProperty("sellermemberid")]
        public string SellerMemberId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [JsonProperty("remark")]
        public string Remark { get; set; }

        /// <summary>
        /// 平台
        /// </summary>
        [JsonProperty("pingtai")]
        public string PingTai { get; set; }

        /// <summary>
        /// Id类型，0=自定义Id(商家编码)，1=第三方产品Id(ItemId或者SkuId)
        /// </summary>
        [JsonProperty("idtype")]
        public int IdType { get; set; }

    }
}
