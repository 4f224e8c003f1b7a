/*
 * Holds three overview counts returned by the consigner overview call, each as a nullable long
 * passed through unchanged.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// API: ixvonex.relation.getOverviewByConsignerId response.
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexRelationGetOverviewByConsignerIdResult
	{
		/// <summary>
		/// Each count stays null until set or deserialized, so callers can tell a missing value
		/// apart from zero.
		/// </summary>
		[DataMember(Order=1)]
		private long? waitConfirmAmount;
		[DataMember(Order=2)]
		private long? hasConsignProductAmount;
		[DataMember(Order=3)]
		private long? supplierAmount;
		public long? getWaitConfirmAmount() {
			return waitConfirmAmount;
		}

		/// <summary>
		/// Takes a non-nullable long, so once set the value cannot go back to null through this
		/// class. The other two setters behave the same way.
		/// </summary>
		public void setWaitConfirmAmount(long waitConfirmAmount) {
			this.waitConfirmAmount = waitConfirmAmount;
		}
		public long? getHasConsignProductAmount() {
			return hasConsignProductAmount;
		}

		public void setHasConsignProductAmount(long hasConsignProductAmount) {
			this.hasConsignProductAmount = hasConsignProductAmount;
		}
		public long? getSupplierAmount() {
			return supplierAmount;
		}

		public void setSupplierAmount(long supplierAmount) {
			this.supplierAmount = supplierAmount;
		}
	}
}
