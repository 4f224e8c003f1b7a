/*
 * Models the standard waybill-template list reply for Newtonsoft.Json. The envelope's Data holds
 * one TemplateData per logistics company code, and each TemplateData lists its TemplateInfo
 * records with ids, type, urls and version. Lookups walk Data, then TemplateData, then
 * TemplateInfos, and any of these is null when its key is missing.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace DouYinSDK.Response.Logistics
{
    /// <summary>
    /// douyin.template.list 查询面单模版 响应类
    /// </summary>
    public class TemplateListResponse
    {
        [JsonProperty("code")]
        public int Code { get; set; }
        /// <summary>
        /// Null when the data key is absent, so check it before indexing TemplateData.
        /// </summary>
        [JsonProperty("data")]
        public TemplateListData Data { get; set; }
        [JsonProperty("log_id")]
        public string LogId { get; set; }
        [JsonProperty("msg")]
        public string Msg { get; set; }
        [JsonProperty("sub_code")]
        public string SubCode { get; set; }
        [JsonProperty("sub_msg")]
        public string SubMsg { get; set; }
    }

    /// <summary>
    /// A wrapper that only holds the per-company list.
    /// </summary>
    public class TemplateListData
    {
        [JsonProperty("template_data")]
        public List<TemplateData> TemplateData { get; set; }
    }

    public class TemplateData
    {
        /// <summary>
        /// 快递公司编码
        /// </summary>
        [JsonProperty("logistics_code")]
        public string LogisticsCode { get; set; }

        /// <summary>
        /// 面单模板信息
        /// </summary>
        [JsonProperty("template_infos")]
        public IList<TemplateInfo> TemplateInfos { get; set; }
    }

    /// <summary>
    /// TemplateId, Version and TemplateType are non-nullable ints that read 0 when their keys are
    /// absent. For TemplateType, 0 lies outside the documented 1 to 4 values, so a 0 there cannot
    /// be told apart from a missing value.
    /// </summary>
    public class TemplateInfo
    {
        /// <summary>
        /// 面单预览地址
        /// </summary>
        [JsonProperty("perview_url")]
        public string PerviewUrl { get; set; }

        /// <summary>
        /// 面单模板编码
        /// </summary>
        [JsonProperty("template_code")]
        public string TemplateCode { get; set; }

        /// <summary>
        /// 面单模板ID
        /// </summary>
        [JsonProperty("template_id")]
        public int TemplateId { get; set; }

        /// <summary>
        /// 面单模板名称
        /// </summary>
        [JsonProperty("template_name")]
        public string TemplateName { get; set; }

        /// <summary>
        /// 模板类型：1.一联模式、2.二联模式 3.炭三模式 4.炭四模式
        /// </summary>
        [JsonProperty("template_type")]
        public int TemplateType { get; set; }

        /// <summary>
        /// 面单模板URL
        /// </summary>
        [JsonProperty("template_url")]
        public string TemplateUrl { get; set; }

        /// <summary>
        /// 模版版本
        /// </summary>
        [JsonProperty("version")]
        public int Version { get; set; }
    }
}
