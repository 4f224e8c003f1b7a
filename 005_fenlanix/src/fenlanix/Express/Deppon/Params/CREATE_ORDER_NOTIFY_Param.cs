using Newtonsoft.Json;

namespace fenlanix.Express.Deppon.Params
{
    /// <summary>
    /// 订单下单
    /// </summary>
    public class CREATE_ORDER_NOTIFY_Param
    {
        /// <summary>
        /// 物流商编码（德邦分配）
        /// </summary>
        [JsonProperty("companyCode")]
        public string CompanyCode { get; set; }

        /// <summary>
        /// 客户自定义订单编码
        /// </summary>
        [JsonProperty("custOrderNo")]
        public string CustOrderNo { get; set; }

        /// <summary>
        /// 客户编码（德邦分配的）
        /// </summary>
        [JsonProperty("customerCode")]
        public string CustomerCode { get; set; }

        /// <summary>
        /// 用户端订单号
        /// </summary>
        [JsonProperty("logisticID")]
        public string LogisticID { get; set; }

        /// <summary>
        /// 是否需要回传物流结果1：是,2：否
        /// </summary>
        [JsonProperty("needTraceInfo")]
        public int NeedTraceInfo { get; set; }

        /// <summary>
        /// 订单类型申明1：散客。2：大客户。3：同步筛单后下单
        /// </summary>
        [JsonProperty("orderType")]
        public string OrderType { get; set; }

        /// <summary>
        /// 货物信息
        /// </summary>
        [JsonProperty("packageInfo")]
        public PackageInfo PackageInfo { get; set; }

        /// <summary>
        /// 收件人信息
        /// </summary>
        [JsonProperty("receiver")]
        public Receiver Receiver { get; set; }

        /// <summary>
        /// 寄件人信息
        /// </summary>
        [JsonProperty("sender")]
        public Sender Sender { get; set; }

        /// <summary>
        /// TP卡汽运代码
        /// </summary>
        [JsonProperty("transportType")]
        public string TransportType { get; set; }

        /// <summary>
        /// 订单时间接受时间yyyy-MM-dd HH:mm:ss
        /// </summary>
        [JsonProperty("gmtCommit")]
        public string GmtCommit { get; set; }

        /// <summary>
        /// 是否寄付月结（已验证）
        /// </summary>
        [JsonProperty("payType")]
        public string PayType { get; set; }

        /// <summary>
        /// 是否转外场0、不转外场 1、转外场
        /// </summary>
        [JsonProperty("isOut")]
        public string IsOut { get; set; }

        /// <summary>
        /// 保价超过50000时，是否允许短信通知取货
        /// </summary>
        [JsonProperty("smsNotify")]
        public string SmsNotify { get; set; }

        /// <summary>
        /// 订单增值服务
        /// </summary>
       [JsonProperty("addServices")]
        public AddServices AddServices { get; set; }

}

/// <summary>
/// 寄件人信息
/// </summary>
public class Sender
    {
        /// <summary>
        /// 寄件人详细地址
        /// </summary>
        [JsonProperty("address")]
        public string Address { get; set; }

        /// <summary>
        /// 发件人所在市/地区
        /// </summary>
        [JsonProperty("city")]
        public string City { get; set; }

        /// <summary>
        /// 寄件人公司名
        /// </summary>
        [JsonProperty("companyName")]
        public string CompanyName { get; set; }

        /// <summary>
        /// 发件人所在区/县/镇
        /// </summary>
        [JsonProperty("county")]
        public string County { get; set; }

        /// <summary>
        /// 寄件人手机
        /// </summary>
        [JsonProperty("mobile")]
        public string Mobile { get; set; }

        /// <summary>
        /// 寄件人用户姓名
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// 发件人所在省
        /// </summary>
        [JsonProperty("province")]
        public string Province { get; set; }

        /// <summary>
        /// 发件人所在镇/村
        /// </summary>
        [JsonProperty("town")]
        public string Town { get; set; }
    }

    /// <summary>
    /// 收件人信息
    /// </summary>
    public class Receiver
    {
        /// <summary>
        /// 收件人详细地址
        /// </summary>
        [JsonProperty("address")]
        public string Address { get; set; }

        /// <summary>
        /// 收件人所在市/地区
        /// </summary>
        [JsonProperty("city")]
        public string City { get; set; }

        /// <summary>
        /// 收件人公司名
        /// </summary>
        [JsonProperty("companyName")]
        public string CompanyName { get; set; }

        /// <summary>
        /// 收件人所在区/县/镇
        /// </summary>
        [JsonProperty("county")]
        public string County { get; set; }

        /// <summary>
        /// 收件人手机（移动联通电信的手机号，用于推送物流信息）
        /// </summary>
        [JsonProperty("mobile")]
        public string Mobile { get; set; }

        /// <summary>
        /// 收件人用户姓名
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// 收件人所在省
        /// </summary>
        [JsonProperty("province")]
        public string Province { get; set; }

        /// <summary>
        /// 收件人所在镇/村
        /// </summary>
        [JsonProperty("town")]
        public string Town { get; set; }
    }

    /// <summary>
    /// 货物信息
    /// </summary>
    public class PackageInfo
    {
        /// <summary>
        /// 货物名称
        /// </summary>
        [JsonProperty("cargoName")]
        public string CargoName { get; set; }

        /// <summary>
        /// 配送类型1:自提 2:送货进仓 3:送货(不上楼) 4:送货上楼 5:大件上楼
        /// </summary>
        [JsonProperty("deliveryType")]
        public string DeliveryType { get; set; }

        /// <summary>
        /// 货物总件数
        /// </summary>
        [JsonProperty("totalNumber")]
        public int TotalNumber { get; set; }

        /// <summary>
        /// 货物体积
        /// </summary>
        [JsonProperty("totalVolume")]
        public double TotalVolume { get; set; }

        /// <summary>
        /// 货物总量
        /// </summary>
        [JsonProperty("totalWeight")]
        public int TotalWeight { get; set; }

        /// <summary>
        /// 运送方式code码（德邦分配）
        /// </summary>
        [JsonProperty("packageService")]
        public string PackageService { get; set; }
    }

    /// <summary>
    /// GetMailNO gives CodValue and CodType together, because the code type alone carries no
    /// amount. Amounts here are strings. CodType takes the codes GetCodType produces ("0", "1" or
    /// "3"). The insuranceValue property is lowercase, but its JSON key comes from the attribute.
    /// </summary>
    public class AddServices
    {

        /// <summary>
        /// 保价金额
        /// </summary>
        [JsonProperty("insuranceValue")]
        public string insuranceValue { get; set; }

        /// <summary>
        /// 代收货款类型
        /// </summary>
        [JsonProperty("codType")]
        public string CodType { get; set; }

        /// <summary>
        /// 对方账号
        /// </summary>
        [JsonProperty("reciveLoanAccount")]
        public string ReciveLoanAccount { get; set; }


        /// <summary>
        /// 对方名称
        /// </summary>
        [JsonProperty("accountName")]
        public string AccountName { get; set; }

        /// <summary>
        /// 代收金额
        /// </summary>
        [JsonProperty("codValue")]
        public string CodValue { get; set; }

        /// <summary>
        /// 回单标志
        /// </summary>
        [JsonProperty("backSignBill")]
        public string BackSignBill { get; set; }
    }
}
