/*
 * Body model for the shipment write-back call. AiKuCunPostHelper serializes it to JSON as the
 * signed "body" parameter. It nests one activity, a list of OrderList entries, and under each
 * order a list of Product lines with ordered, shipped and missing counts.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace AiKuCunSDK
{
    namespace Request
    {
        /// <summary>
        /// 发货弹回
        /// </summary>
        public class InvoiceUploadRequest
        {
            /// <summary>
            /// 爱库存的活动ID
            /// </summary>
            [JsonProperty("activityid")]
            public string Activityid { get; set; }

            /// <summary>
            /// 订单list的size
            /// </summary>
            [JsonProperty("size")]
            public int Size { get; set; }

            /// <summary>
            /// Orders reported for this activity. Nothing in these classes keeps the outer Size
            /// equal to List.Count, so the caller must set both.
            /// </summary>
            [JsonProperty("list")]
            public IList<OrderList> List { get; set; }
        }

        //发货弹回
        public class Product
        {
            /// <summary>
            /// 品牌
            /// </summary>
            [JsonProperty("pinpai")]
            public string Pinpai { get; set; }

            /// <summary>
            /// 商品条码
            /// </summary>
            [JsonProperty("barcode")]
            public string Barcode { get; set; }

            /// <summary>
            /// 商品款号
            /// </summary>
            [JsonProperty("kuanhao")]
            public string Kuanhao { get; set; }

            /// <summary>
            /// 商品数量
            /// </summary>
            [JsonProperty("num")]
            public int Num { get; set; }

            /// <summary>
            /// 商品实发数
            /// </summary>
            [JsonProperty("realnum")]
            public int Realnum { get; set; }

            /// <summary>
            /// 商品缺货数
            /// </summary>
            [JsonProperty("lacknum")]
            public int Lacknum { get; set; }
        }

        /// <summary>
        /// One order in the write-back. At least one of Adorderid or Erporderid must be set, per
        /// the rule on Adorderid, and Status uses 1, 2 or 3 as listed on that property. Nothing
        /// here enforces either rule.
        /// </summary>
        public class OrderList
        {
            /// <summary>
            /// 爱库存的订单ID；
            /// <para>1.adoderid和erporderid必须要有一个值；</para>
            /// <para>2.如果只传erporderid，默认成功调用官方API，返回成功后，将订单自动转出货单（status=0）;</para>
            /// <para>3.如果两个都传：第一次调用爱库存接口进行原路弹回</para>
            /// </summary>
            [JsonProperty("adorderid")]
            public string Adorderid { get; set; }

            /// <summary>
            /// ERP的订单ID
            /// </summary>
            [JsonProperty("erporderid")]
            public string Erporderid { get; set; }

            /// <summary>
            /// 物流运单
            /// </summary>
            [JsonProperty("deliverNo")]
            public string DeliverNo { get; set; }

            /// <summary>
            /// 订单状态；1、全部发货，2、部分发货，3、订单取消
            /// </summary>
            [JsonProperty("status")]
            public int Status { get; set; }

            /// <summary>
            /// 相当于sells和backsells集合大小的总和
            /// </summary>
            [JsonProperty("size")]
            public int Size { get; set; }

            /// <summary>
            /// Product lines for this order. The order's Size is again set by the caller and is not
            /// derived from this list.
            /// </summary>
            [JsonProperty("list")]
            public IList<Product> List { get; set; }

            /// <summary>
            /// 物流公司；
            /// <para>DHKD:德邦、HTKY:百世汇通、GTO:国通、YTO:圆通、STO:申通、ZTO:中通、SF:顺丰、EMS:EMS、YUNDA:韵达、JD:京东、TTKDEX:天天、UC:优速、ZJS:宅急送、QFKD:全峰、YZBGGHX:邮政小包</para>
            /// </summary>
            [JsonProperty("logisticsCompany")]
            public string LogisticsCompany { get; set; }
        }
    }
}
