using Newtonsoft.Json;

namespace fenlanix.Express.FengWang.Params
{
    /// <summary>
    /// 问题件登记
    /// </summary>
    public class FwTraceRegisterParams
    {
        /// <summary>
        /// 丰网运单号
        /// </summary>
        [JsonProperty("mailNo")]
        public string MailNo { get; set; }
    }

}
