/*
 * Collects modifiability records with an error code and message in a three-member data contract.
 */
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductIsModifiableResult
    {
            /// <summary>
            /// One IxvonexProductProductModifiable per entry. The array may be null or empty, and
            /// errorCode and errorMessage are read separately from it.
            /// </summary>
            [DataMember(Order = 1)]
            private IxvonexProductProductModifiable[] result;
            [DataMember(Order = 2)]
            private string errorCode;
            [DataMember(Order = 3)]
            private string errorMessage;

            /// <summary>
            /// Returns the stored array itself rather than a copy, so edits to its elements, or
            /// swaps of its entries, show through this object.
            /// </summary>
            public IxvonexProductProductModifiable[]  getResult() {
                return this.result;
            }


            public void setResult(IxvonexProductProductModifiable[]  result) {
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
