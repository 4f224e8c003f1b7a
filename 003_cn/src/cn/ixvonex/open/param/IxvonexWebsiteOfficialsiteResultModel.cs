/*
 * Groups a message, a nullable result code and an array of IxvonexWebsiteOfficialSite entries.
 * IxvonexWebsiteGetOfficialNewsInfoContentResult holds one instance of it.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexWebsiteOfficialsiteResultModel{
        [DataMember(Order=1)]
		private string message;
        [DataMember(Order=2)]
		private IxvonexWebsiteOfficialSite[] models;
        /// <summary>
        /// resultCode is nullable, so an absent code (null) differs from any numeric code. No code
        /// values are defined in this class.
        /// </summary>
        [DataMember(Order=3)]
		private System.Nullable<int> resultCode;

        public string getMessage() {
            return message;
        }

        public void setMessage(string message) {
            this.message = message;
        }

        /// <summary>
        /// Returns the array itself, which may be null, so check for null before iterating.
        /// </summary>
        public IxvonexWebsiteOfficialSite[] getModels() {
            return models;
        }

        public void setModels(IxvonexWebsiteOfficialSite[] models) {
            this.models = models;
        }

        public System.Nullable<int> getResultCode() {
            return resultCode;
        }

        public void setResultCode(int resultCode) {
            this.resultCode = resultCode;
        }

    }

}
