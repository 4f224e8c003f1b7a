/*
 * Reports per-entry operate results for a stock change, plus an error code and message, as three
 * ordered data contract members.
 */
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductModifyStockResult
    {
            /// <summary>
            /// One IxvonexProductProductOperateResult per entry. The array may be null when
            /// omitted, independent of errorCode and errorMessage.
            /// </summary>
            [DataMember(Order = 1)]
            private IxvonexProductProductOperateResult[] result;
            /// <summary>
            /// Order 2 and 3 place the error strings after the result array; changing these numbers
            /// changes the serialized element order.
            /// </summary>
            [DataMember(Order = 2)]
            private string errorCode;
            [DataMember(Order = 3)]
            private string errorMessage;

            /// <summary>
            /// Returns the stored array reference unchanged. A null array and an empty one stay
            /// distinct cases, and callers must handle both.
            /// </summary>
            public IxvonexProductProductOperateResult[]  getResult() {
                return this.result;
            }


            public void setResult(IxvonexProductProductOperateResult[]  result) {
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
