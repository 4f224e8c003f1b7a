/*
 * Holds one sub-order of a parent order as a data contract: its own id, the parent id, type and
 * state codes, price amounts and a single nested SKU model. It links to the parent only through
 * the parentOrderId string, not by reference, so the two stay consistent only if callers set
 * matching values. Numeric fields are nullable and null until set, and their setters cannot clear
 * them.
 */
using System.Runtime.Serialization;


namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexPanamaDravinixSubOrderModel
    {
        [DataMember(Order = 1)]
        private string orderId;
        [DataMember(Order = 2)]
        private int? type;
        /// <summary>
        /// orderNakedPrice is int? while orderTaxPrice and orderPrice are long?, so it holds at
        /// most 2147483647 and setOrderNakedPrice takes an int.
        /// </summary>
        [DataMember(Order = 3)]
        private int? orderNakedPrice;
        [DataMember(Order = 4)]
        private long? orderTaxPrice;
        [DataMember(Order = 5)]
        private long? orderPrice;
        /// <summary>
        /// state, orderState and submitState are three separate codes. The parent order model
        /// carries its own orderState and submitState, and nothing here copies values between the
        /// two.
        /// </summary>
        [DataMember(Order = 6)]
        private int? state;
        [DataMember(Order = 7)]
        private string parentOrderId;
        [DataMember(Order = 8)]
        private int? orderState;
        [DataMember(Order = 9)]
        private int? submitState;
        /// <summary>
        /// A sub-order holds one SKU model, unlike the parent, which holds an array of sub-orders.
        /// getSku returns that instance by reference, and it may be null.
        /// </summary>
        [DataMember(Order = 10)]
        private IxvonexPanamaDravinixSkuModel sku;

        public string getOrderId()
        {
            return orderId;
        }

        public void setOrderId(string orderId)
        {
            this.orderId = orderId;
        }

        public int? getType()
        {
            return type;
        }

        public void setType(int type)
        {
            this.type = type;
        }

        public int? getOrderNakedPrice()
        {
            return orderNakedPrice;
        }

        public void setOrderNakedPrice(int orderNakedPrice)
        {
            this.orderNakedPrice = orderNakedPrice;
        }

        public long? getOrderTaxPrice()
        {
            return orderTaxPrice;
        }

        public void setOrderTaxPrice(long orderTaxPrice)
        {
            this.orderTaxPrice = orderTaxPrice;
        }

        public long? getOrderPrice()
        {
            return orderPrice;
        }

        public void setOrderPrice(long orderPrice)
        {
            this.orderPrice = orderPrice;
        }

        public int? getState()
        {
            return state;
        }

        public void setState(int state)
        {
            this.state = state;
        }

        public string getParentOrderId()
        {
            return parentOrderId;
        }

        public void setParentOrderId(string parentOrderId)
        {
            this.parentOrderId = parentOrderId;
        }

        public int? getOrderState()
        {
            return orderState;
        }

        public void setOrderState(int orderState)
        {
            this.orderState = orderState;
        }

        public int? getSubmitState()
        {
            return submitState;
        }

        public void setSubmitState(int submitState)
        {
            this.submitState = submitState;
        }

        public IxvonexPanamaDravinixSkuModel getSku()
        {
            return sku;
        }

        public void setSku(IxvonexPanamaDravinixSkuModel sku)
        {
            this.sku = sku;
        }
    }

}
