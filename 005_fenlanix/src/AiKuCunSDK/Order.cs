/*
 * Order data returned by the order queries. Order holds one order's header, its optional Delivery
 * record and its List2 item lines. OrderListAllResponse uses it for each list entry, and
 * OrderDetailResponse derives from it.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace AiKuCunSDK
{
    namespace Response
    {
        /// <summary>
        /// 订单商品
        /// </summary>
        public class List2
        {
            [JsonProperty("skuid")]
            public string Skuid { get; set; }

            [JsonProperty("kuanhao")]
            public string Kuanhao { get; set; }

            [JsonProperty("num")]
            public int Num { get; set; }

            [JsonProperty("brandid")]
            public string Brandid { get; set; }

            [JsonProperty("brandname")]
            public string Brandname { get; set; }

            [JsonProperty("size")]
            public string Size { get; set; }

            [JsonProperty("name")]
            public string Name { get; set; }

            [JsonProperty("color")]
            public string Color { get; set; }

            [JsonProperty("barcode")]
            public string Barcode { get; set; }

            [JsonProperty("settlementprice")]
            public string Settlementprice { get; set; }
        }

        /// <summary>
        /// 订单信息
        /// </summary>
        public class Order
        {
            [JsonProperty("adorderid")]
            public string Adorderid { get; set; }

            /// <summary>
            /// Amount is an int here, while OrderListNo types the same JSON key as double, so a
            /// fractional amount fails to deserialize into this class.
            /// </summary>
            [JsonProperty("amount")]
            public int Amount { get; set; }

            /// <summary>
            /// Count stays a string and must be parsed before any arithmetic.
            /// </summary>
            [JsonProperty("count")]
            public string Count { get; set; }

            [JsonProperty("orderstatus")]
            public string Orderstatus { get; set; }

            [JsonProperty("logisticsstatus")]
            public string Logisticsstatus { get; set; }

            [JsonProperty("ordertime")]
            public string Ordertime { get; set; }

            [JsonProperty("paytime")]
            public string Paytime { get; set; }

            /// <summary>
            /// Delivery details for the order, left null when the reply has no delivery object. The
            /// order queries send a withwaybill flag that goes with this field.
            /// </summary>
            [JsonProperty("delivery")]
            public Delivery Delivery { get; set; }

            /// <summary>
            /// Item lines of the order. Their settlement price is kept as a string and is not
            /// parsed here.
            /// </summary>
            [JsonProperty("list")]
            public IList<List2> List { get; set; }
        }
    }
}
