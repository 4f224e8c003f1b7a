/*
 * One page of TracedTracedModel entries with its TracedPaginator, as held inside
 * TracedCodeListResult.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class TracedTracedModelPageList
    {
        [DataMember(Order = 1 )]
        private cn.ixvonex.open.param.TracedPaginator paginator;

        /// <summary>
        /// getDataList returns null, not an empty array, when no list was set or received.
        /// </summary>
        [DataMember(Order = 2 )]
        private cn.ixvonex.open.param.TracedTracedModel[] dataList;

        		public cn.ixvonex.open.param.TracedPaginator getPaginator() {
			return this.paginator;
		} 

		public void setPaginator(cn.ixvonex.open.param.TracedPaginator paginator) {
			this.paginator=paginator;
		}

		public cn.ixvonex.open.param.TracedTracedModel[] getDataList() {
			return this.dataList;
		} 

		public void setDataList(cn.ixvonex.open.param.TracedTracedModel[] dataList) {
			this.dataList=dataList;
		}

    }    
}
