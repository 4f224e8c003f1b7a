/*
 * Plain data carriers with no behaviour: ExtBody groups a logistics company code, a company name
 * and a tracking number, while Rate pairs a star level with text content.
 */
using System.Security.Cryptography;

namespace Cn1688SDK.Commons
{
    public class ExtBody
    {
        /// <summary>
        /// 物流公司code
        /// </summary>
        public string cpCode { get; set; }
        /// <summary>
        /// 物流公司名称
        /// </summary>
        public string logisticsCpName { get; set; }
        /// <summary>
        /// 物流单号
        /// </summary>
        public string mailNo { get; set; }
    }

    public class Rate
    {
        public string starLevel { get; set; }

        public string content { get; set; }
    }
}
