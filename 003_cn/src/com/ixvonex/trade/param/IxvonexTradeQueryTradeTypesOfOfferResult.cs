/*
 * Result of the trade-types query. Besides the process template model, it has three error strings:
 * a code, a message and an extended message at Order 4. No code here checks which fields are
 * filled, so callers test each one for null.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeQueryTradeTypesOfOfferResult
    {
        /// <summary>
        /// Null whenever the payload has no result member. The getter does no check and supplies no
        /// default.
        /// </summary>
        [DataMember(Order = 1)]
        private IxvonexOpenplatformTradeResultOpProcessTemplateResultModel result;
        [DataMember(Order = 2)]
        private string errorCode;
        [DataMember(Order = 3)]
        private string errorMessage;
        [DataMember(Order = 4)]
        private string extErrorMessage;
        public IxvonexOpenplatformTradeResultOpProcessTemplateResultModel getResult()
        {
            return this.result;
        }
        public void setResult(IxvonexOpenplatformTradeResultOpProcessTemplateResultModel result)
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
        /// <summary>
        /// Returned as stored. It may be null even when errorCode is set, since nothing here links
        /// the two.
        /// </summary>
        public string getExtErrorMessage()
        {
            return this.extErrorMessage;
        }
        public void setExtErrorMessage(string extErrorMessage)
        {
            this.extErrorMessage = extErrorMessage;
        }
    }
}
