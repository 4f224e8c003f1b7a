/*
 * Holds the reply to a waybill order: success flag, result code, reason text and the returned
 * Order.
 */
namespace KdniaoSDK.Response
{
    /// <summary>
    /// 快递鸟电子面单下单的应答
    /// </summary>
    public class KdniaoOrderResponse
    {
        public string EBusinessID { get; set; }
        public bool Success { get; set; }
        public string ResultCode { get; set; }
        public string Reason { get; set; }
        public Order Order { get; set; }
    }
}
