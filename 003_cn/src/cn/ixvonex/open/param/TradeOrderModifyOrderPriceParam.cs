/*
 * Builds the request body for changing an order's price: the constructor fixes the API id, and the
 * three nullable fields are filled through setters and written by the data contract serializer in
 * their Order.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    /// <summary>
    /// Seller changes an order's price: carriage in fen and the entry discounts as JSON text.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class TradeOrderModifyOrderPriceParam : Request
    {
        [DataMember(Order = 1)]
        private long? orderId;
        [DataMember(Order = 2)]
        private long? carriage;
        /// <summary>
        /// Passed through as text; nothing here parses or checks the JSON.
        /// </summary>
        [DataMember(Order = 3)]
        private string entryDiscounts;

        /// <summary>
        /// Every instance gets the same namespace, name and version 1, so callers set only the
        /// order data.
        /// </summary>
        public TradeOrderModifyOrderPriceParam()
        {
            this.OceanApiId = new APIId();
            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
            this.OceanApiId.Name = "trade.order.modifyOrderPrice";
            this.OceanApiId.Version = 1;
        }

        public long? getOrderId() {
            return this.orderId;
        }
        /// <summary>
        /// Takes a plain long, so once set the field cannot be put back to null.
        /// </summary>
        public void setOrderId(long orderId) {
            this.orderId = orderId;
        }

        public long? getCarriage() {
            return this.carriage;
        }
        public void setCarriage(long carriage) {
            this.carriage = carriage;
        }

        public string getEntryDiscounts() {
            return this.entryDiscounts;
        }
        public void setEntryDiscounts(string entryDiscounts) {
            this.entryDiscounts = entryDiscounts;
        }
    }
}
