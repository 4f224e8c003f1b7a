/*
 * Gateway response for the dummy send-order delivery call: a nested result model, a nullable
 * success flag and three error strings, serialized in Order 1 to 5. Unlike the address list
 * gateway response, it carries a success flag and an extra extErrorMessage beside errorCode and
 * errorMessage.
 */
using System;
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsOpDeliverySendOrderDummyResult : com.ixvonex.openapi.client.GatewayAPIResponse
    {
        /// <summary>
        /// result is a nested IxvonexLogisticResultOpSendOrderModelResult, whose type name is
        /// spelled Logistic rather than Logistics. It is null when the payload omits it.
        /// </summary>
        [DataMember(Order = 1)]
        private IxvonexLogisticResultOpSendOrderModelResult result;

        [DataMember(Order = 2)]
        private System.Nullable<bool> success;

        [DataMember(Order = 3)]
        private string errorCode;

        [DataMember(Order = 4)]
        private string errorMessage;

        /// <summary>
        /// extErrorMessage is a string separate from errorMessage. Each stays null unless the
        /// payload or a setter fills it.
        /// </summary>
        [DataMember(Order = 5)]
        private string extErrorMessage;

        public  IxvonexLogisticResultOpSendOrderModelResult getResult() {
            return this.result;
        }

        public void setResult( IxvonexLogisticResultOpSendOrderModelResult result) {
            this.result = result;
        }

        public System.Nullable<bool> getSuccess() {
            return this.success;
        }

        public void setSuccess( bool success) {
            this.success = success;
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

        public string getExtErrorMessage() {
            return this.extErrorMessage;
        }

        public void setExtErrorMessage(string extErrorMessage) {
            this.extErrorMessage = extErrorMessage;
        }

    }

}
