/*
 * Builds the app.expire.get request. The constructor writes the call identity into the inherited
 * OceanApiId, and setters fill the members that are serialized. The service end time is held as a
 * string and converted to and from DateTime through DateUtil. The other members are stored as
 * given.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
	public class AppExpireGetParam : Request{
        [DataMember(Order=1)]
		private string gmtServiceEnd;
        [DataMember(Order=2)]
		private string memberId;
        [DataMember(Order=3)]
		private string bizStatusList;
        [DataMember(Order=4)]
		private System.Nullable<int> pageSize;
        [DataMember(Order=5)]
		private System.Nullable<int> startIndex;

		/// <summary>
		/// Runs for every new instance, so namespace cn.ixvonex.open, name app.expire.get and
		/// version 1 are in place before any setter is called.
		/// </summary>
		public AppExpireGetParam(){
			OceanApiId = new APIId ();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "app.expire.get";
			OceanApiId.Version = 1;
		}

        /// <summary>
        /// Parses the stored text through DateUtil.formatFromStr on each call. A field that was
        /// never set returns null without calling DateUtil.
        /// </summary>
        public System.Nullable<DateTime> getGmtServiceEnd() {
            if(gmtServiceEnd != null ){
                return DateUtil.formatFromStr(gmtServiceEnd);
            }else{
                return null;
            }
        }

        /// <summary>
        /// Stores DateUtil's string form, and that text is what gets serialized, so its exact
        /// format is decided by DateUtil.
        /// </summary>
        public void setGmtServiceEnd(DateTime gmtServiceEnd) {
            this.gmtServiceEnd = DateUtil.format(gmtServiceEnd);
        }

        public string getMemberId() {
            return memberId;
        }

        public void setMemberId(string memberId) {
            this.memberId = memberId;
        }

        public string getBizStatusList() {
            return bizStatusList;
        }

        public void setBizStatusList(string bizStatusList) {
            this.bizStatusList = bizStatusList;
        }

        public System.Nullable<int> getPageSize() {
            return pageSize;
        }

        /// <summary>
        /// Paging values are stored unchecked; zero or negative numbers pass straight into the
        /// request.
        /// </summary>
        public void setPageSize(int pageSize) {
            this.pageSize = pageSize;
        }

        public System.Nullable<int> getStartIndex() {
            return startIndex;
        }

        public void setStartIndex(int startIndex) {
            this.startIndex = startIndex;
        }

    }

}
