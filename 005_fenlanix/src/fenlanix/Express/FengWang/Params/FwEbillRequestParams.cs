using Newtonsoft.Json;

namespace fenlanix.Express.FengWang.Params
{
    /// <summary>
    /// The order, receiver and sender blocks serialize as nested objects next to the inherited auth
    /// and msgId.
    /// </summary>
    public class FwEbillRequestParams : BaseParams
    {
        [JsonProperty("orderInfo")]
        public OrderInfo OrderInfo { get; set; }

        [JsonProperty("receiverInfo")]
        public ReceiverInfo ReceiverInfo { get; set; }

        [JsonProperty("senderInfo")]
        public SenderInfo SenderInfo { get; set; }
    }

    /// <summary>
    /// The money fields (codValue, insuranceValue, itemValue) are strings in yuan. Size, volume and
    /// weight are doubles in cm, cubic metres and kg, and ItemCount is a long. The numeric fields
    /// cannot be null, so any left unset stay 0. OrderTypeCode holds the code and OrderType the
    /// matching name, so keep the two in step.
    /// </summary>
    public class OrderInfo
    {
        /// <summary>
        /// 代收货款金额,单位元
        /// </summary>
        [JsonProperty("codValue")]
        public string CodValue { get; set; }


        /// <summary>
        /// 保价金额,单位元
        /// </summary>
        [JsonProperty("insuranceValue")]
        public string InsuranceValue { get; set; }

        /// <summary>
        /// 总件数
        /// </summary>
        [JsonProperty("itemCount")]
        public long ItemCount { get; set; }

        /// <summary>
        /// 物品高度,单位cm
        /// </summary>
        [JsonProperty("itemHeight")]
        public double ItemHeight { get; set; }

        /// <summary>
        /// 物品长度,单位cm
        /// </summary>
        [JsonProperty("itemLength")]
        public double ItemLength { get; set; }

        /// <summary>
        /// 物品名称
        /// </summary>
        [JsonProperty("itemName")]
        public string ItemName { get; set; }

        /// <summary>
        /// 总价值,单位元
        /// </summary>
        [JsonProperty("itemValue")]
        public string ItemValue { get; set; }

        /// <summary>
        /// 体积,单位立方米
        /// </summary>
        [JsonProperty("itemVolume")]
        public double ItemVolume { get; set; }

        /// <summary>
        /// 物品重量,单位kg
        /// </summary>
        [JsonProperty("itemWeight")]
        public double ItemWeight { get; set; }

        /// <summary>
        /// 物品宽度,单位cm
        /// </summary>
        [JsonProperty("itemWidth")]
        public double ItemWidth { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [JsonProperty("orderNo")]
        public string OrderNo { get; set; }

        /// <summary>
        /// 运单类别
        /// 99:标快(普货标快)
        /// 13:高温运单
        /// 12:鲜货速运
        /// </summary>
        [JsonProperty("orderTypeCode")]
        public string OrderTypeCode { get; set; }

        /// <summary>
        /// 运单类型
        /// 标快、高温运单、鲜货速运等
        /// </summary>
        [JsonProperty("orderType")]
        public string OrderType { get; set; }

        /// <summary>
        /// 付款方式
        /// 0:寄方付
        /// 1:收方付
        /// 2:寄方付(第三方)
        /// 3:收方付(第三方)
        /// </summary>
        [JsonProperty("payType")]
        public string PayType { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [JsonProperty("remark")]
        public string Remark { get; set; }
    }

    /// <summary>
    /// Province and city must be standard names the service recognises. County and landline may be
    /// empty. The street sits in its own field rather than inside the address.
    /// </summary>
    public class ReceiverInfo
    {
        /// <summary>
        /// 收件人城市,必须标准城市,详见下面的附录'目的地城市复核表'
        /// </summary>
        [JsonProperty("receiveCity")]
        public string ReceiveCity { get; set; }

        /// <summary>
        /// 收件人县区,必须标准县区,可空
        /// </summary>
        [JsonProperty("receiveCounty")]
        public string ReceiveCounty { get; set; }

        /// <summary>
        /// 收件人邮编
        /// </summary>
        [JsonProperty("receivePostcode")]
        public string ReceivePostcode { get; set; }

        /// <summary>
        /// 收件人省份,必须标准省份
        /// </summary>
        [JsonProperty("receiveProvince")]
        public string ReceiveProvince { get; set; }

        /// <summary>
        /// 收件人姓名
        /// </summary>
        [JsonProperty("receiver")]
        public string Receiver { get; set; }

        /// <summary>
        /// 收件人地址
        /// </summary>
        [JsonProperty("receiverAddress")]
        public string ReceiverAddress { get; set; }

        /// <summary>
        /// 收件人电话
        /// </summary>
        [JsonProperty("receiverPhone")]
        public string ReceiverPhone { get; set; }

        /// <summary>
        ///收件人固定电话,可空
        /// </summary>
        [JsonProperty("receiverTel")]
        public string ReceiverTel { get; set; }

        /// <summary>
        /// 收件人乡镇街道
        /// </summary>
        [JsonProperty("receiverStreet")]
        public string ReceiverStreet { get; set; }
    }

    /// <summary>
    /// Same shape as ReceiverInfo, but the JSON keys mix prefixes: sendCity, sendStreet, sender,
    /// senderAddress. Keep each JsonProperty exactly as written when renaming properties.
    /// </summary>
    public class SenderInfo
    {
        /// <summary>
        /// 寄件人城市,必须标准城市
        /// </summary>
        [JsonProperty("sendCity")]
        public string SendCity { get; set; }

        /// <summary>
        /// 寄件人县区,必须标准县区,可空
        /// </summary>
        [JsonProperty("sendCounty")]
        public string SendCounty { get; set; }

        /// <summary>
        /// 寄件人邮编,可空
        /// </summary>
        [JsonProperty("sendPostcode")]
        public string SendPostcode { get; set; }

        /// <summary>
        /// 寄件人省份,必须标准省份
        /// </summary>
        [JsonProperty("sendProvince")]
        public string SendProvince { get; set; }

        /// <summary>
        /// 寄件人姓名
        /// </summary>
        [JsonProperty("sender")]
        public string Sender { get; set; }

        /// <summary>
        /// 寄件人地址
        /// </summary>
        [JsonProperty("senderAddress")]
        public string SenderAddress { get; set; }

        /// <summary>
        /// 寄件人电话
        /// </summary>
        [JsonProperty("senderPhone")]
        public string SenderPhone { get; set; }

        /// <summary>
        /// 寄件人固定电话,可空
        /// </summary>
        [JsonProperty("senderTel")]
        public string SenderTel { get; set; }

        /// <summary>
        /// 寄件人乡镇街道
        /// </summary>
        [JsonProperty("sendStreet")]
        public string SendStreet { get; set; }
    }

}
