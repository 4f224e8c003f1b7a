/*
 * Newtonsoft.Json shapes for Mogujie API replies, where JsonProperty names map the platform's
 * camelCase fields onto these properties. BaseResponse carries the success flag and a status code
 * and message, which typed replies such as XiaodianTradeGetResponse inherit. MogujieHelper treats
 * Success true with code "0000000" as a good single-order reply. ItemOrderInfo is one line item of
 * an order, with prices in integer fen that ConvertPrice divides by 100.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace MogujieSDK.Response
{
    #region 基础类
    public class BaseResponse
    {
        [JsonProperty(PropertyName = "status")]
        public Status Status { get; set; }

        [JsonProperty(PropertyName = "success")]
        public bool Success { get; set; }
    }

    public class Status
    {
        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }//响应码

        [JsonProperty(PropertyName = "msg")]
        public string Msg { get; set; }//响应消息
    }
    #endregion

    #region 蘑店的订单信息获取类
    /// <summary>
    /// 获取蘑店的订单信息获取类
    /// </summary>
    public class XiaodianTradeGetResponse : BaseResponse
    {
        /// <summary>
        /// Result.Data is the MogujieOrder that DownLoadOne passes to GetOrderModel.
        /// </summary>
        [JsonProperty(PropertyName = "result")]
        public XiaodianTradeGet Result { get; set; }
    }

    public class SkuAttribute
    {
        [JsonProperty(PropertyName = "key")]                //属性名
        public string Key { get; set; }

        [JsonProperty(PropertyName = "value")]              //属性值
        public string Value { get; set; }
    }

    public class ItemOrderInfo
    {
        [JsonProperty(PropertyName = "img")]                //商品图片
        public string Img { get; set; }

        [JsonProperty(PropertyName = "imgUrl")]             //"商品图片的HttpUrl"
        public string ImgUrl { get; set; }

        [JsonProperty(PropertyName = "itemCode")]           //商品编码
        public string ItemCode { get; set; }

        [JsonProperty(PropertyName = "itemId")]             //商品ID
        public string ItemId { get; set; }

        /// <summary>
        /// GetOrderModel turns this into the string oid of each order line.
        /// </summary>
        [JsonProperty(PropertyName = "itemOrderId")]        //子订单ID
        public long ItemOrderId { get; set; }

        /// <summary>
        /// GetOrderModel subtracts Price from this to get the per-item discount.
        /// </summary>
        [JsonProperty(PropertyName = "nowPrice")]           //子订单实付价格，单位分
        public int NowPrice { get; set; }

        [JsonProperty(PropertyName = "number")]             //购买数量
        public int Number { get; set; }

        [JsonProperty(PropertyName = "orderStatus")]        //订单状态
        public string OrderStatus { get; set; }

        [JsonProperty(PropertyName = "price")]              //购买单价，单位分
        public int Price { get; set; }

        /// <summary>
        /// ConvertRefundStatus upper-cases and maps this value; an empty string means no
        /// after-sale.
        /// </summary>
        [JsonProperty(PropertyName = "refundStatus")]       //售后状态
        public string RefundStatus { get; set; }

        /// <summary>
        /// GetOrderModel keeps the values of the first two attributes only when the list holds one
        /// or two entries.
        /// </summary>
        [JsonProperty(PropertyName = "skuAttributes")]      //规格属性
        public IList<SkuAttribute> SkuAttributes { get; set; }

        [JsonProperty(PropertyName = "skuCode")]            //规格编码
        public string SkuCode { get; set; }

        /// <summary>
        /// Used as the key into skuLocationDict when looking up a storage location.
        /// </summary>
        [JsonProperty(PropertyName = "skuId")]              //规格ID
        public string SkuId { get; set; }

        [JsonProperty(PropertyName = "title")]              //标题
        public string Title { get; set; }
    }


    /// <summary>
    /// Tag codes arrive as strings, so compare them as text, for example "1" rather than 1.
    /// </summary>
    public class ProcessResponseDTO
    {
        [JsonProperty(PropertyName = "inputTag")]           //订单来源标志：1：IOS   2：Android   3：WAP   4：PC
        public string InputTag { get; set; }

        [JsonProperty(PropertyName = "itemTag")]            //商品类型标志：0 虚拟商品 1 实物商品
        public string ItemTag { get; set; }

        [JsonProperty(PropertyName = "itemTypeTag")]        //商品类型标志
        public string ItemTypeTag { get; set; }

        [JsonProperty(PropertyName = "marketTag")]          //蘑菇街市场标志
        public string MarketTag { get; set; }

        [JsonProperty(PropertyName = "sellerTag")]          //卖家类型标志： 1 个人 2 企业
        public string SellerTag { get; set; }

        [JsonProperty(PropertyName = "userTag")]            //买家类型标志：  1 个人 2 企业
        public string UserTag { get; set; }
    }

    #endregion
}
