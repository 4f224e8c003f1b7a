/*
 * Carries one announcement as plain data: a title and message text, when it was posted, which
 * platform it targets and until when it stays valid.
 */
using System;

namespace fenlanix.Commons
{
    /// <summary>
    /// 公告
    /// </summary>
    public class Alizhuli_report
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public DateTime Messdate { get; set; }
        /// <summary>
        /// 公告针对的平台编码，空为全部平台
        /// </summary>
        public string Pt_Type { get; set; }
        /// <summary>
        /// 公告有效期（yyyyMMdd）
        /// </summary>
        public int UpdateDate { get; set; }
    }
}
