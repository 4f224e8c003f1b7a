using Newtonsoft.Json;
using System.Collections.Generic;

namespace KuaiShouSDK.Request
{
    /// <summary>
    /// kwaishop.ecom.order.goods.splitdeliver
    /// </summary>
    public class OpenOrderGoodsSplitDeliverParam
    {
        ///<summary>
        ///拆单发货子订单的信息
        ///</summary>
        [JsonProperty("deliveryItemInfoList")]
        public List<SplitDeliveryGoodsPackageItemDTO> DeliveryItemInfoList { get; set; }

        ///<summary>
        ///int 子单确认发货状态。0是未确认发货，1是已确认发货
        ///</summary>
        [JsonProperty("deliveryStatus")]
        public List<SplitDeliveryStatusDTO> DeliveryStatus { get; set; }

        ///<summary>
        ///long 拆单之前的主订单id
        ///</summary>
        [JsonProperty("mainOrderId")]
        public long MainOrderId { get; set; }
    }

    /// <summary>
    /// One package: a carrier code and tracking number plus the item lines it carries.
    /// </summary>
    public class SplitDeliveryGoodsPackageItemDTO
    {
        ///<summary>
        /// 单个快递包的商品信
        ///</summary>
        [JsonProperty("deliveryGoodsInfoList")]
        public List<SplitDeliveryGoodsOrderItemDTO> DeliveryGoodsInfoList { get; set; }

        ///<summary>
        ///long 快递公司编码
        ///</summary>
        [JsonProperty("expressCode")]
        public long ExpressCode { get; set; }

        ///<summary>
        /// string 快递单号
        ///</summary>
        [JsonProperty("expressNo")]
        public string ExpressNo { get; set; }
    }

    /// <summary>
    /// A single sub-order line inside a package.
    /// </summary>
    public class SplitDeliveryGoodsOrderItemDTO
    {
        /// <summary>
        /// int 发货数量
        /// </summary>
        [JsonProperty("deliveryNum")]
        public int DeliveryNum { get; set; }

        ///<summary>
        ///long 子订单编号
        ///</summary>
        [JsonProperty("oid")]
        public long Oid { get; set; }

        ///<summary>
        ///List<string> 设备编号列表
        ///</summary>
        [JsonProperty("serialNumberList")]
        public List<string> SerialNumberList { get; set; }

        ///<summary>
        ///List<string> 设备imei列表
        ///</summary>
        [JsonProperty("imeiList")]
        public List<string> ImeiList { get; set; }
    }

    /// <summary>
    /// Uses 0 for not confirmed and 1 for confirmed.
    /// </summary>
    public class SplitDeliveryStatusDTO
    {
        ///<summary>
        ///long 子订单编号
        ///</summary>
        [JsonProperty("oid")]
        public long Oid { get; set; }

        ///<summary>
        ///int 子单确认发货状态。0是未确认发货，1是已确认发货
        ///</summary>
        [JsonProperty("confirmDeliveryStatus")]
        public int ConfirmDeliveryStatus { get; set; }
    }
}
