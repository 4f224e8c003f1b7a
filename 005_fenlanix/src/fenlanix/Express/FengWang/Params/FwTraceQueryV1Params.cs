/*
 * Trace query body that nests the waybill list one level down: {"mailNos":{"mailNo":["a","b"]}}.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace fenlanix.Express.FengWang.Params
{
    public class FwTraceQueryV1Params
    {
        [JsonProperty("mailNos")]
        public MailNos MailNos { get; set; }
    }

    public class MailNos
    {
        /// <summary>
        /// 丰网运单号
        /// </summary>
        [JsonProperty("mailNo")]
        public IList<string> MailNo { get; set; }
    }

}
