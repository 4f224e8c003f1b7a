/*
 * Data shapes for reading the custom-template list reply with Newtonsoft.Json. The envelope
 * carries the status fields and a Data object. Data holds one CustomTemplateData entry per
 * logistics company code, and each entry lists its CustomTemplateInfo records. To reach a
 * template, walk Data, then CustomTemplateData, then CustomTemplateInfos; any level is null when
 * its key is missing from the JSON.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace DouYinSDK.Response.Logistics
{
    /// <summary>
    /// douyin.logistics.customtemplate.list 查询自定义模版列表 响应类
    /// </summary>
    public class CustomTemplateListResponse
    {
        /// <summary>
        /// Stays null when the reply has no data key, so check it before reaching the nested lists.
        /// </summary>
        [JsonProperty("data")]
        public CustomTemplateListData Data { get; set; }
        /// <summary>
        /// Code is a non-nullable int: a missing code key leaves 0, and an explicit JSON null makes
        /// deserialization throw.
        /// </summary>
        [JsonProperty("code")]
        public int Code { get; set; }
        [JsonProperty("msg")]
        public string Msg { get; set; }
        [JsonProperty("sub_code")]
        public string SubCode { get; set; }
        [JsonProperty("sub_msg")]
        public string SubMsg { get; set; }
    }

    /// <summary>
    /// A wrapper between the envelope and the per-company lists, with no fields of its own.
    /// </summary>
    public class CustomTemplateListData
    {
        [JsonProperty("custom_template_data")]
        public List<CustomTemplateData> CustomTemplateData { get; set; }
    }

    public class CustomTemplateData
    {
        /// <summary>
        /// 自定义模版信息
        /// </summary>
        [JsonProperty("custom_template_infos")]
        public IList<CustomTemplateInfo> CustomTemplateInfos { get; set; }

        /// <summary>
        /// 快递公司编码
        /// </summary>
        [JsonProperty("logistics_code")]
        public string LogisticsCode { get; set; }
    }

    /// <summary>
    /// The parent ids here are strings, while TemplateInfo.TemplateId in the standard template list
    /// is an int, so linking a custom template to its parent needs a conversion.
    /// </summary>
    public class CustomTemplateInfo
    {
        /// <summary>
        /// 机密模板编码
        /// </summary>
        [JsonProperty("custom_template_code")]
        public string CustomTemplateCode { get; set; }

        /// <summary>
        /// 自定义模板ID
        /// </summary>
        [JsonProperty("custom_template_id")]
        public string CustomTemplateId { get; set; }

        /// <summary>
        /// 自定义模板名字
        /// </summary>
        [JsonProperty("custom_template_name")]
        public string CustomTemplateName { get; set; }

        /// <summary>
        /// 自定义模板下载地址
        /// </summary>
        [JsonProperty("custom_template_url")]
        public string CustomTemplateUrl { get; set; }

        /// <summary>
        /// 主模板编码
        /// </summary>
        [JsonProperty("parent_template_code")]
        public string ParentTemplateCode { get; set; }

        /// <summary>
        /// 主模板ID
        /// </summary>
        [JsonProperty("parent_template_id")]
        public string ParentTemplateId { get; set; }
    }
}
