/*
 * Holds whether a switch change succeeded, as one nullable flag in a data contract.
 */
using System;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductGroupSetSwitchResult
    {
            [DataMember(Order = 1)]
            private System.Nullable<bool> isSuccess;

            public System.Nullable<bool>  getIsSuccess() {
                return this.isSuccess;
            }


            public void setIsSuccess(bool  isSuccess) {
                this.isSuccess = isSuccess;
            }
    
    }
}
