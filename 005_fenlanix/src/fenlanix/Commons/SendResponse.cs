using System.Collections.Generic;

namespace fenlanix.Commons
{
    public class SendResponse
    {
        /// <summary>
        /// SendSkus starts empty, never null, so callers can add without a null check.
        /// </summary>
        public SendResponse()
        {
            SendSkus = new List<SendSku>();
        }
        /// <summary>
        /// 成功
        /// </summary>
        public bool Success { get; set; }
        /// <summary>
        /// 错误信息
        /// </summary>
        public string ErrorMessage { get; set; }
        /// <summary>
        /// 返回的json字符串
        /// </summary>
        public string JsonStr { get; set; }
        /// <summary>
        /// 订单ID
        /// </summary>
        public string Tid { get; set; }
        /// <summary>
        /// 快递单号
        /// </summary>
        public string ExpressNO { get; set; }
        /// <summary>
        /// 包含的商品集合
        /// </summary>
        public List<SendSku> SendSkus { get; set; }
    }
    /// <summary>
    /// One shipped line: buyer-side SkuId and supplier ProductID are kept separately.
    /// </summary>
    public class SendSku
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        public string SkuId { get; set; }
        /// <summary>
        /// 购买数量
        /// </summary>
        public int Quantity { get; set; }

        /// <summary>
        /// 供应商商品ID
        /// </summary>
        public string ProductID { get; set; }
    }
}
