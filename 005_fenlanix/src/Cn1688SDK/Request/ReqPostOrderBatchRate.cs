/*
 * All three values are plain strings; nothing here checks their format or range.
 */
namespace Cn1688SDK.Request
{
    /// <summary>
    /// 1688订单评价的一条：订单号、星级、评价内容
    /// </summary>
    public class ReqPostOrderBatchRate
    {
        public string OrderId { get; set; }
        public string StarLevel { get; set; }
        public string Content { get; set; }
    }
}
