/*
 * Request model for data.batchDecrypt: a list of BaseInfo entries, each pairing a data tag with an
 * encrypted string, plus the action type and user id, all mapped to their JSON names by the
 * JsonProperty attributes.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace XiaoHongShuSDK.Request.Data
{
    public class BatchDecryptParam : XiaoHongShuBaseParam
    {
        public BatchDecryptParam()
        {
            this.Method = "data.batchDecrypt";
            // The list starts empty rather than null so callers can Add entries right away;
            // without it the first Add would throw NullReferenceException.
            this.BaseInfos = new List<BaseInfo>();
        }
        [JsonProperty("baseInfos")]
        public List<BaseInfo> BaseInfos { get; set; }

        /// <summary>
        /// 1：服务内部解密使用，这时appUserId不生效； 2：客户使用SDK解密，这时appUserId生效； 3：该参数不传，或者该参数和appUserId都不传，都认为是服务内部解密使用；
        /// </summary>
        [JsonProperty("actionType")]
        public string ActionType { get; set; }

        /// <summary>
        /// 代表加密环境的用户，这个参数主要用来隔离不同小红书用户之间的绑定关系，不同用户之间可能有相同倒数第二位和最后一位的场景，该字段可以隔离不同用户的这种场景；
        /// </summary>
        [JsonProperty("appUserId")]
        public string AppUserId { get; set; }

    }

    public class BaseInfo
    {
        /// <summary>
        /// 1:手机号, 2:地址, 3:昵称, 4:姓名, 5:身份证, 9:性别，10:IP
        /// </summary>
        [JsonProperty("dataTag")]
        public string DataTag { get; set; }

        /// <summary>
        /// 加密的用量信息字符串
        /// </summary>
        [JsonProperty("encryptedData")]
        public string EncryptedData { get; set; }
    }

}
