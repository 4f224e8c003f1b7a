/*
 * Response shapes for FengWang trace queries: a problem-record row whose ten properties all
 * deserialize as strings, and two subclasses that add no members to their bases.
 */
namespace fenlanix.Express.FengWang.Response
{
    /// <summary>
    /// The JSON key seqNum binds to the property ScanNum, so code reads the sequence number through
    /// ScanNum. Dates stay unparsed strings, so comparing or sorting them needs explicit parsing.
    /// </summary>
    public class BillTraceProblemRecord
    {
        /// <summary>
        /// 问题件类型
        /// </summary>
        [Newtonsoft.Json.JsonProperty("problemType")]
        public string ProblemType { get; set; }

        /// <summary>
        /// 登记人
        /// </summary>
        [Newtonsoft.Json.JsonProperty("registerMan")]
        public string RegisterMan { get; set; }

        /// <summary>
        /// 登记时间
        /// </summary>
        [Newtonsoft.Json.JsonProperty("registerDate")]
        public string RegisterDate { get; set; }

        /// <summary>
        /// 登记网点
        /// </summary>
        [Newtonsoft.Json.JsonProperty("registerSite")]
        public string RegisterSite { get; set; }

        /// <summary>
        /// 问题原因
        /// </summary>
        [Newtonsoft.Json.JsonProperty("problemCause")]
        public string ProblemCause { get; set; }

        /// <summary>
        /// 通知网点
        /// </summary>
        [Newtonsoft.Json.JsonProperty("noticeSite")]
        public string NoticeSite { get; set; }

        /// <summary>
        /// 回复人
        /// </summary>
        [Newtonsoft.Json.JsonProperty("replyMan")]
        public string ReplyMan { get; set; }

        /// <summary>
        /// 回复时间
        /// </summary>
        [Newtonsoft.Json.JsonProperty("replyDate")]
        public string ReplyDate { get; set; }

        /// <summary>
        /// 回复内容
        /// </summary>
        [Newtonsoft.Json.JsonProperty("replyContent")]
        public string ReplyContent { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("seqNum")]
        public string ScanNum { get; set; }
    }

    /// <summary>
    /// 问题件登记
    /// </summary>
    public class FwTraceRegisterResponse : BaseResponse
    {

    }

    /// <summary>
    /// With no members added, it serializes and deserializes exactly like TraceLogs.
    /// </summary>
    public class TraceLogsPost:TraceLogs
    {

    }
}
