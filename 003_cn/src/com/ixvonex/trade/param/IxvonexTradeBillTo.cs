using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
    /// <summary>
    /// Holds only an address, with no carrier identifiers as IxvonexShippingShipTo has. It stays
    /// null until set.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeBillTo
    {
        [DataMember(Order = 1)]
        private IxvonexAddressAddress address;



        public IxvonexAddressAddress getAddress() {
            return this.address;
        }
        public void setAddress(IxvonexAddressAddress address) {
            this.address = address;
        }

    } // end of IxvonexTradeBillTo
}
