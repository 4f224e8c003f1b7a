/*
 * Response of the freight template update call: a nullable bool result plus errorCode and
 * errorMessage strings, each null when absent.
 */
using System;
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsMyFreightTemplateUpdateResult
    {
        /// <summary>
        /// result has three states: true, false, or null when not returned. setResult takes a plain
        /// bool and cannot set null.
        /// </summary>
        [DataMember(Order = 1)]
        private System.Nullable<bool> result;

        [DataMember(Order = 2)]
        private string errorCode;

        [DataMember(Order = 3)]
        private string errorMessage;

        public System.Nullable<bool> getResult() {
            return this.result;
        }

        public void setResult( bool result) {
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
