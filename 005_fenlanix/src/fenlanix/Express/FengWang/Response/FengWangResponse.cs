/*
 * Defines the JSON reply shapes of the e-bill service, using Newtonsoft property names.
 * BaseResponse holds the error code and description shared by every reply. Each operation's class
 * adds a result flag and, where the operation returns data, a data block: a stock count for
 * queryStock, or a ResultData for an e-bill request. ResultData holds the mail number, label
 * routing codes and echoed sender, receiver and order details. The trace classes describe a nested
 * list of per-mail-number logs, each holding scan and problem records.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace fenlanix.Express.FengWang.Response
{
    /// <summary>
    /// Base of every reply type here. errorDescription is the text callers show as the failure
    /// reason when the result flag is false.
    /// </summary>
    public class BaseResponse
    {
        [JsonProperty("errorCode")]
        public string ErrorCode { get; set; }

        [JsonProperty("errorDescription")]
        public string ErrorDescription { get; set; }
    }

    /// <summary>
    /// The cancel reply has no data block, only this flag and the inherited error fields.
    /// </summary>
    public class FwEbillCancelResponse : BaseResponse
    {
        [JsonProperty("result")]
        public bool Result { get; set; }
    }

    public class FwEbillQueryStockResponse : BaseResponse
    {
        /// <summary>
        /// Null when the reply has no data key, so check it before reading the count.
        /// </summary>
        [JsonProperty("data")]
        public QueryStockData Data { get; set; }

        [JsonProperty("result")]
        public bool Result { get; set; }
    }

    public class QueryStockData
    {
        /// <summary>
        /// The stock count arrives as a string and has to be parsed before any arithmetic.
        /// </summary>
        [JsonProperty("count")]
        public string Count { get; set; }
    }

    public class FwEbillRequestResponse : BaseResponse
    {
        /// <summary>
        /// Null when the service returns no data. GetMailNO treats that as a failure even if result
        /// is true.
        /// </summary>
        [JsonProperty("data")]
        public ResultData Data { get; set; }

        [JsonProperty("result")]
        public bool Result { get; set; }
    }

    /// <summary>
    /// Several code fields are typed Object, so a JSON string, number or null binds without a
    /// conversion error. The rest are plain strings.
    /// </summary>
    public class ResultData
    {
        /// <summary>
        /// 运单号
        /// </summary>
        [JsonProperty("mailNo")]
        public string MailNo { get; set; }

        /// <summary>
        /// 面单服务点代码
        /// </summary>
        [JsonProperty("billProvideSiteCode")]
        public Object BillProvideSiteCode { get; set; }

        /// <summary>
        /// 面单服务点名称
        /// </summary>
        [JsonProperty("billProvideSiteName")]
        public Object BillProvideSiteName { get; set; }

        /// <summary>
        /// 集包码
        /// </summary>
        [JsonProperty("pkgCode")]
        public Object PkgCode { get; set; }

        /// <summary>
        /// 丰巢代码 格式类似：RO1001002
        /// </summary>
        [JsonProperty("boxOrStationCode")]
        public Object BoxOrStationCode { get; set; }

        /// <summary>
        /// 始发地分拣码
        /// </summary>
        [JsonProperty("sortingCode")]
        public string SortingCode { get; set; }

        /// <summary>
        /// 顺丰集包地代码
        /// </summary>
        [JsonProperty("sfSegmentCode")]
        public string SfSegmentCode { get; set; }

        /// <summary>
        /// 丰网网点代码（两位数字）
        /// </summary>
        [JsonProperty("fwSegmentCode")]
        public Object FwSegmentCode { get; set; }

        /// <summary>
        /// 二维码信息
        /// </summary>
        [JsonProperty("qrCode")]
        public string QrCode { get; set; }

        /// <summary>
        /// 发件人信息
        /// </summary>
        [JsonProperty("senderInfo")]
        public SenderInfo SenderInfo { get; set; }

        /// <summary>
        /// 收件人信息
        /// </summary>
        [JsonProperty("receiverInfo")]
        public fenlanix.Express.FengWang.Params.ReceiverInfo ReceiverInfo { get; set; }

        /// <summary>
        /// 订单信息
        /// </summary>
        [JsonProperty("orderInfo")]
        public OrderInfo OrderInfo { get; set; }

        /// <summary>
        /// 打印时间
        /// </summary>
        [JsonProperty("printTime")]
        public string PrintTime { get; set; }

        /// <summary>
        /// 班次号
        /// </summary>
        [JsonProperty("batch")]
        public string Batch { get; set; }

        /// <summary>
        /// 订单类别
        /// 秒店：1
        /// 空铁：2
        /// 冷运：3
        /// 常规订单：4
        /// </summary>
        [JsonProperty("orderType")]
        public string OrderType { get; set; }

        /// <summary>
        /// 丰网始发流向(值：out为出仓，in为入仓，both入仓且出仓)
        /// </summary>
        [JsonProperty("fwOutbound")]
        public string FwOutbound { get; set; }

        /// <summary>
        /// 始发方打印标识
        /// </summary>
        [JsonProperty("printOrigin")]
        public string PrintOrigin { get; set; }

        /// <summary>
        /// 下单成功提示信息
        /// </summary>
        [JsonProperty("messageDisplay")]
        public string MessageDisplay { get; set; }

        /// <summary>
        /// 丰网分拣中转流向(值：out为出仓，in为入仓，both入仓且出仓)
        /// </summary>
        [JsonProperty("fwInbound")]
        public string FwInbound { get; set; }

        /// <summary>
        /// 丰网目的地简码
        /// </summary>
        [JsonProperty("fwSimpleCode")]
        public string FwSimpleCode { get; set; }

        /// <summary>
        /// 丰网类型：丰巢类型standard
        /// </summary>
        [JsonProperty("boxOrStationType")]
        public string BoxOrStationType { get; set; }

        /// <summary>
        /// 顺丰集包地简码
        /// </summary>
        [JsonProperty("sfSimpleCode")]
        public string SfSimpleCode { get; set; }

        /// <summary>
        /// 大单笺号码
        /// </summary>
        [JsonProperty("CODE")]
        public string CODE { get; set; }

    }

    /// <summary>
    /// Adds nothing, so replies to both trace query versions are parsed into the same shape.
    /// </summary>
    public class FwTraceQueryV2Response:FwTraceQueryV1Response
    {

    }

    public class FwTraceQueryV1Response:BaseResponse
    {
        /// <summary>
        /// Trace replies use success, not the result flag of the e-bill replies.
        /// </summary>
        [JsonProperty("success")]
        public bool Success{get;set;}
        /// <summary>
        /// result is an array of arrays of logs, so callers walk two list levels to reach each
        /// TraceLogs entry.
        /// </summary>
        [JsonProperty("result")]
        public IList<IList<TraceLogs>> Result{get;set;}
    }

    /// <summary>
    /// Groups scan and problem records under one mail number. Either list is null when its key is
    /// missing from the reply.
    /// </summary>
    public class TraceLogs
    {
        [JsonProperty("mailNo")]
        public string MailNo{get;set;}
        [JsonProperty("billTraceScanRecord")]
        public IList<BillTraceScanRecord> BillTraceScanRecords{get;set;}
        [JsonProperty("billTraceProblemRecord")]
        public IList<BillTraceProblemRecord> BillTraceProblemRecords{get;set;}
    }

    /// <summary>
    /// One scan event along a parcel's route. Times, status codes and the sequence number are all
    /// kept as strings, with seqNum bound to ScanNum.
    /// </summary>
    public class BillTraceScanRecord
    {
        /// <summary>
        /// 上/下一站节点联系电话
        /// </summary>
        [JsonProperty("preOrNextPhone")]
        public string PreOrNextPhone { get; set; }
        /// <summary>
        /// 上/下一站节点负责人
        /// </summary>
        [JsonProperty("preOrNextPrincipal")]
        public string PreOrNextPrincipal { get; set; }
        /// <summary>
        /// 当前节点联系电话
        /// </summary>
        [JsonProperty("scanPhone")]
        public string ScanPhone { get; set; }
        /// <summary>
        /// 当前节点负责人
        /// </summary>
        [JsonProperty("scanPrincipal")]
        public string ScanPrincipal { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        [JsonProperty("remark")]
        public string Remark { get; set; }
        /// <summary>
        /// 当前节点省市区
        /// </summary>
        [JsonProperty("acceptAddress")]
        public string AcceptAddress { get; set; }
        /// <summary>
        /// 物流动态时间
        /// </summary>
        [JsonProperty("acceptTime")]
        public string AcceptTime { get; set; }
        /// <summary>
        /// 物流动态状态码
        /// </summary>
        [JsonProperty("scanType")]
        public string ScanType { get; set; }
        /// <summary>
        /// 操作单顺序，用于对数据库查询出来的List顺序进行适配，无另外意义
        /// </summary>
        [JsonProperty("seqNum")]
        public string ScanNum { get; set; }
    }
}
