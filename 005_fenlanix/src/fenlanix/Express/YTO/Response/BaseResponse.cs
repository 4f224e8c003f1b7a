using System.Collections.Generic;
using Newtonsoft.Json;

namespace fenlanix.Express.YTO.Response
{
    public class BaseResponse
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        [JsonProperty("success")]
        public bool Success { get; set; }

        /// <summary>
        /// 返回码  这个值是 0，就是成功 其它的都不成功
        /// </summary>
        [JsonProperty("code")]
        public int Code { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [JsonProperty("reason")]
        public string Reason { get; set; }
    }

    public class PrivacyCreateAdapterResponse
    {
        //客户编码
        [JsonProperty("customerCode")]
        public string CustomerCode { get; set; }

        //物流单号
        [JsonProperty("logisticsNo")]
        public string LogisticsNo { get; set; }


        [JsonProperty("mailNo")]
        public string MailNo { get; set; }

        [JsonProperty("shortAddress")]
        public string ShortAddress { get; set; }
        
        
        [JsonProperty("secretWaybills")]
        public List<SecretWaybillRo> SecretWaybills { get; set; }


    }

    /**输出数据*/
    public class SecretWaybillRo
    {
        /**隐私面单编码*/
        [JsonProperty("code")]
        public string Code { get; set; }
        /**隐私面单名称*/
        [JsonProperty("name")]
        public string Name { get; set; }
        /**隐私面单对应号码*/
        [JsonProperty("value")]
        public string Value { get; set; }
        
    }


    public class WaybillBalanceAdapterResponse
    {
        [JsonProperty("status")]
        public int Status { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }

        [JsonProperty("data")]
        public int Data { get; set; }

        [JsonProperty("time")]
        public string  Time { get; set; }
    }


    /// <summary>
    /// 取消面单 
    /// </summary>
    public class KorderCancelAdapterResponse
    {
        //客户编码
        [JsonProperty("customerCode")]
        public string CustomerCode { get; set; }

        //物流单号
        [JsonProperty("logisticsNo")]
        public string LogisticsNo { get; set; }
    }
}
