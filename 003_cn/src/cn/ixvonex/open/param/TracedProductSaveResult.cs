/*
 * Result data with a success flag, a separate model flag and a message code and text, the same
 * shape as TracedCodePushResult; all four are nullable and stay null until set.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class TracedProductSaveResult
    {
        [DataMember(Order = 1 )]
        private bool? success;

        /// <summary>
        /// model is a boolean, not a product object, and it is kept apart from success.
        /// </summary>
        [DataMember(Order = 2 )]
        private bool? model;

        [DataMember(Order = 3 )]
        private string msgCode;

        [DataMember(Order = 4 )]
        private string msgInfo;

        		public bool? getSuccess() {
			return this.success;
		} 

		public void setSuccess(bool success) {
			this.success=success;
		}

		public bool? getModel() {
			return this.model;
		} 

		public void setModel(bool model) {
			this.model=model;
		}

		public string getMsgCode() {
			return this.msgCode;
		} 

		public void setMsgCode(string msgCode) {
			this.msgCode=msgCode;
		}

		public string getMsgInfo() {
			return this.msgInfo;
		} 

		public void setMsgInfo(string msgInfo) {
			this.msgInfo=msgInfo;
		}

    }    
}
