namespace Cn1688SDK.Response
{
    /// <summary>
    /// Reduced order record from the export listing, holding receiver contact, buyer message and
    /// memos only.
    /// </summary>
    public class ALiOLDtoOrder
    {
        public long oid { get; set; }

        /// <summary>
        /// 收货地址区
        /// </summary>
        public string toArea { get; set; }

        /// <summary>
        /// 收货地址手机
        /// </summary>
        public string toMobile { get; set; }

        /// <summary>
        /// 固定电话
        /// </summary>
        public string toPhone { get; set; }

        /// <summary>
        /// 买家留言
        /// </summary>
        public string buyerFeedback { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string id { get; set; }

        ///备注
        public memos[] memos { get; set; }

        /// <summary>
        /// 卖家阿里账号
        /// </summary>
        public string sellerMemberId { get; set; }
    }

    /// <summary>
    /// One memo on an order; memberId says whose memo it is, so buyer and seller memos can be told
    /// apart.
    /// </summary>
    public class memos
    {
        public string remark { get; set; }

        public int remarkIcon { get; set; }

        public string memberId { get; set; }
    }
}
