/*
 * Defines the document shapes serialized for the Pinduoduo, Kuaishou and Xiaohongshu print
 * components. Each shape pairs a document ID with a list of content blocks. JsonProperty fixes the
 * camel-case keys that the components read.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace fenlanix.Express
{
    /// <summary>
    /// 拼多多打印组件的一个文档（一张面单）
    /// </summary>
    public class PddDocument
    {
        [JsonProperty("documentID")]
        public string DocumentID { get; set; }
        [JsonProperty("contents")]
        public List<Content_Pdd> Contents { get; set; }
    }

    /// <summary>
    /// 快手打印组件的一个文档（一张面单）
    /// </summary>
    public class KsDocument
    {
        [JsonProperty("documentID")]
        public string DocumentID { get; set; }
        [JsonProperty("contents")]
        public List<Content_KuaiShou> Contents { get; set; }
    }

    /// <summary>
    /// 小红书打印组件的一个文档（一张面单），内容格式同菜鸟
    /// </summary>
    public class XhsDocument
    {
        [JsonProperty("documentID")]
        public string DocumentID { get; set; }
        [JsonProperty("contents")]
        public List<document_content> Contents { get; set; }
    }

    /// <summary>
    /// 打印方向
    /// </summary>
    public enum print_orientation
    {
        /// <summary>
        /// Newtonsoft writes this enum as a number unless a string converter is applied, so
        /// horizontal is 0 and vertical is 1.
        /// </summary>
        horizontal,
        vertical
    }
}
