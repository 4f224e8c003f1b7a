/*
 * Wraps an order submission as a header and a body, serialized in that order; the header holds
 * order-level data and the body holds the item entries.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeOrderRequest
    {
        /// <summary>
        /// Neither field is created by default, so both getters return null until the matching
        /// setter runs, and nothing here checks that both are set.
        /// </summary>
        [DataMember(Order = 1)]
        private IxvonexTradeOrderRequestHeader orderRequestHeader;
        [DataMember(Order = 2)]
        private IxvonexTradeOrderRequestBody orderRequestBody;
        public IxvonexTradeOrderRequestHeader getOrderRequestHeader()
        {
            return orderRequestHeader;
        }
        public void setOrderRequestHeader(IxvonexTradeOrderRequestHeader orderRequestHeader)
        {
            this.orderRequestHeader = orderRequestHeader;
        }
        public IxvonexTradeOrderRequestBody getOrderRequestBody()
        {
            return orderRequestBody;
        }
        public void setOrderRequestBody(IxvonexTradeOrderRequestBody orderRequestBody)
        {
            this.orderRequestBody = orderRequestBody;
        }
    }
}
