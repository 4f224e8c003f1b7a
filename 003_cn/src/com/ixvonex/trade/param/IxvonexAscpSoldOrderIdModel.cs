/*
 * Holds one order id entry of a page result; the id is null when the reply left it out.
 */
using System;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
    /// <summary>
    /// One C2M order id.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexAscpSoldOrderIdModel
    {
        [DataMember(Order = 1)]
        private long? orderId;

        public long? getOrderId() {
            return this.orderId;
        }
        public void setOrderId(long orderId) {
            this.orderId = orderId;
        }
    }
}
