using System.Collections.Generic;
using Newtonsoft.Json;

namespace JdSDK.Request.CloudPrint
{
    /// <summary>
    /// 打印数据
    /// </summary>
    public class CustomerPrintDataDto
    {
        /// <summary>
        /// 运输类型 1-普通经济
        /// </summary>
        [JsonProperty("transportType")]
        public int TransportType { get; set; }
        /// <summary>
        /// 京东提供的快递产品类型
        /// -青流产品编码-（陆运）快递点自提
        /// -LL00000004：（陆运）中心自提
        /// -LL00000005-（陆运）门店自提
        /// -LL00000006-（陆运）夜间配(配送)
        /// -LL00000007-（陆运）夜间配(自提)
        /// -LL00000008-（陆运）京准达(配送)
        /// -LL00000009-（陆运）京准达(自提)
        /// -LL00000010-（陆运）揽件自提
        /// -LL00000011-（陆运）上门自提
        /// </summary>
        [JsonProperty("productCode")]
        public string ProductCode { get; set; }
        /// <summary>
        /// 用户备注
        /// </summary>
        [JsonProperty("remark")]
        public string Remark { get; set; }
        /// <summary>
        /// 业务订单号
        /// </summary>
        [JsonProperty("businessOrderId")]
        public string BusinessOrderId { get; set; }
        /// <summary>
        /// 发件人姓名
        /// </summary>
        [JsonProperty("senderName")]
        public string SenderName { get; set; }
        /// <summary>
        /// 发件人联系方式
        /// </summary>
        [JsonProperty("senderMobile")]
        public string SenderMobile { get; set; }
        /// <summary>
        /// 发件人地址(此参数不用传送，自动获取商家商铺信息)
        /// </summary>
        [JsonProperty("senderAddress")]
        public string SenderAddress { get; set; }
        /// <summary>
        /// 增值服务，对应面单上的【额】区
        /// </summary>
        [JsonProperty("addedServiceCode")]
        public IList<string> AddedServiceCode { get; set; }
        /// <summary>
        /// 收件人姓名
        /// </summary>
        [JsonProperty("receiverName")]
        public string ReceiverName { get; set; }
        /// <summary>
        /// 货物名称
        /// </summary>
        [JsonProperty("packageName")]
        public string PackageName { get; set; }
        /// <summary>
        /// 收件人地址
        /// </summary>
        [JsonProperty("receiverAddress")]
        public string ReceiverAddress { get; set; }
        /// <summary>
        /// 收件人联系方式
        /// </summary>
        [JsonProperty("receiverMobile")]
        public string ReceiverMobile { get; set; }
        /// <summary>
        /// 始发站点编码-(用于判断是否在商家签约仓库内,V2.1协议不再以发货人地址匹配仓库发货,以传入的warehouse Code为准)
        /// </summary>
        [JsonProperty("warehouseCode")]
        public string WarehouseCode { get; set; }
        /// <summary>
        /// 包裹重量
        /// </summary>
        [JsonProperty("weight")]
        public double Weight { get; set; }
        /// <summary>
        /// 包裹数
        /// </summary>
        [JsonProperty("packageCount")]
        public int PackageCount { get; set; }
        /// <summary>
        /// 生鲜类型：SENSITIVE-生鲜，SENSITIVE_MIN-冷冻
        /// </summary>
        [JsonProperty("freshType")]
        public string FreshType { get; set; }
        /// <summary>
        /// 结算类型：1-月结，2-现付，3-到付，4-第三方支付
        /// </summary>
        [JsonProperty("settleType")]
        public int SettleType { get; set; }
	
    }
}
