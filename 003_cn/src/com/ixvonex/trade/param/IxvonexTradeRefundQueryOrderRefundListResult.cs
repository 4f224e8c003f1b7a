/*
 * Response envelope for the paged refund list query. It extends GatewayAPIResponse with a result
 * payload and errorCode, errorMessage and extErrorMessage, in that serialized order. The refunds
 * and paging counts sit inside IxvonexTradeRefundOpQueryOrderRefundListResult, reached through
 * getResult(), which is null until set or deserialized.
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
    public class IxvonexTradeRefundQueryOrderRefundListResult : GatewayAPIResponse
    {
        /// <summary>
        /// Reaching a single refund takes getResult().getOpOrderRefundModels(), and each step can
        /// be null, so callers check both before indexing.
        /// </summary>
        [DataMember(Order = 1)]
        private IxvonexTradeRefundOpQueryOrderRefundListResult result;

        [DataMember(Order = 2)]
        private String errorCode;

        [DataMember(Order = 3)]
        private String errorMessage;

        [DataMember(Order = 4)]
        private String extErrorMessage;

        public IxvonexTradeRefundOpQueryOrderRefundListResult getResult()
        {
            return this.result;
        }

        public void setResult(IxvonexTradeRefundOpQueryOrderRefundListResult result)
        {
            this.result = result;
        }

        public String getErrorCode()
        {
            return this.errorCode;
        }

        public void setErrorCode(String errorCode)
        {
            this.errorCode = errorCode;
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
    }
}
