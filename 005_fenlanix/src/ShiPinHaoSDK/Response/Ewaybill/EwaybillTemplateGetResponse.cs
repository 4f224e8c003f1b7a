/*
 * Reply of the template lookup, which posts one delivery_id and gets that courier's templates
 * back. GetMailNO sends its templateId argument under the same template_id key.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ShiPinHaoSDK.Response.Ewaybill
{
    /// <summary>
    /// 快递公司的面单模板
    /// </summary>
    public class EwaybillTemplateGetResponse : ShiPinHaoBaseResponse
    {
        [JsonProperty("template_list")]
        public List<EwaybillTemplate> TemplateList { get; set; }
    }

    public class EwaybillTemplate
    {
        [JsonProperty("template_id")]
        public string TemplateId { get; set; }
        [JsonProperty("template_name")]
        public string TemplateName { get; set; }
        [JsonProperty("template_type")]
        public string TemplateType { get; set; }
        [JsonProperty("delivery_id")]
        public string DeliveryId { get; set; }
    }
}
