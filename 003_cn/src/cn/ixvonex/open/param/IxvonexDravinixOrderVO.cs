/*
 * Holds an order record: a supplier order id, three nullable integer state codes and two nullable
 * double prices. Getters return fields as stored and setters overwrite them. Nothing checks ranges
 * or consistency between the states or between the prices.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexDravinixOrderVO{
        [DataMember(Order=1)]
		private string supplierOrderId;
        /// <summary>
        /// State codes are bare integers whose meanings are not defined in this class. Null means
        /// no value was provided.
        /// </summary>
        [DataMember(Order=2)]
		private System.Nullable<int> state;
        [DataMember(Order=3)]
		private System.Nullable<int> hangUpState;
        [DataMember(Order=4)]
		private System.Nullable<int> invoiceState;
        /// <summary>
        /// Prices are doubles, so binary rounding applies: for example, 0.1 + 0.2 yields
        /// 0.30000000000000004. Round, or compare with a tolerance, before summing or matching
        /// amounts.
        /// </summary>
        [DataMember(Order=5)]
		private System.Nullable<double> orderNakedPrice;
        [DataMember(Order=6)]
		private System.Nullable<double> orderTaxPrice;

        public string getSupplierOrderId() {
            return supplierOrderId;
        }

        public void setSupplierOrderId(string supplierOrderId) {
            this.supplierOrderId = supplierOrderId;
        }

        public System.Nullable<int> getState() {
            return state;
        }

        /// <summary>
        /// Takes int, so once a state is set it cannot go back to null through this method.
        /// </summary>
        public void setState(int state) {
            this.state = state;
        }

        public System.Nullable<int> getHangUpState() {
            return hangUpState;
        }

        public void setHangUpState(int hangUpState) {
            this.hangUpState = hangUpState;
        }

        public System.Nullable<int> getInvoiceState() {
            return invoiceState;
        }

        public void setInvoiceState(int invoiceState) {
            this.invoiceState = invoiceState;
        }

        public System.Nullable<double> getOrderNakedPrice() {
            return orderNakedPrice;
        }

        public void setOrderNakedPrice(double orderNakedPrice) {
            this.orderNakedPrice = orderNakedPrice;
        }

        public System.Nullable<double> getOrderTaxPrice() {
            return orderTaxPrice;
        }

        public void setOrderTaxPrice(double orderTaxPrice) {
            this.orderTaxPrice = orderTaxPrice;
        }

    }

}
