/*
 * One page of TracedTracedProductModel entries with its TracedPaginator, as held in
 * TracedProductListResult.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class TracedTracedProductPageList
    {
        /// <summary>
        /// Here dataList is serialized first and paginator second, the reverse of
        /// TracedTracedModelPageList; the Order values fix this sequence.
        /// </summary>
        [DataMember(Order = 1 )]
        private cn.ixvonex.open.param.TracedTracedProductModel[] dataList;

        [DataMember(Order = 2 )]
        private cn.ixvonex.open.param.TracedPaginator paginator;

        		public cn.ixvonex.open.param.TracedTracedProductModel[] getDataList() {
			return this.dataList;
		} 

		public void setDataList(cn.ixvonex.open.param.TracedTracedProductModel[] dataList) {
			this.dataList=dataList;
		}

		public cn.ixvonex.open.param.TracedPaginator getPaginator() {
			return this.paginator;
		} 

		public void setPaginator(cn.ixvonex.open.param.TracedPaginator paginator) {
			this.paginator=paginator;
		}

    }    
}
