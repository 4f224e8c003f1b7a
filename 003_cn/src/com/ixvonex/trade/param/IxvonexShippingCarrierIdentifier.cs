/*
 * Pairs a domain string with a value string as a serialized identifier, and the two are stored
 * with no checks.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexShippingCarrierIdentifier
    {
        /// <summary>
        /// Serialized before value because of the Order numbers, and both fields stay null until
        /// set.
        /// </summary>
        [DataMember(Order = 1)]
        private string domain;

        [DataMember(Order = 2)]
        private string value;



        public string getDomain() {
            return this.domain;
        }
        public void setDomain(string domain) {
            this.domain = domain;
        }

        public string getValue() {
            return this.value;
        }
        public void setValue(string value) {
            this.value = value;
        }

    } // end of IxvonexShippingCarrierIdentifier
}
