/*
 * Combines an array of expected carrier identifiers with one address for serialization. Both
 * fields are stored as given and stay null until set.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexShippingShipTo
    {
        /// <summary>
        /// Each element is an IxvonexShippingCarrierIdentifier domain/value pair; the array may be
        /// null, empty or hold null entries, because nothing here checks it.
        /// </summary>
        [DataMember(Order = 1)]
        private IxvonexShippingCarrierIdentifier[] expectCarrierIdentifier;

        /// <summary>
        /// The address is stored by reference, so a change made through the returned object is seen
        /// by every holder of that object.
        /// </summary>
        [DataMember(Order = 2)]
        private IxvonexAddressAddress address;



        public IxvonexShippingCarrierIdentifier[] getExpectCarrierIdentifier() {
            return this.expectCarrierIdentifier;
        }
        public void setExpectCarrierIdentifier(IxvonexShippingCarrierIdentifier[] expectCarrierIdentifier) {
            this.expectCarrierIdentifier = expectCarrierIdentifier;
        }

        public IxvonexAddressAddress getAddress() {
            return this.address;
        }
        public void setAddress(IxvonexAddressAddress address) {
            this.address = address;
        }

    } // end of IxvonexShippingShipTo
}
