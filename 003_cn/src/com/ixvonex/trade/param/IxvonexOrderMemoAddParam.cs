/*
 * Request object for the ixvonex.order.memoAdd call, version 1, in the com.ixvonex.trade
 * namespace. It carries orderId, memo and remarkIcon as ordered data members on top of
 * GatewayAPIRequest.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param
{
    /// <summary>
    /// Adds the seller memo (and its flag icon) to an order.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexOrderMemoAddParam : GatewayAPIRequest
    {
        [DataMember(Order = 1)]
        private long? orderId;
        [DataMember(Order = 2)]
        private string memo;
        [DataMember(Order = 3)]
        private string remarkIcon;

        public IxvonexOrderMemoAddParam()
        {
            // ApiId is set in the constructor, so every instance names its target call before any
            // field is filled.
            this.ApiId = new APIId("com.ixvonex.trade", "ixvonex.order.memoAdd", 1);
        }

        public long? getOrderId() {
            return this.orderId;
        }
        public void setOrderId(long orderId) {
            this.orderId = orderId;
        }

        public string getMemo() {
            return this.memo;
        }
        public void setMemo(string memo) {
            this.memo = memo;
        }

        public string getRemarkIcon() {
            return this.remarkIcon;
        }
        public void setRemarkIcon(string remarkIcon) {
            this.remarkIcon = remarkIcon;
        }
    }
}
