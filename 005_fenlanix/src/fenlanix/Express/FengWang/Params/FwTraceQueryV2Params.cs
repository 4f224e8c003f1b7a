/*
 * Request shapes for the second trace query, nested inside FwTraceQueryV2Params, which has no
 * members of its own. Callers refer to them as FwTraceQueryV2Params.FwTraceQueryParams and
 * FwTraceQueryV2Params.MailInfoList.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace fenlanix.Express.FengWang.Params
{
    public class FwTraceQueryV2Params
    {
        /// <summary>
        /// Serializes as {"mailInfoList":[{"mailNo":...,"phoneLastNumber":...}]}, keeping the
        /// lowercase property name.
        /// </summary>
        public class FwTraceQueryParams
        {
            /// <summary>
            /// mailInfoList
            /// </summary>
            [JsonProperty("mailInfoList")]
            public List<MailInfoList> mailInfoList { get; set; }
        }

        public class MailInfoList
        {
            /// <summary>
            /// 丰网运单号
            /// </summary>
            [JsonProperty("mailNo")]
            public string MailNo { get; set; }

            /// <summary>
            /// 收件人手机 非必填
            /// </summary>
            [JsonProperty("phoneLastNumber")]
            public string PhoneLastNumber { get; set; }
        }
    }


}
