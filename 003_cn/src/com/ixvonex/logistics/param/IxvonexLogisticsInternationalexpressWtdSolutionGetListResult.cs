/*
 * Response of the WTD solution list: an error, an array of solutions and a success flag, filled by
 * deserialization.
 */
using System;
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsInternationalexpressWtdSolutionGetListResult
    {
        [DataMember(Order = 1)]
        private IxvonexLogisticsCommonError error;

        /// <summary>
        /// solutions is returned by reference and is null when the payload had none. Check it
        /// before iterating, as with getOrders in the order list result.
        /// </summary>
        [DataMember(Order = 2)]
        private IxvonexLogisticsExpressExpressWTDSolution[] solutions;

        [DataMember(Order = 3)]
        private System.Nullable<bool> success;

        public  IxvonexLogisticsCommonError getError() {
            return this.error;
        }

        public void setError( IxvonexLogisticsCommonError error) {
            this.error = error;
        }

        public IxvonexLogisticsExpressExpressWTDSolution[] getSolutions() {
            return this.solutions;
        }

        public void setSolutions(IxvonexLogisticsExpressExpressWTDSolution[] solutions) {
            this.solutions = solutions;
        }

        public System.Nullable<bool> getSuccess() {
            return this.success;
        }

        public void setSuccess( bool success) {
            this.success = success;
        }

    }

}
