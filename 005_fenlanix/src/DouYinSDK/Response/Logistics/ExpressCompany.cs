/*
 * Models the express-company list reply: a status envelope around a flat list of ExpressCompany
 * entries, each pairing a string code with an int id and a name. The envelope has both msg and
 * message, and both code and err_no. Each maps to its own property and is filled only from its own
 * key.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace DouYinSDK.Response.Logistics
{
    /// <summary>
    /// douyin.expresscompany.list 查询物流公司编码
    /// </summary>
    public class ExpressCompanyResponse
    {
        [JsonProperty("code")]
        public int Code { get; set; }
        [JsonProperty("data")]
        public List<ExpressCompany> Data { get; set; }
        /// <summary>
        /// Like Code, ErrNo reads 0 when its key is absent.
        /// </summary>
        [JsonProperty("err_no")]
        public int ErrNo { get; set; }
        [JsonProperty("log_id")]
        public string LogId { get; set; }
        [JsonProperty("message")]
        public string Message { get; set; }
        [JsonProperty("msg")]
        public string Msg { get; set; }
        [JsonProperty("sub_code")]
        public string SubCode { get; set; }
        [JsonProperty("sub_msg")]
        public string SubMsg { get; set; }
    }

    /// <summary>
    /// 物流公司编码
    /// </summary>
    public class ExpressCompany
    {
        /// <summary>
        /// 物流公司编码
        /// </summary>
        [JsonProperty("code")]
        public string Code { get; set; }

        /// <summary>
        /// 物流公司ID
        /// </summary>
        [JsonProperty("id")]
        public int Id { get; set; }

        /// <summary>
        /// 物流公司名称
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
    }
}
