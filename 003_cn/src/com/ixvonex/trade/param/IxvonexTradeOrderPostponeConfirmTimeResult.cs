/*
 * Reply of the postpone-confirm-time call. It builds on GatewayAPIResponse and adds a nullable
 * success flag with an error code and message.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeOrderPostponeConfirmTimeResult: GatewayAPIResponse
    {
        /// <summary>
        /// Nullable, so a flag that was never set reads as null rather than false.
        /// </summary>
        [DataMember(Order = 1)]
        private System.Nullable<System.Boolean> result;
        [DataMember(Order = 2)]
        private System.String errorCode;
        [DataMember(Order = 3)]
        private System.String errorMsg;
        public System.Nullable<System.Boolean> getResult()
        {
            return result;
        }
        /// <summary>
        /// Takes a plain Boolean, so once the flag is assigned this setter can't put it back to
        /// null.
        /// </summary>
        public void setResult(System.Boolean result)
        {
            this.result = result;
        }
        public System.String getErrorCode()
        {
            return errorCode;
        }
        public void setErrorCode(System.String errorCode)
        {
            this.errorCode = errorCode;
        }
        public System.String getErrorMsg()
        {
            return errorMsg;
        }
        public void setErrorMsg(System.String errorMsg)
        {
            this.errorMsg = errorMsg;
        }
    }
}
