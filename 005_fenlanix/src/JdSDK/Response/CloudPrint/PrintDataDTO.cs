using System.Collections.Generic;
using Newtonsoft.Json;

namespace JdSDK.Response.CloudPrint
{
    /// <summary>
    /// 面单数据（用于打印面单的数据）
    /// </summary>
    public class PrintDataDTO
    {
        //以下六个参数用于区分运单号或引用号 ， packageCode=引用号，waybillCode=运单号
        //settleType=结算类型， 触发校验是否包含为规则表中力返回字段名称，结算类型：1-月结，2-现付，3-到付，4-第三方支付

        /// <summary>
        /// 清单尾单 － waybillCode后四位
        /// </summary>
        [JsonProperty("waybillCodeLast")]
        public string WaybillCodeLast { get; set; }
        /// <summary>
        /// 发件人地址
        /// </summary>
        [JsonProperty("senderAddress")]
        public string SenderAddress { get; set; }
        /// <summary>
        /// 大头笔信息
        /// </summary>
        [JsonProperty("jdInfo")]
        public string JdInfo { get; set; }
        /// <summary>
        /// 发件人姓名
        /// </summary>
        [JsonProperty("senderName")]
        public string SenderName { get; set; }
        /// <summary>
        /// 特殊标记
        /// </summary>
        [JsonProperty("specialMarks")]
        public IList<string> SpecialMarks { get; set; }
        /// <summary>
        /// 目的地分拣中心名称
        /// </summary>
        [JsonProperty("targetSortCenterName")]
        public string TargetSortCenterName { get; set; }
        /// <summary>
        /// ⽬的ID：在⻬套系统中表示站点, 冷链返回大区
        /// </summary>
        [JsonProperty("targetSiteId")]
        public int TargetSiteId { get; set; }
        /// <summary>
        /// 条码图片
        /// </summary>
        [JsonProperty("qrcodeUrl")]
        public string QrcodeUrl { get; set; }
        /// <summary>
        /// 验货
        /// </summary>
        [JsonProperty("examineFlag")]
        public string ExamineFlag { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        [JsonProperty("weight")]
        public string Weight { get; set; }
        /// <summary>
        /// 始发原道口编号
        /// </summary>
        [JsonProperty("sourceCrossCode")]
        public string SourceCrossCode { get; set; }
        /// <summary>
        /// 始发笼车号
        /// </summary>
        [JsonProperty("sourceTabletrolleyCode")]
        public string SourceTabletrolleyCode { get; set; }
        /// <summary>
        /// ⽬的地的笼⻋号
        /// </summary>
        [JsonProperty("targetTabletrolleyCode")]
        public string TargetTabletrolleyCode { get; set; }
        /// <summary>
        /// 收件人地址
        /// </summary>
        [JsonProperty("receiverAddress")]
        public string ReceiverAddress { get; set; }
        /// <summary>
        /// 运输方式（陆运、空运、铁路、卡班)
        /// </summary>
        [JsonProperty("transportMode")]
        public string TransportMode { get; set; }
        /// <summary>
        /// 增值服务
        /// </summary>
        [JsonProperty("addedServicesList")]
        public IList<string> AddedServicesList { get; set; }
        /// <summary>
        /// 水印文字
        /// </summary>
        [JsonProperty("waterMark")]
        public string WaterMark { get; set; }
        /// <summary>
        /// ⽬的原道的编号
        /// </summary>
        [JsonProperty("targetCrossCode")]
        public string TargetCrossCode { get; set; }
        /// <summary>
        /// waybillCode前8位
        /// </summary>
        [JsonProperty("waybillCodeFirst")]
        public string WaybillCodeFirst { get; set; }
        /// <summary>
        /// 业务订单号
        /// </summary>
        [JsonProperty("businessOrderId")]
        public string BusinessOrderId { get; set; }
        /// <summary>
        /// 运输类型
        /// 运输类型为卡班时：该字段为“车牌号；卡班线路名称”，面单显示内容位“卡班 车牌号 卡班线路名称” baiduMap
        /// 运输类型为航空时：该字段为“航班号；机⻓姓名；机⻓联系电话”，面单显示内容位“航空 航班号 机⻓姓名 机⻓联系电话
        /// 运输类型为拉货时：该字段为“司机姓名；司机联系方式；开始运输时命；线路”，面单铁灰内容为“拉货 司机姓名 司机联系方式 开始运输时间 线路
        /// </summary>
        [JsonProperty("transportType")]
        public string TransportType { get; set; }
        /// <summary>
        /// 包裹名称
        /// </summary>
        [JsonProperty("packageName")]
        public string PackageName { get; set; }

        /// <summary>
        /// 发件人出发始发营业部(始发分拣中心名称)
        /// </summary>
        [JsonProperty("sourceSortCenterName")]
        public string SourceSortCenterName { get; set; }
        /// <summary>
        /// 收件人姓名
        /// </summary>
        [JsonProperty("receiverName")]
        public string ReceiverName { get; set; }
        /// <summary>
        /// 收件人手机号
        /// </summary>
        [JsonProperty("receiverMobile")]
        public string ReceiverMobile { get; set; }
        /// <summary>
        /// 发件人手机号
        /// </summary>
        [JsonProperty("senderMobile")]
        public string SenderMobile { get; set; }
        /// <summary>
        /// Kept as returned; nothing here derives it from PackageCode.
        /// </summary>
        [JsonProperty("packageCodeSuffix")]
        public string PackageCodeSuffix { get; set; }
        /// <summary>
        /// 道路名称
        /// </summary>
        [JsonProperty("roadCode")]
        public string RoadCode { get; set; }
        /// <summary>
        /// 集包地简码
        /// </summary>
        [JsonProperty("aoiCode")]
        public string AoiCode { get; set; }
        /// <summary>
        /// 预分拣站点
        /// </summary>
        [JsonProperty("preSortSiteName")]
        public string PreSortSiteName { get; set; }
        /// <summary>
        /// qrHint和id合⽤，热敏⾯单需要
        /// </summary>
        [JsonProperty("qrHint")]
        public string QrHint { get; set; }
        /// <summary>
        /// ⽣鲜类型：SENSITIVE-⽣鲜，SENSITIVE_MIN-冷冻
        /// </summary>
        [JsonProperty("freshType")]
        public string FreshType { get; set; }
        /// <summary>
        /// ⼦单号
        /// </summary>
        [JsonProperty("packageCode")]
        public string PackageCode { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        [JsonProperty("waybillCode")]
        public string WaybillCode { get; set; }
        /// <summary>
        /// 结算类型
        /// </summary>
        [JsonProperty("settleType")]
        public string SettleType { get; set; }
        /// <summary>
        /// KA客户
        /// </summary>
        [JsonProperty("kA")]
        public string KA { get; set; }
    }
}
