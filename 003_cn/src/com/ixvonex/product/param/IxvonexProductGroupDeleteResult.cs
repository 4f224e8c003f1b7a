/*
 * Holds the result of a delete as a data contract with two members: an optional success flag and a
 * reason text. They serialize under the com.ixvonex.openapi.client XML namespace, not the C# one.
 */
using System;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductGroupDeleteResult
    {
            [DataMember(Order = 1)]
            private System.Nullable<bool> isSuccess;
            [DataMember(Order = 2)]
            private string reason;

            public System.Nullable<bool>  getIsSuccess() {
                return this.isSuccess;
            }


            /// <summary>
            /// Takes a plain bool, so this setter can fill the flag but never reset it to null.
            /// </summary>
            public void setIsSuccess(bool  isSuccess) {
                this.isSuccess = isSuccess;
            }
            public string getReason() {
                return this.reason;
            }


            public void setReason(string reason) {
                this.reason = reason;
            }
    
    }
}
