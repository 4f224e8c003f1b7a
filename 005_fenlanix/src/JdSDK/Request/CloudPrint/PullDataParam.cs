/*
 * Builds the request for a cloud-print data pull. PullDataParam names a carrier by cpCode and
 * lists WayBillInfo entries, with free string pairs in parameters. OutputConfig describes the
 * wanted output with keys that match RenderResultDTO on the response side.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace JdSDK.Request.CloudPrint
{
    public class PullDataParam
    {
        /// <summary>
        /// 快递公司编码
        /// </summary>
        [JsonProperty("cpCode")]
        public string CpCode { get; set; }

        /// <summary>
        /// 物流订单集合
        /// </summary>
        [JsonProperty("wayBillInfos")]
        public List<WayBillInfo> WayBillInfos { get; set; }
        /// <summary>
        /// 扩展参数
        /// </summary>
        [JsonProperty("parameters")]
        public Dictionary<string, string> Parameters { get; set; }

        /// <summary>
        /// 请求标识
        /// </summary>
        [JsonProperty("objectId")]
        public string ObjectId { get; set; }
    }

    /// <summary>
    /// One element of the wayBillInfos array; its four keys are sent as set, and PopFlag goes out
    /// as 0 when unset.
    /// </summary>
    public class WayBillInfo
    {
        [JsonProperty("popFlag")]
        public int PopFlag { get; set; }
        [JsonProperty("orderNo")]
        public string OrderNo { get; set; }
        [JsonProperty("wayBillCode")]
        public string WayBillCode { get; set; }
        [JsonProperty("jdWayBillCode")]
        public string JdWayBillCode { get; set; }
    }

    /// <summary>
    /// PullDataParam has no property of this type, so it is not serialized as part of that request.
    /// </summary>
    public class OutputConfig
    {
        /// <summary>
        /// 数据格式：1-url, 2-LodopCode
        /// </summary>
        [JsonProperty("dataFormat")]
        public int DataFormat { get; set; }
        /// <summary>
        /// 输出方式：  1:直接返回一个可以下载或浏览器打印的文件,通过test暂时无法判断此参数参数有何用
        /// </summary>
        [JsonProperty("outputType")]
        public int OutputType { get; set; }
        /// <summary>
        /// 文件格式：1-pdf格式文件
        /// </summary>
        [JsonProperty("fileFormat")]
        public int FileFormat { get; set; }
    }
}
