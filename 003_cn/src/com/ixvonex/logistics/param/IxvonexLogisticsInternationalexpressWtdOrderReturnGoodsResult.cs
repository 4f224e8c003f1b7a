/*
 * Response of the returnGoods call: an error object and a nullable success flag, both null when
 * absent from the payload.
 */
using System;
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsInternationalexpressWtdOrderReturnGoodsResult
    {
        [DataMember(Order = 1)]
        private IxvonexLogisticsCommonError error;

        /// <summary>
        /// success follows the same nullable-bool pattern as the other WTD results, with a setter
        /// that takes a plain bool.
        /// </summary>
        [DataMember(Order = 2)]
        private System.Nullable<bool> success;

        public  IxvonexLogisticsCommonError getError() {
            return this.error;
        }

        public void setError( IxvonexLogisticsCommonError error) {
            this.error = error;
        }

        public System.Nullable<bool> getSuccess() {
            return this.success;
        }

        public void setSuccess( bool success) {
            this.success = success;
        }

    }

}
