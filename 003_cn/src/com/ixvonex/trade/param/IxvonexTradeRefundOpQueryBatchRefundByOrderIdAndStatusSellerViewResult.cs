/*
 * Response envelope for the seller-view batch refund query. It extends GatewayAPIResponse with a
 * result payload plus three error strings, serialized in the order result, errorCode,
 * errorMessage, extErrorMessage. Callers read getResult for the refunds and the error getters for
 * failure details. Nothing in this class links the two, so a response may carry neither, one or
 * both.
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
    public class IxvonexTradeRefundOpQueryBatchRefundByOrderIdAndStatusSellerViewResult : GatewayAPIResponse
    {
        /// <summary>
        /// Wraps the refund array in IxvonexTradeRefundOpQueryBatchRefundByOrderIdAndStatusResult,
        /// so reaching the models takes getResult().getOpOrderRefundModels(), and either step can
        /// yield null.
        /// </summary>
        [DataMember(Order = 1)]
        private IxvonexTradeRefundOpQueryBatchRefundByOrderIdAndStatusResult result;

        [DataMember(Order = 2)]
        private String errorCode;

        [DataMember(Order = 3)]
        private String errorMessage;

        [DataMember(Order = 4)]
        private String extErrorMessage;

        public IxvonexTradeRefundOpQueryBatchRefundByOrderIdAndStatusResult getResult()
        {
            return this.result;
        }

        public void setResult(IxvonexTradeRefundOpQueryBatchRefundByOrderIdAndStatusResult result)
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
