/*
 * Response listing freight templates as an array with errorCode and errorMsg strings. The message
 * member here is errorMsg, while the create and update results use errorMessage.
 */
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsMyFreightTemplateListGetResult
    {
        /// <summary>
        /// result is the deserialized array, returned by reference and null when the payload had
        /// none.
        /// </summary>
        [DataMember(Order = 1)]
        private IxvonexLogisticsFreightTemplate[] result;

        [DataMember(Order = 2)]
        private string errorCode;

        [DataMember(Order = 3)]
        private string errorMsg;

        public IxvonexLogisticsFreightTemplate[] getResult() {
            return this.result;
        }

        public void setResult(IxvonexLogisticsFreightTemplate[] result) {
            this.result = result;
        }

        public string getErrorCode() {
            return this.errorCode;
        }

        public void setErrorCode(string errorCode) {
            this.errorCode = errorCode;
        }

        public string getErrorMsg() {
            return this.errorMsg;
        }

        public void setErrorMsg(string errorMsg) {
            this.errorMsg = errorMsg;
        }

    }

}
