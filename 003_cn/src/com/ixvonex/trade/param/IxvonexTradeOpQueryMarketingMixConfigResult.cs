/*
 * Holds the reply of the marketing mix config query: a result model plus an error code, an error
 * message and an extended error message. Each is a private field reached through a getter and
 * setter pair and serialized in its declared order, 1 to 4.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeOpQueryMarketingMixConfigResult
    {
        /// <summary>
        /// The Order values fix each member's position in the serialized form, so a new member
        /// should take the next free number, 5.
        /// </summary>
        [DataMember(Order = 1)]
        private IxvonexOpenplatformTradeResultOpMarketingMixConfigModel result;
        [DataMember(Order = 2)]
        private System.String errorCode;
        [DataMember(Order = 3)]
        private System.String errorMessage;
        /// <summary>
        /// Kept apart from errorMessage; the setters impose no rule linking the two, or either of
        /// them to result.
        /// </summary>
        [DataMember(Order = 4)]
        private System.String extErrorMessage;
        public IxvonexOpenplatformTradeResultOpMarketingMixConfigModel getResult()
        {
            return result;
        }
        public void setResult(IxvonexOpenplatformTradeResultOpMarketingMixConfigModel result)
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
        public System.String getErrorMessage()
        {
            return errorMessage;
        }
        public void setErrorMessage(System.String errorMessage)
        {
            this.errorMessage = errorMessage;
        }
        public System.String getExtErrorMessage()
        {
            return extErrorMessage;
        }
        public void setExtErrorMessage(System.String extErrorMessage)
        {
            this.extErrorMessage = extErrorMessage;
        }
    }
}
