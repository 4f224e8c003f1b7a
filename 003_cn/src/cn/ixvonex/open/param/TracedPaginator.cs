/*
 * Paging block with nullable page, items and itemsPerPage counts, used by
 * TracedTracedModelPageList, TracedTracedProductPageList and TracedProductListResult; it does no
 * arithmetic on them and checks no range.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class TracedPaginator
    {
        [DataMember(Order = 1 )]
        private int? page;

        [DataMember(Order = 2 )]
        private int? items;

        [DataMember(Order = 3 )]
        private int? itemsPerPage;

        		public int? getPage() {
			return this.page;
		} 

		public void setPage(int page) {
			this.page=page;
		}

		public int? getItems() {
			return this.items;
		} 

		public void setItems(int items) {
			this.items=items;
		}

		public int? getItemsPerPage() {
			return this.itemsPerPage;
		} 

		public void setItemsPerPage(int itemsPerPage) {
			this.itemsPerPage=itemsPerPage;
		}

    }    
}
