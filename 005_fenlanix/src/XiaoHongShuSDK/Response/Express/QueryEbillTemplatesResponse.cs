/*
 * Ebill template query result: Data.TemplateList is a list of TemplateList elements, and each
 * element describes one template.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using XiaoHongShuSDK.Response;

namespace XiaoHongShuSDK.Response.Express
{
    public class QueryEbillTemplatesResponse : XiaoHongShuBaseResponse
    {
        [JsonProperty("data")]
        public EbillTemplates Data { get; set; }
    }

    public class EbillTemplates
    {
        [JsonProperty("templateList")]
        public List<TemplateList> TemplateList { get; set; }
    }

    public class TemplateList
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("cpCode")]
        public string CpCode { get; set; }

        [JsonProperty("brandCode")]
        public string BrandCode { get; set; }

        /// <summary>
        /// TemplateType is a string while TemplateCustomerType is an int, and neither is mapped to
        /// named values here.
        /// </summary>
        [JsonProperty("templateType")]
        public string TemplateType { get; set; }

        [JsonProperty("templateCustomerType")]
        public int TemplateCustomerType { get; set; }

        [JsonProperty("templateName")]
        public string TemplateName { get; set; }

        [JsonProperty("templateDesc")]
        public string TemplateDesc { get; set; }

        /// <summary>
        /// The preview, standard template and customer template URLs are three separate strings,
        /// each null when the JSON leaves it out.
        /// </summary>
        [JsonProperty("templatePreviewUrl")]
        public string TemplatePreviewUrl { get; set; }

        [JsonProperty("standardTemplateUrl")]
        public string StandardTemplateUrl { get; set; }

        [JsonProperty("customerTemplateUrl")]
        public string CustomerTemplateUrl { get; set; }
    }
}
