/*
 * Order status names are sent as text, so member spelling and casing matter.
 */
namespace MogujieSDK.Request
{
    /// <summary>
    /// 蘑菇街订单状态（以名称传给接口）
    /// </summary>
    public enum MogujieOrderStatus
    {
        WAIT_SELLER_SEND,
        WAIT_BUYER_PAY,
        ORDER_PAID,
        WaitBuyerPay,
        pending
    }
}
