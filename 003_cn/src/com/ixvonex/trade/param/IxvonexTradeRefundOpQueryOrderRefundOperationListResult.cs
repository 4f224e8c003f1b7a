/*
 * Result of the refund operation list query: an array of
 * IxvonexTradeRefundOpOrderRefundOperationModel plus three error strings. Unlike
 * IxvonexTradeRefundQueryOrderRefundListResult, it extends no response base class. Its error
 * fields are also serialized in a different order, with errorCode last.
 */
using System;
using System.Web;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeRefundOpQueryOrderRefundOperationListResult
    {
        /// <summary>
        /// Holds the operation records directly as an array rather than inside a wrapper object, so
        /// getResult returns the stored array itself, which may be null.
        /// </summary>
        [DataMember(Order = 1)]
        private IxvonexTradeRefundOpOrderRefundOperationModel[] result;

        [DataMember(Order = 2)]
        private String errorMessage;

        [DataMember(Order = 3)]
        private String extErrorMessage;

        [DataMember(Order = 4)]
        private String errorCode;

        public IxvonexTradeRefundOpOrderRefundOperationModel[] getResult()
        {
            return this.result;
        }

        public void setResult(IxvonexTradeRefundOpOrderRefundOperationModel[] result)
        {
            this.result = result;
        }

        public String getErrorMessage()
        {
            return this.errorMessage;
        }

        public void setErrorMessage(String errorMessage)
        {
            this.errorMessage = errorMessage;
        }

        public String getExtErrorMessage()
        {
            return this.extErrorMessage;
        }

        public void setExtErrorMessage(String extErrorMessage)
        {
            this.extErrorMessage = extErrorMessage;
        }

        public String getErrorCode()
        {
            return this.errorCode;
        }

        public void setErrorCode(String errorCode)
        {
            this.errorCode = errorCode;
        }
    }
}
