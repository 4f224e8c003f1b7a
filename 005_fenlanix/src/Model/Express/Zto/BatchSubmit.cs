namespace Model.Express.Zto
{
    /// <summary>
    /// Batch wrapper. It has no JsonProperty attributes, so the lower-case member names are the
    /// wire keys as they stand.
    /// </summary>
    public class ZoBatch_Submit
    {
        /// <summary>
        /// A null array serializes as null, not as an empty batch.
        /// </summary>
        public ZtoSubmitModel[] ztoSubmitModel { get; set; }
    }

    /// <summary>
    /// One shipment in the batch. Its amounts are doubles, so their sum may not equal order_sum
    /// exactly.
    /// </summary>
    public class ZtoSubmitModel
    {
        /// <summary>
        /// 系统订单号
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// 快件类型
        /// </summary>
        public string type { get; set; }
        /// <summary>
        /// 发件人信息
        /// </summary>
        public Send sender { get; set; }
        /// <summary>
        /// 收件人信息
        /// </summary>
        public Receiver receiver { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        public double quantity { get; set; }
        /// <summary>
        /// 货物价格
        /// </summary>
        public double price { get; set; }
        /// <summary>
        /// 运费
        /// </summary>
        public double freight { get; set; }
        /// <summary>
        /// 保价费
        /// </summary>
        public double premium { get; set; }
        /// <summary>
        /// 包装费
        /// </summary>
        public double pack_charges { get; set; }
        /// <summary>
        /// 其他费用
        /// </summary>
        public double other_charges { get; set; }
        /// <summary>
        /// 合计费用
        /// </summary>
        public double order_sum { get; set; }
        /// <summary>
        /// 到付款类型
        /// </summary>
        public string collect_moneytype { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }
    }

    /// <summary>
    /// Sender details. Its fields are identical to Receiver, so keep the two in step.
    /// </summary>
    public class Send
    {
        /// <summary>
        /// 姓名
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 移动电话
        /// </summary>
        public string mobile { get; set; }
        /// <summary>
        /// 固定电话
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        public string area { get; set; }
        /// <summary>
        /// 城市
        /// </summary>
        public string city { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        public string address { get; set; }
        /// <summary>
        /// 邮编
        /// </summary>
        public string zipcode { get; set; }
    }
    /// <summary>
    /// Receiver details, with the same fields as Send.
    /// </summary>
    public class Receiver
    {
        /// <summary>
        /// 姓名
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 移动电话
        /// </summary>
        public string mobile { get; set; }
        /// <summary>
        /// 固定电话
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        public string area { get; set; }
        /// <summary>
        /// 城市
        /// </summary>
        public string city { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        public string address { get; set; }
        /// <summary>
        /// 邮编
        /// </summary>
        public string zipcode { get; set; }
    }
}
