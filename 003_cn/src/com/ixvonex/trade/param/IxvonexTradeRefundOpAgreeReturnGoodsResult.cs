/*
 * Response to agreeing to a refund return of goods. Unlike the other result types here, it derives
 * from GatewayAPIResponse. It adds its own error code, error message, extended error message and
 * success flag, serialized at Orders 1 to 4.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeRefundOpAgreeReturnGoodsResult:GatewayAPIResponse
    {
        [DataMember(Order = 1)]
        private string errorCode;
        [DataMember(Order = 2)]
        private string errorMessage;
        [DataMember(Order = 3)]
        private string extErrorMessage;
        /// <summary>
        /// success is nullable. A payload without it leaves the field null, which is not the same
        /// as false.
        /// </summary>
        [DataMember(Order = 4)]
        private bool? success;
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
        public string getExtErrorMessage()
        {
            return this.extErrorMessage;
        }
        public void setExtErrorMessage(string extErrorMessage)
        {
            this.extErrorMessage = extErrorMessage;
        }
        public bool? getSuccess()
        {
            return this.success;
        }
        /// <summary>
        /// Takes a plain bool, so it cannot set success back to null.
        /// </summary>
        public void setSuccess(bool success)
        {
            this.success = success;
        }
    }
}
