using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
    /// <summary>
    /// Unlike IxvonexTradeAddresscodeGetchildResult, this class does not derive from
    /// GatewayAPIResponse, and result is a single code rather than an array.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeAddresscodeGetResult
    {
        /// <summary>
        /// Null when absent from the data, so check it together with errorCode.
        /// </summary>
        [DataMember(Order = 1)]
        private IxvonexTradeAddressCode result;

        [DataMember(Order = 2)]
        private string errorCode;

        [DataMember(Order = 3)]
        private string errorMessage;



        public IxvonexTradeAddressCode getResult() {
            return this.result;
        }
        public void setResult(IxvonexTradeAddressCode result) {
            this.result = result;
        }

        public string getErrorCode() {
            return this.errorCode;
        }
        public void setErrorCode(string errorCode) {
            this.errorCode = errorCode;
        }

        public string getErrorMessage() {
            return this.errorMessage;
        }
        public void setErrorMessage(string errorMessage) {
            this.errorMessage = errorMessage;
        }

    } // end of IxvonexTradeAddresscodeGetResult
}
