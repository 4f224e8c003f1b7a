/*
 * Result data for a product list: a TracedTracedProductPageList, a separate TracedPaginator, a
 * success flag and a message code and text.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class TracedProductListResult
    {
        /// <summary>
        /// Unlike TracedCodeListResult, the page list here holds TracedTracedProductModel items.
        /// </summary>
        [DataMember(Order = 1 )]
        private cn.ixvonex.open.param.TracedTracedProductPageList pageList;

        /// <summary>
        /// This paginator sits beside the one inside pageList; they are separate fields, and
        /// nothing here keeps the two equal.
        /// </summary>
        [DataMember(Order = 2 )]
        private cn.ixvonex.open.param.TracedPaginator paginator;

        [DataMember(Order = 3 )]
        private bool? success;

        [DataMember(Order = 4 )]
        private string msgCode;

        [DataMember(Order = 5 )]
        private string msgInfo;

        		public cn.ixvonex.open.param.TracedTracedProductPageList getPageList() {
			return this.pageList;
		} 

		public void setPageList(cn.ixvonex.open.param.TracedTracedProductPageList pageList) {
			this.pageList=pageList;
		}

		public cn.ixvonex.open.param.TracedPaginator getPaginator() {
			return this.paginator;
		} 

		public void setPaginator(cn.ixvonex.open.param.TracedPaginator paginator) {
			this.paginator=paginator;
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
