using System;
using Newtonsoft.Json;
using WeiDianSDK.Product;

namespace WeiDianSDK.Order
{
    /// <summary>
    ///   修改备注参数
    /// </summary>
    public class Weidian_VdianordernotemodifyParam
    {
        /// <summary>
        /// 订单编码
        /// </summary>
        [JsonProperty("order_id")]
        public string OrderId { get; set; }

        /// <summary>
        /// 备注内容
        /// </summary>
        [JsonProperty("note")]
        public string Note { get; set; }

    }

    /// <summary>
    ///  公共参数
    /// </summary>
    public class Weidian_VdianordernotemodifyPublic : WeiDian_Public
    {
        /// <summary>
        ///    公共参数构造
        /// </summary>
        public Weidian_VdianordernotemodifyPublic()
        {
            // This selects the seller note update. A null Note is still sent as the "note" key
            // unless the serializer drops nulls.
            Method = "vdian.order.note.modify";
            // Version "1.0" goes with the order_id and note pair.
            Version = "1.0";
            // This keeps JSON replies for the note update.
            Format = "json";
        }

    }

    /// <summary>
    ///  修改备注回应
    /// </summary>
    public class Weidian_VdianordernotemodifyResponse
    {
        /// <summary>
        /// 修改结构
        /// </summary>
        public string Result { get; set; }

    }
}
