/*
 * Result of creating an order from a quotation. It holds an order result object at Order 1 and an
 * error code and message at Orders 2 and 3. The class only stores what is deserialized or set and
 * does no checks, so a caller decides success by testing the fields.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeQuotationOrderCreateResult
    {
        /// <summary>
        /// Stays null if the payload has no orderResult member.
        /// </summary>
        [DataMember(Order = 1)]
        private IxvonexOpenplatformTradeResultTradeCreateGeneralOrderResult orderResult;
        [DataMember(Order = 2)]
        private string errorCode;
        [DataMember(Order = 3)]
        private string errorMessage;
        public IxvonexOpenplatformTradeResultTradeCreateGeneralOrderResult getOrderResult()
        {
            return this.orderResult;
        }
        public void setOrderResult(IxvonexOpenplatformTradeResultTradeCreateGeneralOrderResult orderResult)
        {
            this.orderResult = orderResult;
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
