/*
 * Pairs one product info record with an error code and message, serialized as three ordered data
 * contract members.
 */
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductIncrementModifyResult
    {
            [DataMember(Order = 1)]
            private IxvonexProductProductInfo result;
            [DataMember(Order = 2)]
            private string errorCode;
            [DataMember(Order = 3)]
            private string errorMessage;

            public IxvonexProductProductInfo  getResult() {
                return this.result;
            }


            public void setResult(IxvonexProductProductInfo  result) {
                this.result = result;
            }
            public string getErrorCode() {
                return this.errorCode;
            }


            public void setErrorCode(string errorCode) {
                this.errorCode = errorCode;
            }
            public string getErrorMessage() {
                return this.errorMessage;
            }


            public void setErrorMessage(string errorMessage) {
                this.errorMessage = errorMessage;
            }
    
    }
}
