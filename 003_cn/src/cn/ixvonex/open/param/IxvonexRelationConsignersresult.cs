/*
 * Holds one page of consign relation records together with the count and paging numbers that came
 * with them.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// SDK data structure: IxvonexRelationConsignersresult
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexRelationConsignersresult
	{
		/// <summary>
		/// Count, currentPage and pageSize are stored as given. Nothing here checks them against
		/// each other or against the length of relationModels.
		/// </summary>
		[DataMember(Order=1)]
		private int? count;
		[DataMember(Order=2)]
		private int? currentPage;
		[DataMember(Order=3)]
		private int? pageSize;
		/// <summary>
		/// Null when no records were deserialized. The setter stores the caller's array reference
		/// as is.
		/// </summary>
		[DataMember(Order=4)]
		private IxvonexRelationConsignerModel[] relationModels;
		public int? getCount() {
			return count;
		}

		public void setCount(int count) {
			this.count = count;
		}
		public int? getCurrentPage() {
			return currentPage;
		}

		public void setCurrentPage(int currentPage) {
			this.currentPage = currentPage;
		}
		public int? getPageSize() {
			return pageSize;
		}

		public void setPageSize(int pageSize) {
			this.pageSize = pageSize;
		}
		public IxvonexRelationConsignerModel[] getRelationModels() {
			return relationModels;
		}

		public void setRelationModels(IxvonexRelationConsignerModel[] relationModels) {
			this.relationModels = relationModels;
		}
	}
}
