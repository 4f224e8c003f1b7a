/*
 * Models for a Pinduoduo print command. BaseCmd holds the envelope, including ISV and ERP
 * identification fields. Task lists PddDocument entries with numbering counts. Content_Pdd carries
 * encrypted data, a signature, a template URL and a Data_Pdd block. Data_Pdd holds recipient,
 * routing, sender and waybill code, followed by a long set of order and goods fields for the
 * template. RoutingInfo_Pdd carries the sorting and branch codes. Keys come from JsonProperty
 * attributes where present and from member names elsewhere.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace fenlanix.Express
{
    /// <summary>
    /// Extends the envelope used by the other platforms with ISVName and ERPId; no type in this
    /// file derives from it.
    /// </summary>
    public class BaseCmd
    {
        /// <summary>
        /// 打印组件和宿主软件接口认证字段，第三方软件需要和宿主软件保持一致，通过消息传递校验ISV对接是否成功（例如：applicationId）
        /// </summary>
        [JsonProperty("ISVName")]
        public string ISVName { get; set; }
        [JsonProperty("ERPId")]
        public string ERPId { get; set; }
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
    /// 任务列表
    /// </summary>
    public class Task
    {
        /// <summary>
        /// Task uses public fields rather than properties; Newtonsoft serializes public fields by
        /// default, so the keys named here still appear in the JSON.
        /// </summary>
        [JsonProperty("taskID")]
        public string TaskID;
        [JsonProperty("printer")]
        public string Printer;
        [JsonProperty("documents")]
        public List<PddDocument> Documents;
        /// <summary>
        /// Both counts are ints and read 0 until assigned, so a task built without them carries
        /// zeros rather than missing keys.
        /// </summary>
        [JsonProperty("firstDocumentNumber")]
        public int FirstDocumentNumber;
        [JsonProperty("totalDocumentCount")]
        public int TotalDocumentCount;
    }

    /// <summary>
    /// Key spellings differ from the Douyin and Kuaishou content: the template key is templateUrl,
    /// not templateURL, and the user key is the all-lowercase userid.
    /// </summary>
    public class Content_Pdd
    {
        [JsonProperty("encryptedData")]
        public string EncryptedData { get; set; }
        /// <summary>
        /// 自定义数据
        /// </summary>
        [JsonProperty("data")]
        public Data_Pdd Data { get; set; }
       
        [JsonProperty("userid")]
        public string Userid { get; set; }
        /// <summary>
        /// 验签,签名串，平台提供的参数
        /// </summary>
        [JsonProperty("signature")]
        public string Signature { get; set; }
        /// <summary>
        ///模板地址
        /// </summary>
        [JsonProperty("templateUrl")]
        public string TemplateUrl { get; set; }
        [JsonProperty("ver")]
        public string Ver { get; set; }
        /// <summary>
        /// The sender sits directly under addData.sender, with no senderInfo wrapper as in the
        /// other platforms' models.
        /// </summary>
        [JsonProperty("addData")]
        public AddData_Pdd AddData { get; set; }

    }
    public class AddData_Pdd
    {
        [JsonProperty("sender")]
        public Sender Sender { get; set; }
    }
    /// <summary>
    /// Recipient, routing, sender and waybill code are followed by signature, template URL and
    /// wpCode. The next block has no JsonProperty, so Newtonsoft writes those members under their
    /// C# names as spelled, for example goodsInfo and buyerloginid.
    /// </summary>
    public class Data_Pdd
    {
        /// <summary>
        /// 收件人信息
        /// </summary>
        [JsonProperty("recipient")]
        public Recipient Recipient { get; set; }
        [JsonProperty("routingInfo")]
        public RoutingInfo_Pdd RoutingInfo { get; set; }
        /// <summary>
        /// 发件人信息
        /// </summary>
        [JsonProperty("sender")]
        public Sender Sender { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        [JsonProperty("waybillCode")]
        public string WaybillCode { get; set; }
        /// <summary>
        ///验签P3的签名串
        /// </summary>
        [JsonProperty("signature")]
        public string Signature { get; set; }
        /// <summary>
        ///模板地址
        /// </summary>
        [JsonProperty("templateUrl")]
        public string TemplateUrl { get; set; }
        /// <summary>
        /// From here the string amounts and counts (sumpay, printnum, productCount) stay text, so
        /// any formatting the caller applies is printed unchanged.
        /// </summary>
        [JsonProperty("wpCode")]
        public string WpCode { get; set; }
        /// <summary>
        ///模板类型
        /// </summary>
        public string goodstype { get; set; }
        /// <summary>
        ///订单编号
        /// </summary>
        public string orderid { get; set; }
        public string id { get; set; }
        /// <summary>
        ///包裹单号
        /// </summary>
        public string packno { get; set; }
        /// <summary>
        ///商品信息
        /// </summary>
        public string goodsInfo { get; set; }
        /// <summary>
        /// 商品种数
        /// </summary>
        public string productCount { get; set; }
        /// <summary>
        /// 退货原因
        /// </summary>
        public string buyerFeedback { get; set; }
        /// <summary>
        /// 退货备注
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        ///用户帐号
        /// </summary>
        public string buyerloginid { get; set; }
        /// <summary>
        /// 订单总价
        /// </summary>
        public string sumpay { get; set; }
        /// <summary>
        /// 物流费用
        /// </summary>
        public string carriages { get; set; }
        /// <summary>
        /// 实付款
        /// </summary>
        public string shifukuan { get; set; }
        /// <summary>
        /// 打印次数
        /// </summary>
        public string printnum { get; set; }
        /// <summary>
        /// 单品列表
        /// </summary>
        public string danpinlist { get; set; }
        /// <summary>
        /// 货号列表
        /// </summary>
        public string huohaolist { get; set; }
        /// <summary>
        /// 快递公司编码
        /// </summary>
        public string kdbm { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public string weight { get; set; }
        /// <summary>
        /// 下单时间
        /// </summary>
        public string gmtpayment { get; set; }
        /// <summary>
        /// 标识
        /// </summary>
        public string biaoshi { get; set; }
        /// <summary>
        /// 商品详情
        /// </summary>
        public List<Top.Api.Domain.PackageItem> itemList { get; set; }

    }
    /// <summary>
    /// Mixes one property, BigShotCode, with six public fields; Newtonsoft serializes both kinds,
    /// so all seven routing keys reach the JSON.
    /// </summary>
    public class RoutingInfo_Pdd
    {
        [JsonProperty("bigShotCode")]
        public string BigShotCode { get; set; }
        [JsonProperty("bigShotName")]
        public string BigShotName;
        [JsonProperty("originBranchCode")]
        public string OriginBranchCode;
        [JsonProperty("originBranchName")]
        public string OriginBranchName;
        [JsonProperty("endBranchCode")]
        public string EndBranchCode;
        [JsonProperty("endBranchName")]
        public string EndBranchName;
        [JsonProperty("threeSegmentCode")]
        public string ThreeSegmentCode;
    }
}
