/*
 * Response envelope for the single-refund seller-view query. It extends GatewayAPIResponse with a
 * result payload and three error strings, serialized in the order result, errorCode, errorMessage,
 * extErrorMessage. The refund detail sits two levels down at
 * getResult().getOpOrderRefundModelDetail(), and either call can return null.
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
    public class IxvonexTradeRefundOpQueryOrderRefundSellerViewResult : GatewayAPIResponse
    {
        [DataMember(Order = 1)]
        private IxvonexTradeRefundOpQueryOrderRefundResult result;

        /// <summary>
        /// The error strings are separate fields with no link to result in this class, and nothing
        /// here decides which of them is set.
        /// </summary>
        [DataMember(Order = 2)]
        private String errorCode;

        [DataMember(Order = 3)]
        private String errorMessage;

        [DataMember(Order = 4)]
        private String extErrorMessage;

        public IxvonexTradeRefundOpQueryOrderRefundResult getResult()
        {
            return this.result;
        }

        public void setResult(IxvonexTradeRefundOpQueryOrderRefundResult result)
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
