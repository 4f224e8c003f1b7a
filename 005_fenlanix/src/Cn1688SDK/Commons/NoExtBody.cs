using System.Security.Cryptography;

namespace Cn1688SDK.Commons
{
    /// <summary>
    /// Delivery details for shipping without an external logistics company, identified by name and
    /// phone instead of a company code.
    /// </summary>
    public class NoExtBody
    {
        /// <summary>
        /// 非外部物流单号
        /// </summary>
        public string noLogisticsBillNo { get; set; }
        /// <summary>
        /// 物流状态     1-发货  |  2-在途中  |  3-派送中  |  4-已签收  |  5-拒收  |  6-疑难件  |  8-退件签收 
        /// </summary>
        public string noLogisticsCondition { get; set; }
        /// <summary>
        /// 非外部物流公司名称
        /// </summary>
        public string noLogisticsName { get; set; }
        /// <summary>
        /// 物流电话
        /// </summary>
        public string noLogisticsTel { get; set; }
    }
}
