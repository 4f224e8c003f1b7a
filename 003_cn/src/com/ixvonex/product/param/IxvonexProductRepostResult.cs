/*
 * Carries an array of product operation results alongside an error code, an error message, a
 * sub-error code and a sub-error message as one data contract. The class does not relate the array
 * to the error fields, so a caller has to inspect both. All five members stay null until set or
 * deserialized.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using com.ixvonex.openapi.client.util;
namespace com.ixvonex.product.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexProductRepostResult {

        [DataMember(Order=1)]
        private IxvonexProductProductOperateResult[] result;
        [DataMember(Order=2)]
        private string errorCode;
        [DataMember(Order=3)]
        private string errorMessage;
        [DataMember(Order=4)]
        private string subErrorCode;
        [DataMember(Order=5)]
        private string subErrorMessage; 

        public  IxvonexProductProductOperateResult[] getResult() {
            return this.result;
        }


        /// <summary>
        /// Stores the array reference itself, not a copy, so later writes to its elements by the
        /// caller show up through getResult. Both an empty array and null are accepted.
        /// </summary>
        public  void setResult(IxvonexProductProductOperateResult[] result) {
            this.result = result;
        }

        public  string getErrorCode() {
            return this.errorCode;
        }


        public  void setErrorCode(string errorCode) {
            this.errorCode = errorCode;
        }

        public string getErrorMessage() {
            return this.errorMessage;
        }


        public  void setErrorMessage(string errorMessage) {
            this.errorMessage = errorMessage;
        }

        public  string getSubErrorCode() {
            return this.subErrorCode;
        }


        public  void setSubErrorCode(string subErrorCode) {
            this.subErrorCode = subErrorCode;
        }

        public  string getSubErrorMessage() {
            return this.subErrorMessage;
        }


        public  void setSubErrorMessage(string subErrorMessage) {
            this.subErrorMessage = subErrorMessage;
        }

        

    }
}
