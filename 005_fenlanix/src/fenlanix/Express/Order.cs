/*
 * Carries one order for the XML request: its serial number, khddh, and the sender, receiver and
 * items blocks.
 */
namespace fenlanix.Express
{
    /// <summary>
    /// 韵达下单的一个订单
    /// </summary>
    public class Order
    {
        public string order_serial_no { get; set; }
        public string khddh { get; set; }
        public YunDaSender sender { get; set; }
        public YunDaReceiver receiver { get; set; }
        public YunDaItems items { get; set; }
    }
}
