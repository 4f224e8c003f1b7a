/*
 * Result data for a list of traced codes: a TracedTracedModelPageList, which carries its own
 * paginator and TracedTracedModel array, plus a success flag and a message code and text.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class TracedCodeListResult
    {
        [DataMember(Order = 1 )]
        private cn.ixvonex.open.param.TracedTracedModelPageList pageList;

        /// <summary>
        /// success, msgCode and msgInfo sit beside the page list, and each stays null unless it is
        /// set or deserialized.
        /// </summary>
        [DataMember(Order = 2 )]
        private bool? success;

        [DataMember(Order = 3 )]
        private string msgCode;

        [DataMember(Order = 4 )]
        private string msgInfo;

        		public cn.ixvonex.open.param.TracedTracedModelPageList getPageList() {
			return this.pageList;
		} 

		public void setPageList(cn.ixvonex.open.param.TracedTracedModelPageList pageList) {
			this.pageList=pageList;
		}

		public bool? getSuccess() {
			return this.success;
		} 

		public void setSuccess(bool success) {
			this.success=success;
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
