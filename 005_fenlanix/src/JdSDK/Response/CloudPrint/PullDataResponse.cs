/*
 * Reads the response to the pull. PullDataResponse carries a batch code and message plus one
 * PrePrintDataInfo per waybill, and each entry has its own code and msg, so results are reported
 * per item. RenderResultDTO and the two order-number wrappers hold other result shapes.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace JdSDK.Response.CloudPrint
{
    public class PullDataResponse
    {
        [JsonProperty("prePrintDatas")]
        public List<PrePrintDataInfo> PrePrintDatas { get; set; }
        [JsonProperty("code")]
        public string Code { get; set; }
        [JsonProperty("message")]
        public string Message { get; set; }
        /// <summary>
        /// Uses the same objectId key as PullDataParam.
        /// </summary>
        [JsonProperty("objectId")]
        public string ObjectId { get; set; }
    }

    public class PrePrintDataInfo
    {
        [JsonProperty("msg")]
        public string Msg { get; set; }
        [JsonProperty("code")]
        public string Code { get; set; }
        [JsonProperty("packageCode")]
        public string PackageCode { get; set; }
        [JsonProperty("wayBillNo")]
        public string WayBillNo { get; set; }
        /// <summary>
        /// Kept as a raw string; this type does not parse its content.
        /// </summary>
        [JsonProperty("perPrintData")]
        public string PerPrintData { get; set; }
    }

    public class RenderResultDTO
    {
        /// <summary>
        /// "dataFormat": "数据格式1-需要打印的文档的url地址, 支持pdf,jpg等格式",2-待渲染文档的LoDOP代码
        /// </summary>
        [JsonProperty("dataFormat")]
        public int DataFormat { get; set; }
        /// <summary>
        /// 文件格式：1-pdf，2-word，3-excel
        /// </summary>
        [JsonProperty("fileFormat")]
        public int FileFormat { get; set; }
        /// <summary>
        /// 输出类型，1=url，2=文件
        /// </summary>
        [JsonProperty("outputType")]
        public int OutputType { get; set; }
        /// <summary>
        /// 打印的内容，当且仅当DataFormat为1时有效
        /// </summary>
        [JsonProperty("url")]
        public string Url { get; set; }
    }

    /// <summary>
    /// content为处理成功订单编号列表，以"，"进行分割
    /// </summary>
    public class SuccessfulOrderNumber
    {
        /// <summary>
        /// There is no JsonProperty here, so Newtonsoft matches the property name itself; the
        /// comma-separated list stays one string, and callers must split it.
        /// </summary>
        public string SuccessfulOrderNumberStr { get; set; }
    }

    /// <summary>
    /// content为处理失败订单编号列表，以"，"进行分割
    /// </summary>
    public class FailedOrderNumber
    {
        /// <summary>
        /// Works like the success wrapper: one unsplit string keyed by the property name.
        /// </summary>
        public string FailedOrderNumberStr { get; set; }
    }
}
