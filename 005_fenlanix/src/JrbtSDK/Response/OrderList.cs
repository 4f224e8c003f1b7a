/*
 * One order as the order list returns it. The receiver's address comes split into province, city,
 * district and detail, plus a combined address, and the order's line items are in itemList.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace JrbtSDK.Response
{
    /// <summary>
    /// paySuccessTime and orderCreateTime are Int64 numbers, not the date strings OrderListRequest
    /// sends, so they need converting before they are compared with the request window.
    /// </summary>
    public class OrderList
    {
        /// <summary>
        /// orderGroupId is 64-bit here; Newtonsoft reads a JSON number into it, and a missing key
        /// leaves 0.
        /// </summary>
        [JsonProperty("orderGroupId")]
        public Int64 OrderGroupId { get; set; }
        /// <summary>
        /// 拍档通平台订单ID
        /// </summary>
        [JsonProperty("orderGroupNo")]
        public string OrderGroupNo { get; set; }
        /// <summary>
        /// 付款时间
        /// </summary>
        [JsonProperty("paySuccessTime")]
        public Int64 PaySuccessTime { get; set; }
        /// <summary>
        /// 订单备注
        /// </summary>
        [JsonProperty("remark")]
        public string Remark { get; set; }
        /// <summary>
        /// 下单时间
        /// </summary>
        [JsonProperty("orderCreateTime")]
        public Int64 OrderCreateTime { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        [JsonProperty("receiverPhone")]
        public string ReceiverPhone { get; set; }
        /// <summary>
        /// 收货人
        /// </summary>
        [JsonProperty("receiverName")]
        public string ReceiverName { get; set; }
        /// <summary>
        /// 收货省
        /// </summary>
        [JsonProperty("receiverProvince")]
        public string ReceiverProvince { get; set; }
        /// <summary>
        /// 收货市
        /// </summary>
        [JsonProperty("receiverCity")]
        public string ReceiverCity { get; set; }
        /// <summary>
        /// 收货区
        /// </summary>
        [JsonProperty("receiverDistrict")]
        public string ReceiverDistrict { get; set; }
        /// <summary>
        /// 收货地址
        /// </summary>
        [JsonProperty("receiverDetail")]
        public string ReceiverDetail { get; set; }
        /// <summary>
        /// 完整地址
        /// </summary>
        [JsonProperty("receiverAddress")]
        public string ReceiverAddress { get; set; }
        /// <summary>
        /// 产品列表
        /// </summary>
        [JsonProperty("itemList")]
        public List<ItemList> ItemList { get; set; }
	}
}
