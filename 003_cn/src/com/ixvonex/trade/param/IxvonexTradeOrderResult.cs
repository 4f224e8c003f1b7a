/*
 * Reply to an order placement: the platform's order id together with an error code and an error
 * message, each a plain serialized field with a getter and setter pair.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeOrderResult
    {
        /// <summary>
        /// Held as a string, so callers should not assume it parses as a number.
        /// </summary>
        [DataMember(Order = 1)]
        private System.String orderIdOfPlatform;
        /// <summary>
        /// Nothing here ties errorCode to orderIdOfPlatform; all three fields start null and are
        /// set independently.
        /// </summary>
        [DataMember(Order = 2)]
        private System.String errorCode;
        [DataMember(Order = 3)]
        private System.String errorMessage;
        public System.String getOrderIdOfPlatform()
        {
            return orderIdOfPlatform;
        }
        public void setOrderIdOfPlatform(System.String orderIdOfPlatform)
        {
            this.orderIdOfPlatform = orderIdOfPlatform;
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
    }
}
