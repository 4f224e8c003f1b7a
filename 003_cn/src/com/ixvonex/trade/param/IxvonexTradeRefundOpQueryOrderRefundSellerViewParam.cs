/*
 * Request for one refund in the seller view, built on GatewayAPIRequest with the ApiId set in the
 * constructor. Besides the refund id it carries two optional flags, each null until its setter is
 * called. The setters take a plain bool, so once a flag is set it cannot be reset to null on the
 * same instance.
 */
using System;
using System.Web;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeRefundOpQueryOrderRefundSellerViewParam : GatewayAPIRequest
    {
        [DataMember(Order = 1)]
        private String refundId;

        /// <summary>
        /// Null, false and true are three distinct serialized states; this class does not map null
        /// to false.
        /// </summary>
        [DataMember(Order = 2)]
        private Nullable<bool> needTimeOutInfo;

        [DataMember(Order = 3)]
        private Nullable<bool> needOrderRefundOperation;

        public IxvonexTradeRefundOpQueryOrderRefundSellerViewParam()
        {
            ApiId = new APIId("com.ixvonex.trade", "ixvonex.trade.refund.OpQueryOrderRefund.sellerView", 1);
        }

        public String getRefundId()
        {
            return this.refundId;
        }

        public void setRefundId(String refundId)
        {
            this.refundId = refundId;
        }

        public Nullable<bool> getNeedTimeOutInfo()
        {
            return this.needTimeOutInfo;
        }

        public void setNeedTimeOutInfo(bool needTimeOutInfo)
        {
            this.needTimeOutInfo = needTimeOutInfo;
        }

        public Nullable<bool> getNeedOrderRefundOperation()
        {
            return this.needOrderRefundOperation;
        }

        public void setNeedOrderRefundOperation(bool needOrderRefundOperation)
        {
            this.needOrderRefundOperation = needOrderRefundOperation;
        }
    }
}
