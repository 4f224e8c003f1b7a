/*
 * JSON models for the content of a Kuaishou print command, with Newtonsoft attributes naming the
 * keys. KsBaseCmd holds the envelope fields. Content_KuaiShou carries the encrypted data, key,
 * signature, template URL, version, custom data and sender block. The sender block nests
 * AddData_KuaiShou → SenderInfo → Address_KuaiShou and Contact_KuaiShou.
 */
using Newtonsoft.Json;
using System;

namespace fenlanix.Express
{
    /// <summary>
    /// Repeats the envelope fields of DyBaseCmd as a separate type; nothing in this file derives
    /// from it or holds a Content_KuaiShou beneath it.
    /// </summary>
    public class KsBaseCmd
    {
        /// <summary>
        /// 消息类型
        /// </summary>
        [JsonProperty("cmd")]
        public string Cmd { get; set; }
        /// <summary>
        /// 请求ID，当宿主软件收到打印指令时如为空则抛出异常
        /// </summary>
        [JsonProperty("requestID")]
        public string RequestID { get; set; }
        /// <summary>
        /// 版本号
        /// </summary>
        [JsonProperty("version")]
        public string Version { get; set; }
    }


    /// <summary>
    /// Unlike the Douyin content, this sends a key and ver beside the encrypted data, and places
    /// its extra block under customData rather than data.
    /// </summary>
    public class Content_KuaiShou
    {
        [JsonProperty("encryptedData")]
        public string EncryptedData { get;  set; }
        
        [JsonProperty("key")]
        public string Key { get; set; }
        /// <summary>
        /// 验签,签名串，平台提供的参数
        /// </summary>
        [JsonProperty("signature")]
        public string Signature { get; set; }
        /// <summary>
        ///模板地址
        /// </summary>
        [JsonProperty("templateURL")]
        public string TemplateURL { get; set; }
        [JsonProperty("ver")]
        public string Ver { get; set; }
        [JsonProperty("customData")]
        public Data CustomData { get; set; }
        [JsonProperty("addData")]
        public AddData_KuaiShou AddData { get; set; }

    }
    /// <summary>
    /// Sender details sit one level down, giving JSON paths such as
    /// addData.senderInfo.address.cityName and addData.senderInfo.contact.mobile.
    /// </summary>
    public class AddData_KuaiShou
    {
        [JsonProperty("senderInfo")]
        public SenderInfo SenderInfo { get; set; }
    }
    /// <summary>
    /// 联系人信息
    /// </summary>
    public class SenderInfo
    {
        /// <summary>
        /// 发件人地址
        /// </summary>
        [JsonProperty("address")]
        public Address_KuaiShou Address { get; set; }
        /// <summary>
        /// 发件人联系方式
        /// </summary>
        [JsonProperty("contact")]
        public Contact_KuaiShou Contact { get; set; }
    }
    /// <summary>
    /// Unlike Address_DouYin, no constructor fills CountryCode, so it stays null unless the JSON or
    /// the caller sets it.
    /// </summary>
    public class Address_KuaiShou
    {
        /// <summary>
        /// 市
        /// </summary>
        [JsonProperty("cityName")]
        public string CityName { get; set; }
        /// <summary>
        /// 国家编码
        /// </summary>
        [JsonProperty("countryCode")]
        public string CountryCode { get; set; }
        /// <summary>
        /// 省市区
        /// </summary>
        [JsonProperty("detailAddress")]
        public string DetailAddress { get; set; }
        /// <summary>
        /// 区
        /// </summary>
        [JsonProperty("districtName")]
        public string DistrictName { get; set; }
        /// <summary>
        /// 省
        /// </summary>
        [JsonProperty("provinceName")]
        public string ProvinceName { get; set; }
        /// <summary>
        /// 街道
        /// </summary>
        [JsonProperty("streetName")]
        public string StreetName { get; set; }
    }
    public class Contact_KuaiShou
    {
        [JsonProperty("mobile")]
        public string Mobile { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
    }
}
