using System;
using Newtonsoft.Json;
using WeiDianSDK.Product;

namespace WeiDianSDK.Order
{
    /// <summary>
    /// 退款
    /// </summary>
    public class WeiDian_VdianorderrefundacceptParam
    {
        /// <summary>
        /// 退款类型(售后处理单使用 0是仅退款，1是退货退款)
        /// </summary>
        [JsonProperty("refund_kind")]
        public string RefundKind { get; set; }

        /// <summary>
        /// 退款编码
        /// </summary>
        [JsonProperty("refund_no")]
        public string RefundNo { get; set; }

        /// <summary>
        /// 是否接受(0:是，1否)
        /// </summary>
        [JsonProperty("is_accept")]
        public string IsAccept { get; set; }

        /// <summary>
        /// 拒绝原因
        /// </summary>
        [JsonProperty("refuse_reason")]
        public string RefuseReason { get; set; }

        /// <summary>
        /// 是否直接退款(0：是，1：不是)
        /// </summary>
        [JsonProperty("direct_refund")]
        public string DirectRefund { get; set; }

        /// <summary>
        /// 收件人
        /// </summary>
        [JsonProperty("recipients")]
        public string Recipients { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [JsonProperty("telephone")]
        public string Telephone { get; set; }

        /// <summary>
        /// 收件地址
        /// </summary>
        [JsonProperty("address")]
        public string Address { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [JsonProperty("note")]
        public string Note { get; set; }

    }

    /// <summary>
    ///  公共参数
    /// </summary>
    public class WeiDian_VdianorderrefundacceptPublic : WeiDian_Public
    {
        /// <summary>
        ///    公共参数构造
        /// </summary>
        public WeiDian_VdianorderrefundacceptPublic()
        {
            // This selects refund acceptance. In its parameters 0 means yes for both is_accept and
            // direct_refund, the reverse of a usual flag.
            Method = "vdian.order.refund.accept";
            // This endpoint is sent as version "1.1", unlike the other order calls.
            Version = "1.1";
            // This keeps JSON replies for the refund call.
            Format = "json";
        }

    }
}
