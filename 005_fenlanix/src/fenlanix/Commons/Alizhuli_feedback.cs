/*
 * Holds one feedback question and its answer, the answering admin's name, and the creation and
 * modification times.
 */
using System;

namespace fenlanix.Commons
{
    /// <summary>
    /// 意见反馈及回复
    /// </summary>
    public class Alizhuli_feedback
    {
        public string Question { get; set; }
        public string Answer { get; set; }
        public string Adminname { get; set; }
        public DateTime GmtCreate { get; set; }
        public DateTime GmtModified { get; set; }
    }
}
