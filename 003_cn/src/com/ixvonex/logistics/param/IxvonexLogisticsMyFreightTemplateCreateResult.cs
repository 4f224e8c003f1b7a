/*
 * Response of the freight template create call: the new template id, or an error code and message.
 * Unlike the WTD results, errors come as two plain strings rather than an error object and a
 * success flag.
 */
using System;
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsMyFreightTemplateCreateResult
    {
        /// <summary>
        /// templateId is null when the payload had no id, so check for null before reading it.
        /// setTemplateId takes a plain long and cannot restore null.
        /// </summary>
        [DataMember(Order = 1)]
        private System.Nullable<long> templateId;

        [DataMember(Order = 2)]
        private string errorCode;

        [DataMember(Order = 3)]
        private string errorMessage;

        public System.Nullable<long> getTemplateId() {
            return this.templateId;
        }

        public void setTemplateId( long templateId) {
            this.templateId = templateId;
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
