/*
 * Result of the WTD order cancel call as a data contract: an error object and a nullable success
 * flag, read through get and set pairs.
 */
using System;
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsInternationalexpressWtdOrderCancelResult
    {
        [DataMember(Order = 1)]
        private IxvonexLogisticsCommonError error;

        /// <summary>
        /// setSuccess takes a plain bool, so once this flag is assigned it cannot be reset to null
        /// through this class.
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
