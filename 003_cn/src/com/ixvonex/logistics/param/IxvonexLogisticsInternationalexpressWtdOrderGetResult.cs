/*
 * Response of the single WTD order get call: an error, one order and a success flag, each null
 * when missing from the payload.
 */
using System;
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsInternationalexpressWtdOrderGetResult
    {
        [DataMember(Order = 1)]
        private IxvonexLogisticsCommonError error;

        /// <summary>
        /// order holds one IxvonexLogisticsExpressExpressWTDOrder, the same element type the list
        /// result returns in an array.
        /// </summary>
        [DataMember(Order = 2)]
        private IxvonexLogisticsExpressExpressWTDOrder order;

        [DataMember(Order = 3)]
        private System.Nullable<bool> success;

        public  IxvonexLogisticsCommonError getError() {
            return this.error;
        }

        public void setError( IxvonexLogisticsCommonError error) {
            this.error = error;
        }

        public  IxvonexLogisticsExpressExpressWTDOrder getOrder() {
            return this.order;
        }

        public void setOrder( IxvonexLogisticsExpressExpressWTDOrder order) {
            this.order = order;
        }

        public System.Nullable<bool> getSuccess() {
            return this.success;
        }

        public void setSuccess( bool success) {
            this.success = success;
        }

    }

}
