/*
 * Shapes the template-list response as four groups. Standard templates arrive as a list grouped by
 * carrier code. The user, service-provider and developer groups are single objects, each holding a
 * customAreaList and a customTemplateList. Carrier groups nest TemplateDto or
 * CustomTemplateListDto, and type groups nest CustomTemplateListDto, so every custom entry ends in
 * the same six-field leaf. Any group or list missing from the JSON stays null.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace JdSDK.Response.CloudPrint
{
    /// <summary>
    /// Only standardTemplateList is a List; each of the other three keys expects a single JSON
    /// object.
    /// </summary>
    public class TemplatesDto
    {
        /// <summary>
        /// 公用模板
        /// </summary>
        [JsonProperty("standardTemplateList")]
        public List<StandardTemplatesDto> StandardTemplateList { get; set; }
        /// <summary>
        /// 用户自定义模板
        /// </summary>
        [JsonProperty("userTemplateList")]
        public UserTemplatesDto UserTemplateList { get; set; }
        /// <summary>
        /// 服务商自定义模板
        /// </summary>
        [JsonProperty("isvTemplateList")]
        public IsvTemplatesDto IsvTemplateList { get; set; }
        /// <summary>
        /// 开发者自定义模板
        /// </summary>
        [JsonProperty("devUserTemplateList")]
        public DevUserTemplateDto DevUserTemplateList { get; set; }
    }

    /// <summary>
    /// One carrier's public templates: a cpCode plus its TemplateDto entries.
    /// </summary>
    public class StandardTemplatesDto
    {
        /// <summary>
        /// 快递公司编码
        /// </summary>
        [JsonProperty("cpCode")]
        public string CpCode { get; set; }

        /// <summary>
        /// 模板列表
        /// </summary>
        [JsonProperty("templates")]
        public List<TemplateDto> Templates { get; set; }
    }

    /// <summary>
    /// Same shape as IsvTemplatesDto; custom areas are grouped by carrier and custom templates by
    /// type.
    /// </summary>
    public class UserTemplatesDto
    {
        /// <summary>
        /// 自定义区
        /// </summary>
        [JsonProperty("customAreaList")]
        public List<CustomAreaListDto> CustomAreaList { get; set; }

        /// <summary>
        /// 自定义模板
        /// </summary>
        [JsonProperty("customTemplateList")]
        public List<CustomTemplateDto> CustomTemplateList { get; set; }
    }

    public class IsvTemplatesDto
    {
        /// <summary>
        /// 自定义区
        /// </summary>
        [JsonProperty("customAreaList")]
        public List<CustomAreaListDto> CustomAreaList { get; set; }

        /// <summary>
        /// 自定义模板
        /// </summary>
        [JsonProperty("customTemplateList")]
        public List<CustomTemplateDto> CustomTemplateList { get; set; }
    }

    /// <summary>
    /// Differs from the user and service-provider groups: its customTemplateList holds
    /// CustomTemplateListDto entries directly, with no grouping by type.
    /// </summary>
    public class DevUserTemplateDto
    {
        /// <summary>
        /// 自定义区
        /// </summary>
        [JsonProperty("customAreaList")]
        public List<CustomAreaListDto> CustomAreaList { get; set; }

        /// <summary>
        /// 自定义模板
        /// </summary>
        [JsonProperty("customTemplateList")]
        public List<CustomTemplateListDto> CustomTemplateList { get; set; }
    }

    /// <summary>
    /// Groups custom-area templates under one carrier code, mirroring StandardTemplatesDto but with
    /// the richer CustomTemplateListDto leaf.
    /// </summary>
    public class CustomAreaListDto
    {
        [JsonProperty("cpCode")]
        public string CpCode { get; set; }

        [JsonProperty("templates")]
        public List<CustomTemplateListDto> Templates { get; set; }
    }

    /// <summary>
    /// Groups templates under a type string instead of a carrier code.
    /// </summary>
    public class CustomTemplateDto
    {
        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("templates")]
        public List<CustomTemplateListDto> Templates { get; set; }
    }

    /// <summary>
    /// Leaf of the standard group, holding the code, URL and name of one public template.
    /// </summary>
    public class TemplateDto
    {
        /// <summary>
        /// 公用模板编码
        /// </summary>
        [JsonProperty("standardTemplateCode")]
        public string StandardTemplateCode { get; set; }
        /// <summary>
        /// 公用模板url
        /// </summary>
        [JsonProperty("standardTemplateUrl")]
        public string StandardTemplateUrl { get; set; }
        /// <summary>
        /// 公用模板名称
        /// </summary>
        [JsonProperty("standardTemplateName")]
        public string StandardTemplateName { get; set; }
    }

    /// <summary>
    /// Repeats TemplateDto's three keys and adds the custom area's code, name and URL, so one entry
    /// ties a public template to its custom area.
    /// </summary>
    public class CustomTemplateListDto
    {
        /// <summary>
        /// 公用模板编码
        /// </summary>
        [JsonProperty("standardTemplateCode")]
        public string StandardTemplateCode { get; set; }
        /// <summary>
        /// 公用模板url
        /// </summary>
        [JsonProperty("standardTemplateUrl")]
        public string StandardTemplateUrl { get; set; }
        /// <summary>
        /// 公用模板名称
        /// </summary>
        [JsonProperty("standardTemplateName")]
        public string StandardTemplateName { get; set; }
        /// <summary>
        /// 自定义模板编码
        /// </summary>
        [JsonProperty("customAreaCode")]
        public string CustomAreaCode { get; set; }
        /// <summary>
        /// 自定义模板名称
        /// </summary>
        [JsonProperty("customAreaName")]
        public string CustomAreaName { get; set; }
        /// <summary>
        /// 自定义模板URL
        /// </summary>
        [JsonProperty("customAreaUrl")]
        public string CustomAreaUrl { get; set; }
    }
}
