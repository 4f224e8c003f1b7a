using System;
using Newtonsoft.Json;
using WeiDianSDK.Product;

namespace WeiDianSDK.Order
{
    /// <summary>
    /// 修改订单参数
    /// </summary>
    public class Weidian_VdianordermodifyParam
    {
        /// <summary>
        /// 快递价格
        /// </summary>
        [JsonProperty("express_price")]
        public decimal Express_Price { get; set; }

        /// <summary>
        /// 订单总价的价格
        /// </summary>
        [JsonProperty("total_items_price")]
        public decimal Total_Items_Price { get; set; }

        /// <summary>
        /// 订单编码
        /// </summary>
        [JsonProperty("order_id")]
        public string Order_Id { get; set; }
    }

    /// <summary>
    ///  公共参数
    /// </summary>
    public class Weidian_VdianordermodifyPublic : WeiDian_Public
    {
        /// <summary>
        /// 公共参数构造
        /// </summary>
        public Weidian_VdianordermodifyPublic()
        {
            // The modify call takes decimal prices, so the values serialize as JSON numbers, not
            // strings. Zero is sent as 0 and not omitted.
            Method = "vdian.order.modify";
            // Version "1.0" goes with the three fields in Weidian_VdianordermodifyParam.
            Version = "1.0";
            // The reply binds to Weidian_VdianordermodifyResponse only as JSON.
            Format = "json";
        }

    }

    /// <summary>
    /// 修改订单回复
    /// </summary>
    public class Weidian_VdianordermodifyResponse
    {
        /// <summary>
        ///  修改更新结果
        /// </summary>
        public string Result { get; set; }

    }
}
