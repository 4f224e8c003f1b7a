/*
 * Has the same two fields and order as
 * IxvonexTradeRefundOpQueryBatchRefundByOrderIdAndStatusParam, but the constructor names the API
 * with a trailing ".sellerView". As a result, the two requests differ only in the ApiId they
 * carry.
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
    public class IxvonexTradeRefundOpQueryBatchRefundByOrderIdAndStatusSellerViewParam : GatewayAPIRequest
    {
        [DataMember(Order = 1)]
        private String orderId;

        /// <summary>
        /// The query type is passed through as free text, and no value is checked here.
        /// </summary>
        [DataMember(Order = 2)]
        private String queryType;

        public IxvonexTradeRefundOpQueryBatchRefundByOrderIdAndStatusSellerViewParam()
        {
            ApiId = new APIId("com.ixvonex.trade", "ixvonex.trade.refund.OpQueryBatchRefundByOrderIdAndStatus.sellerView", 1);
        }

        public String getOrderId()
        {
            return this.orderId;
        }

        public void setOrderId(String orderId)
        {
            this.orderId = orderId;
        }

        public String getQueryType()
        {
            return this.queryType;
        }

        public void setQueryType(String queryType)
        {
            this.queryType = queryType;
        }
    }
}
