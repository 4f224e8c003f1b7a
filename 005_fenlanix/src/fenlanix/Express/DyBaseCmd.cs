/*
 * JSON message models for a Douyin print command, mapped to camel-case keys through Newtonsoft
 * JsonProperty attributes. A DouYinPrintDocument inherits the cmd, requestID and version envelope
 * from DyBaseCmd and nests one DyTask. That task holds a list of DyDocument, and each document
 * holds a list of Content_DouYin. Each content item carries a template URL, raw params, a
 * signature, encrypted data, sender details (AddData → SenderInfo → Address and Contact), a Config
 * and a Data block. OutPatformExtraInfo is not referenced by any other type here.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace fenlanix.Express
{
   /// <summary>
   /// Holds the envelope fields for the Douyin command; DouYinPrintDocument inherits them, so cmd,
   /// requestID and version sit at the top level of its JSON beside task.
   /// </summary>
   public class DyBaseCmd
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

    public class DouYinPrintDocument : DyBaseCmd
    {
        /// <summary>
        /// A single object, not an array: one message carries exactly one task, and the task's
        /// documents field supplies the list.
        /// </summary>
        [JsonProperty("task")]
        public DyTask Task { get; set; }
    }
    /// <summary>
    /// 任务列表
    /// </summary>
    public class DyTask
    {
        [JsonProperty("taskID")]
        public string TaskID { get; set; }
        /// <summary>
        /// Preview可以控制背景显示，为true时是预览任务只显示模板内数据，为false是打印任务，仅打印模板内数据
        /// </summary>
        [JsonProperty("preview")]
        public bool Preview { get; set; }
        [JsonProperty("printer")]
        public string Printer { get; set; }
        /// <summary>
        /// Each DyDocument has its own ID and content list, so one task can print several documents
        /// in one request.
        /// </summary>
        [JsonProperty("documents")]
        public List<DyDocument> Documents { get; set; }

    }
    public class DyDocument
    {
        [JsonProperty("documentID")]
        public string DocumentID { get; set; }
        /// <summary>
        /// Contents is a list, so one document can combine several templated parts, each with its
        /// own template URL, signature and encrypted data.
        /// </summary>
        [JsonProperty("contents")]
        public List<Content_DouYin> Contents { get; set; }
    }
    public class Content_DouYin
    {
        [JsonProperty("templateURL")]
        public string TemplateURL { get; set; }
        /// <summary>
        /// Kept as a raw string, so whatever structure the caller puts inside passes through
        /// unparsed.
        /// </summary>
        [JsonProperty("params")]
        public string Params { get; set; }
        /// <summary>
        /// 验签,签名串，平台提供的参数
        /// </summary>
        [JsonProperty("signature")]
        public string Signature { get; set; }
        /// <summary>
        /// Base64加密后的字符串，通过平台SDK加密后获得
        /// </summary>
        [JsonProperty("encryptedData")]
        public string EncryptedData { get; set; }
        /// <summary>
        /// 附加信息
        /// </summary>
        [JsonProperty("addData")]
        public AddData_DouYin AddData { get; set; }
        [JsonProperty("config")]
        public Config Config { get; set; }
        /// <summary>
        /// 保留字段
        /// </summary>
        [JsonProperty("data")]
        public Data Data { get; set; }
    }
    public class Config
    {
        /// <summary>
        /// Newtonsoft calls this constructor before it applies the JSON values, so an incoming
        /// config without printMask keeps the default string, and a Config built in code starts
        /// with it too.
        /// </summary>
        public Config()
        {
            PrintMask = "0x40";
        }
        [JsonProperty("printMask")]
        public string PrintMask { get; set; }
    }
    public class AddData_DouYin
    {
        /// <summary>
        /// 发货人信息
        /// </summary>
        [JsonProperty("senderInfo")]
        public SenderInfo_DouYin SenderInfo { get; set; }
    }
    public class SenderInfo_DouYin
    {
        [JsonProperty("address")]
        public Address_DouYin Address { get; set; }
        [JsonProperty("contact")]
        public Contact_DouYin Contact { get; set; }
    }
    public class Contact_DouYin
    {
        [JsonProperty("mobile")]
        public string Mobile { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
    }
    public class Address_DouYin
    {
        /// <summary>
        /// As with Config, the default is set before deserialization, so CountryCode stays "CHN"
        /// unless the JSON or the caller supplies another value.
        /// </summary>
        public Address_DouYin()
        {
            CountryCode = "CHN";
        }
        /// <summary>
        /// 市
        /// </summary>
        [JsonProperty("cityName")]
        public string CityName { get; set; }
        /// <summary>
        /// 默认CHN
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
    /// <summary>
    /// Carries order number, shop name and shop ID under camel-case keys; no type in this file has
    /// a member of this type.
    /// </summary>
    public class OutPatformExtraInfo
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        [JsonProperty("orderSn")]
        public string OrderSn { get; set; }

        [JsonProperty("shopName")]
        public string ShopName { get; set; }
        [JsonProperty("shopId")]
        public string ShopId { get; set; }
    }
}
