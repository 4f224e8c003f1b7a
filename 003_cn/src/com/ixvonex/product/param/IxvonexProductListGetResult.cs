/*
 * Extends GatewayAPIResponse with a list payload and message, success and code members. All four
 * are serialized in Order 1 to 4 under the com.ixvonex.openapi.client namespace.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductListGetResult :GatewayAPIResponse
    {
            [DataMember(Order = 1)]
            private IxvonexProductProductInfoListResult result;
            [DataMember(Order = 2)]
            private string message;
            [DataMember(Order = 3)]
            private System.Nullable<bool> success;
            [DataMember(Order = 4)]
            private string code;

            public IxvonexProductProductInfoListResult  getResult() {
                return this.result;
            }


            public void setResult(IxvonexProductProductInfoListResult  result) {
                this.result = result;
            }
            public string getMessage() {
                return this.message;
            }


            public void setMessage(string message) {
                this.message = message;
            }
            public System.Nullable<bool>  getSuccess() {
                return this.success;
            }


            /// <summary>
            /// Accepts a plain bool, so once set, success cannot be put back to null through this
            /// method.
            /// </summary>
            public void setSuccess(bool  success) {
                this.success = success;
            }
            public string getCode() {
                return this.code;
            }


            public void setCode(string code) {
                this.code = code;
            }
    
    }
}
