/*
 * Plain data holders for one electronic waybill order. The main request carries the carrier and
 * account settings and refers to separate sender and receiver address blocks, a list of goods, and
 * optional extra services given as name and value pairs. No logic runs here; callers fill in the
 * objects.
 */
using System.Collections.Generic;

namespace KdniaoSDK.Request
{
    /// <summary>
    /// 快递鸟下单请求（序列化为RequestData）
    /// </summary>
    public class KdniaoOrderRequest
    {
        /// <summary>
        /// Commodity starts as an empty list, so callers can add goods directly. AddService is not
        /// initialized and stays null unless it is assigned.
        /// </summary>
        public KdniaoOrderRequest()
        {
            Commodity = new List<Commodity>();
        }
        public string OrderCode { get; set; }
        public string ShipperCode { get; set; }
        public int PayType { get; set; }
        public int ExpType { get; set; }
        public string CustomerName { get; set; }
        public string CustomerPwd { get; set; }
        public string SendSite { get; set; }
        public string MonthCode { get; set; }
        public int IsNotice { get; set; }
        public string IsReturnPrintTemplate { get; set; }
        public Sender Sender { get; set; }
        public Receiver Receiver { get; set; }
        public List<Commodity> Commodity { get; set; }
        /// <summary>
        /// Quantity is stored on its own, and nothing here ties it to the number of Commodity
        /// entries.
        /// </summary>
        public int Quantity { get; set; }
        public List<AddService> AddService { get; set; }
    }

    /// <summary>
    /// 发件人
    /// </summary>
    public class Sender
    {
        /// <summary>
        /// Sender and Receiver have identical fields but are separate types.
        /// </summary>
        public string Name { get; set; }
        public string Mobile { get; set; }
        public string Tel { get; set; }
        public string ProvinceName { get; set; }
        public string CityName { get; set; }
        public string ExpAreaName { get; set; }
        public string Address { get; set; }
        public string PostCode { get; set; }
    }

    /// <summary>
    /// 收件人
    /// </summary>
    public class Receiver
    {
        public string Name { get; set; }
        public string Mobile { get; set; }
        public string Tel { get; set; }
        public string ProvinceName { get; set; }
        public string CityName { get; set; }
        public string ExpAreaName { get; set; }
        public string Address { get; set; }
        public string PostCode { get; set; }
    }

    /// <summary>
    /// 商品
    /// </summary>
    public class Commodity
    {
        public string GoodsName { get; set; }
        public int Goodsquantity { get; set; }
    }

    /// <summary>
    /// 增值服务（如代收货款COD）
    /// </summary>
    public class AddService
    {
        /// <summary>
        /// Each entry is one name and value pair, with the value always held as text.
        /// </summary>
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
