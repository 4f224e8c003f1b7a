/*
 * Flat data holder with one property per order field. Location, goods, masked shop and order
 * identifiers are strings, while goods_number, status, sf_olny and return_status are ints.
 */
namespace fenlanix.Commons
{
    /// <summary>
    /// 保存拼多多代发订单表格那边的数据
    /// 表名 pdd_orders
    /// </summary>
    public class Pdd_DaiDa_Model
    {
        public string id { get; set; }
        public string allow_time { get; set; }

        public string city { get; set; }
        public string district { get; set; }
        public string goods_name { get; set; }
        public int goods_number { get; set; }
        public string goods_spec { get; set; }
        public string mall_mask_id { get; set; }
        public string mall_mask_name { get; set; }
        public string order_mask_sn { get; set; }
        public string province { get; set; }
        public string remark { get; set; }
        public int status { get; set; }
        /// <summary>
        /// The price is kept as text, so it must be parsed before any arithmetic.
        /// </summary>
        public string product_price { get; set; }
        public string product_sn { get; set; }
        public string receiver_id { get; set; }
        public string out_sku_sn { get; set; }
        public int sf_olny { get; set; }
        public int return_status { get; set; }
    }
}
