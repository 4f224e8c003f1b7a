/*
 * Carries the preorder outcome as a result object plus an error code and message. No code here
 * checks which of them are filled, so a caller must test each one for null.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeProxyPreorderResult
    {
        /// <summary>
        /// Serialized at Order 1, before the two error strings. Note that those are
        /// errorCode/errorMessage here, not the errorCode/errorInfo pair of the page result.
        /// </summary>
        [DataMember(Order = 1)]
        private IxvonexTradeOrderMutilViewResult result;
        [DataMember(Order = 2)]
        private string errorCode;
        [DataMember(Order = 3)]
        private string errorMessage;
        public IxvonexTradeOrderMutilViewResult getResult()
        {
            return this.result;
        }
        public void setResult(IxvonexTradeOrderMutilViewResult result)
        {
            this.result = result;
        }
        public string getErrorCode()
        {
            return this.errorCode;
        }
        public void setErrorCode(string errorCode)
        {
            this.errorCode = errorCode;
        }
        public string getErrorMessage()
        {
            return this.errorMessage;
        }
        public void setErrorMessage(string errorMessage)
        {
            this.errorMessage = errorMessage;
        }
    }
}
