/*
 * Request for the paged WTD order list. Constructing it sets the API id, then the caller fills the
 * site and paging fields, which the data contract serializes in Order 1 to 3.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.logistics.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsInternationalexpressWtdOrderGetListParam : com.ixvonex.openapi.client.Request
    {
        public IxvonexLogisticsInternationalexpressWtdOrderGetListParam()
        {
 	 		// The APIId is set in the constructor, so every instance names the getList operation
 	 		// at version 1 before any setter runs.
 	 		OceanApiId = new com.ixvonex.openapi.client.APIId();
 	        OceanApiId.NamespaceValue = "com.ixvonex.logistics" ;
            OceanApiId.Name = "ixvonex.logistics.internationalexpress.wtd.order.getList";
            OceanApiId.Version = 1;
        }
#region properties

        [DataMember(Order = 1)]
        private string webSite;

        /// <summary>
        /// pageNo and pageSize stay null until set. Their setters accept plain ints with no range
        /// check, so zero or negative values pass through unchanged.
        /// </summary>
        [DataMember(Order = 2)]
        private System.Nullable<int> pageNo;

        [DataMember(Order = 3)]
        private System.Nullable<int> pageSize;

        public string getWebSite() {
            return this.webSite;
        }

        public void setWebSite(string webSite) {
            this.webSite = webSite;
        }

        public System.Nullable<int> getPageNo() {
            return this.pageNo;
        }

        public void setPageNo( int pageNo) {
            this.pageNo = pageNo;
        }

        public System.Nullable<int> getPageSize() {
            return this.pageSize;
        }

        public void setPageSize( int pageSize) {
            this.pageSize = pageSize;
        }

#endregion
    }
}
