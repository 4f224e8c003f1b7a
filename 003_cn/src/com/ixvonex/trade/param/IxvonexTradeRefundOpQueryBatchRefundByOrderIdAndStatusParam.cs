/*
 * Request for the refunds of one order filtered by a query type, built on GatewayAPIRequest. The
 * constructor sets ApiId to the trade namespace, this operation's name and version 1, and the two
 * string fields are serialized with orderId first and queryType second.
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
    public class IxvonexTradeRefundOpQueryBatchRefundByOrderIdAndStatusParam : GatewayAPIRequest
    {
        /// <summary>
        /// The order id is a string here, while IxvonexTradeRefundQueryOrderRefundListParam takes
        /// it as a nullable long.
        /// </summary>
        [DataMember(Order = 1)]
        private String orderId;

        [DataMember(Order = 2)]
        private String queryType;

        public IxvonexTradeRefundOpQueryBatchRefundByOrderIdAndStatusParam()
        {
            ApiId = new APIId("com.ixvonex.trade", "ixvonex.trade.refund.OpQueryBatchRefundByOrderIdAndStatus", 1);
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
