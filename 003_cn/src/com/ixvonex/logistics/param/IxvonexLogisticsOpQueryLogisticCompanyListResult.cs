/*
 * Holds the reply to a logistics company query: an array of company models plus an error code and
 * message, each null when absent.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.logistics.param
{
    /// <summary>
    /// Logistics company list.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsOpQueryLogisticCompanyListResult : GatewayAPIResponse
    {
        /// <summary>
        /// Null, not empty, when the reply has no list, so test it for null before reading its
        /// length.
        /// </summary>
        [DataMember(Order = 1)]
        private IxvonexLogisticsOpLogisticsCompanyModel[] result;
        /// <summary>
        /// The error code and message are kept apart from the list, so a reply can carry either
        /// one.
        /// </summary>
        [DataMember(Order = 2)]
        private string errorCode;
        [DataMember(Order = 3)]
        private string errorMessage;

        public IxvonexLogisticsOpLogisticsCompanyModel[] getResult() {
            return this.result;
        }
        public void setResult(IxvonexLogisticsOpLogisticsCompanyModel[] result) {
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
