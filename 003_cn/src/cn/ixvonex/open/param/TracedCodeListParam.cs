/*
 * Request parameters for the traced.code.list call, naming a batch by its id and password and
 * asking for one page of results by page number and page size.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class TracedCodeListParam: Request
    {
        [DataMember(Order = 1 )]
        private string batchId;

        [DataMember(Order = 2 )]
        private string batchPassword;

        /// <summary>
        /// page and pageSize are nullable, so a request that never calls their setters leaves them
        /// null rather than zero; the code here checks no range on either.
        /// </summary>
        [DataMember(Order = 3 )]
        private int? page;

        [DataMember(Order = 4 )]
        private int? pageSize;

        public TracedCodeListParam()
        {
			OceanApiId=new APIId();
			OceanApiId.NamespaceValue="cn.ixvonex.open";		
			OceanApiId.Name="traced.code.list";		
			OceanApiId.Version=1;		            
        }

        		public string getBatchId() {
			return this.batchId;
		} 

		public void setBatchId(string batchId) {
			this.batchId=batchId;
		}

		public string getBatchPassword() {
			return this.batchPassword;
		} 

		public void setBatchPassword(string batchPassword) {
			this.batchPassword=batchPassword;
		}

		public int? getPage() {
			return this.page;
		} 

		public void setPage(int page) {
			this.page=page;
		}

		public int? getPageSize() {
			return this.pageSize;
		} 

		public void setPageSize(int pageSize) {
			this.pageSize=pageSize;
		}

    }    
}
