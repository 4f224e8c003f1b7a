using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using WeiDianSDK.Product;


namespace WeiDianSDK.Order
{
    /// <summary>
    /// 获取订单id列表
    /// </summary>
    public class WeiDian_VdianorderidsgetParam
    {
        /// <summary>
        /// 分页
        /// </summary>
        [JsonProperty("page_num")]
        public int PageNum { get; set; }

        /// <summary>
        /// 行数
        /// </summary>
        [JsonProperty("page_size")]
        public int PageSize { get; set; }

        /// <summary>
        /// 下单时间 格式如：'2014-12-03'
        /// </summary>
        [JsonProperty("order_date")]
        public string OrderDate { get; set; }

        /// <summary>
        /// 是否返回微电订单
        /// </summary>
        [JsonProperty("isweicenter")]
        public string Isweicenter { get; set; }

        /// <summary>
        /// 订单属性(可不传该参数)
        /// </summary>
        [JsonProperty("group_type")]
        public string GroupType { get; set; }
    }


    /// <summary>
    ///  公共参数
    /// </summary>
    public class WeiDian_VdianorderidsgetPublic : WeiDian_Public
    {
        /// <summary>
        ///    公共参数构造
        /// </summary>
        public WeiDian_VdianorderidsgetPublic()
        {
            // Method selects the order-id listing endpoint. Only ids and a total come back, so a
            // separate order read is needed for details.
            Method = "vdian.order.ids.get";
            // The version is fixed at "1.0" for this endpoint, independent of the item list's
            // "1.1".
            Version = "1.0";
            // This repeats the base default so the reply stays JSON and
            // WeiDian_VdianorderidsgetResponse can bind to it.
            Format = "json";
        }

    }

    /// <summary>
    ///  订单id列表
    /// </summary>
    public class WeiDian_VdianorderidsgetResponse
    {
        /// <summary>
        /// 总数量
        /// </summary>
        [JsonProperty("total")]
        public int Total { get; set; }

        /// <summary>
        /// 订单id组
        /// </summary>
        [JsonProperty("order_ids")]
        public IList<string> OrderIds { get; set; }
    }
}
