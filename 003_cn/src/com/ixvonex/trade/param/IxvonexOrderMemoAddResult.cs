/*
 * Response for the memo call: success, errorCode and errorMsg are read back as ordered data
 * members on top of GatewayAPIResponse. success is a bool?, so null, meaning never set, is
 * distinct from an explicit false. Nothing ties errorCode or errorMsg to the value of success.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param
{
    /// <summary>
    /// Result of the order memo call.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexOrderMemoAddResult : GatewayAPIResponse
    {
        [DataMember(Order = 1)]
        private bool? success;
        [DataMember(Order = 2)]
        private string errorCode;
        [DataMember(Order = 3)]
        private string errorMsg;

        public bool? getSuccess() {
            return this.success;
        }
        public void setSuccess(bool success) {
            this.success = success;
        }

        public string getErrorCode() {
            return this.errorCode;
        }
        public void setErrorCode(string errorCode) {
            this.errorCode = errorCode;
        }

        public string getErrorMsg() {
            return this.errorMsg;
        }
        public void setErrorMsg(string errorMsg) {
            this.errorMsg = errorMsg;
        }
    }
}
