/*
 * Holds a parsed receive address as its result, next to an error code and an error message,
 * serialized in that order. All three fields are independent and stay null until they are set or
 * deserialized.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
    /// <summary>
    /// Holds a IxvonexTradeReceiveAddress rather than a IxvonexTradeAddressCode, and does not
    /// derive from GatewayAPIResponse.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeAddresscodeParseResult
    {
        /// <summary>
        /// Null whenever nothing was set or deserialized, so callers need a null check before using
        /// it even when no error code is present.
        /// </summary>
        [DataMember(Order = 1)]
        private IxvonexTradeReceiveAddress result;

        /// <summary>
        /// Is not derived from result or from errorMessage; each of the three is read as stored.
        /// </summary>
        [DataMember(Order = 2)]
        private string errorCode;

        /// <summary>
        /// Order 3 places this after errorCode when serialized.
        /// </summary>
        [DataMember(Order = 3)]
        private string errorMessage;



        public IxvonexTradeReceiveAddress getResult() {
            return this.result;
        }
        public void setResult(IxvonexTradeReceiveAddress result) {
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

    } // end of IxvonexTradeAddresscodeParseResult
}
