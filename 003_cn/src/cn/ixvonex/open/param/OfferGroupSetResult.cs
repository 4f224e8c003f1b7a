/*
 * Data contract with a nullable isSuccess flag, member 1. Null means no value was filled, which is
 * not the same as false.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class OfferGroupSetResult
    {
        [DataMember(Order = 1)]
        private bool? isSuccess;
        public bool? getIsSuccess()
        {
            return this.isSuccess;
        }
        public void setIsSuccess(bool isSuccess)
        {
            this.isSuccess = isSuccess;
        }
    }
}
