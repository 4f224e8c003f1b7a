/*
 * Reports a cancel outcome as a nullable success flag plus an error code and message, on top of
 * the GatewayAPIResponse base type. The flag has three states, and nothing here links it to the
 * error fields.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeCancelResult : com.ixvonex.openapi.client.GatewayAPIResponse
    {
        /// <summary>
        /// Null means the flag was never set or was absent from the input, which is distinct from
        /// an explicit false.
        /// </summary>
        [DataMember(Order = 1)]
        private Nullable<bool> success;

        [DataMember(Order = 2)]
        private string errorCode;

        [DataMember(Order = 3)]
        private string errorMessage;



        public Nullable<bool> getSuccess() {
            return this.success;
        }
        /// <summary>
        /// Takes a plain bool, so after this call success can no longer be reset to null through
        /// this class.
        /// </summary>
        public void setSuccess(bool success) {
            this.success = success;
        }

        /// <summary>
        /// Stored separately from success, so a true success can sit beside a non-null error code.
        /// </summary>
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

    } // end of IxvonexTradeCancelResult
}
