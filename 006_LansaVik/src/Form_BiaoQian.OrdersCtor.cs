/*
 * Adds a constructor that opens the label form for the checked orders, with exlist and sumList
 * starting empty.
 */
using System.Collections.Generic;

namespace LansaVik
{
    public partial class Form_BiaoQian
    {
        /// <summary>
        /// 勾选订单的商品标签
        /// </summary>
        /// <param name="tids">订单号</param>
        public Form_BiaoQian(List<string> tids) : this()
        {
            // A null list becomes empty, so the form still opens with no orders.
            tidlist = tids ?? new List<string>();
            exlist = new List<string>();
            sumList = new List<string>();
            Report.FetchRecord += ReportFetchRecord;
        }
    }
}
