using Newtonsoft.Json;
using System.Collections.Generic;

namespace YouzanSDK.Response
{
    /// <summary>
    /// 查询商家出售中的商品列表
    /// </summary>
    public class YouzanItemsOnsaleGet
    {
        /// <summary>
        /// 商品列表总数量
        /// </summary>
        [JsonProperty("count")]
        public int Count { get; set; }
        /// <summary>
        /// 商品列表
        /// </summary>
        [JsonProperty("items")]
        public IList<Item> Items { get; set; }
    }

    /// <summary>
    /// 运费模板
    /// </summary>
    public class DeliveryTemplate
    {
        /// <summary>
        /// 运费模板邮费
        /// </summary>
        [JsonProperty("delivery_template_fee")]
        public string DeliveryTemplateFee { get; set; }

        /// <summary>
        /// 运费模板id
        /// </summary>
        [JsonProperty("delivery_template_id")]
        public int DeliveryTemplateId { get; set; }

        /// <summary>
        /// 运费模板类型 0：按件计费，1：按重量计费
        /// </summary>
        [JsonProperty("delivery_template_valuation_type")]
        public int DeliveryTemplateValuationType { get; set; }

        /// <summary>
        /// 运费模板名称
        /// </summary>
        [JsonProperty("delivery_template_name")]
        public string DeliveryTemplateName { get; set; }

    }
}
