/*
 * Holds a parent order as a data contract: order-level price totals, state codes, an id and the
 * array of sub-orders it splits into. The numbers are nullable, so an absent element deserialises
 * as null, while the setters take plain values, so a caller can set them but not clear them.
 * Nothing here sums the sub-order amounts into the totals; each total is stored as given.
 */
using System.Runtime.Serialization;


namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexPanamaDravinixOrderModel
    {
        /// <summary>
        /// orderNakedPriceTotal is long?, while the matching sub-order field orderNakedPrice is
        /// int?, so a value above 2147483647 cannot be carried down unchanged.
        /// </summary>
        [DataMember(Order = 1)]
        private long? orderNakedPriceTotal;
        [DataMember(Order = 2)]
        private IxvonexPanamaDravinixSubOrderModel[] subOrderList;
        [DataMember(Order = 3)]
        private long? orderTaxPriceTotal;
        [DataMember(Order = 4)]
        private long? orderPriceTotal;
        /// <summary>
        /// orderState, submitState and type are integer codes whose meaning is not defined here,
        /// and they are passed through unchanged.
        /// </summary>
        [DataMember(Order = 5)]
        private int? orderState;
        [DataMember(Order = 6)]
        private int? submitState;
        [DataMember(Order = 7)]
        private string parentOrderId;
        [DataMember(Order = 8)]
        private int? type;

        public long? getOrderNakedPriceTotal()
        {
            return orderNakedPriceTotal;
        }

        public void setOrderNakedPriceTotal(long orderNakedPriceTotal)
        {
            this.orderNakedPriceTotal = orderNakedPriceTotal;
        }

        /// <summary>
        /// Returns the stored array reference. It is null if no sub-orders were set or sent, so
        /// check for null before iterating.
        /// </summary>
        public IxvonexPanamaDravinixSubOrderModel[] getSubOrderList()
        {
            return subOrderList;
        }

        public void setSubOrderList(IxvonexPanamaDravinixSubOrderModel[] subOrderList)
        {
            this.subOrderList = subOrderList;
        }

        public long? getOrderTaxPriceTotal()
        {
            return orderTaxPriceTotal;
        }

        public void setOrderTaxPriceTotal(long orderTaxPriceTotal)
        {
            this.orderTaxPriceTotal = orderTaxPriceTotal;
        }

        public long? getOrderPriceTotal()
        {
            return orderPriceTotal;
        }

        public void setOrderPriceTotal(long orderPriceTotal)
        {
            this.orderPriceTotal = orderPriceTotal;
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

        public string getParentOrderId()
        {
            return parentOrderId;
        }

        public void setParentOrderId(string parentOrderId)
        {
            this.parentOrderId = parentOrderId;
        }

        public int? getType()
        {
            return type;
        }

        public void setType(int type)
        {
            this.type = type;
        }
    }

}
