/*
 * Returns an array of address codes as the result, along with an error code and an error message,
 * on top of the GatewayAPIResponse base type. The three fields are set and read on their own, so a
 * reader has to check the error fields and the result separately.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeAddresscodeGetchildResult : com.ixvonex.openapi.client.GatewayAPIResponse
    {
        /// <summary>
        /// Null and empty mean different things here: null when nothing was set or deserialized,
        /// empty when an array with no elements was supplied.
        /// </summary>
        [DataMember(Order = 1)]
        private IxvonexTradeAddressCode[] result;

        /// <summary>
        /// Nothing links this field to result, so a response can hold an error code together with a
        /// non-null result.
        /// </summary>
        [DataMember(Order = 2)]
        private string errorCode;

        [DataMember(Order = 3)]
        private string errorMessage;



        public IxvonexTradeAddressCode[] getResult() {
            return this.result;
        }
        public void setResult(IxvonexTradeAddressCode[] result) {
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

    } // end of IxvonexTradeAddresscodeGetchildResult
}
