/*
 * One cargo line of a fast order: offerId, specId and quantity, serialized in that order. quantity
 * is a double?, unlike the decimal? quantity of order lines, so fractional amounts are binary
 * floating point. Null means unset, and setQuantity cannot clear it.
 */
using System;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
    /// <summary>
    /// One cargo line of a fast order: offer, spec and quantity.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeFastCargo
    {
        [DataMember(Order = 1)]
        private long? offerId;
        [DataMember(Order = 2)]
        private string specId;
        [DataMember(Order = 3)]
        private double? quantity;

        public long? getOfferId() {
            return this.offerId;
        }
        public void setOfferId(long offerId) {
            this.offerId = offerId;
        }

        public string getSpecId() {
            return this.specId;
        }
        public void setSpecId(string specId) {
            this.specId = specId;
        }

        public double? getQuantity() {
            return this.quantity;
        }
        public void setQuantity(double quantity) {
            this.quantity = quantity;
        }
    }
}
