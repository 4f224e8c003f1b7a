/*
 * Holds one consign relation record of eight values that the serializer fills in Order. The
 * accessors return and store values without conversion. Numeric fields are nullable and stay null
 * until set or deserialized, so callers must check them before use.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// SDK data structure: IxvonexRelationConsignerModel
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexRelationConsignerModel
	{
		[DataMember(Order=1)]
		private string consignStatus;
		/// <summary>
		/// The time fields are kept as long? raw numbers. No conversion to DateTime happens here,
		/// so reading them as dates is up to the caller.
		/// </summary>
		[DataMember(Order=2)]
		private long? consignCreateTime;
		[DataMember(Order=3)]
		private string consignerLoginId;
		[DataMember(Order=4)]
		private long? consignerGrade;
		[DataMember(Order=5)]
		private long? lastOrder;
		/// <summary>
		/// Also a long?, like lastOrder, and passed through with no arithmetic or unit handling.
		/// </summary>
		[DataMember(Order=6)]
		private long? lastAmount;
		[DataMember(Order=7)]
		private long? terminateTime;
		[DataMember(Order=8)]
		private string terminateReason;
		public String getConsignStatus() {
			return consignStatus;
		}

		public void setConsignStatus(String consignStatus) {
			this.consignStatus = consignStatus;
		}
		public long? getConsignCreateTime() {
			return consignCreateTime;
		}

		/// <summary>
		/// Setters take non-nullable longs, so a value once set cannot be cleared back to null
		/// through this class.
		/// </summary>
		public void setConsignCreateTime(long consignCreateTime) {
			this.consignCreateTime = consignCreateTime;
		}
		public String getConsignerLoginId() {
			return consignerLoginId;
		}

		public void setConsignerLoginId(String consignerLoginId) {
			this.consignerLoginId = consignerLoginId;
		}
		public long? getConsignerGrade() {
			return consignerGrade;
		}

		public void setConsignerGrade(long consignerGrade) {
			this.consignerGrade = consignerGrade;
		}
		public long? getLastOrder() {
			return lastOrder;
		}

		public void setLastOrder(long lastOrder) {
			this.lastOrder = lastOrder;
		}
		public long? getLastAmount() {
			return lastAmount;
		}

		public void setLastAmount(long lastAmount) {
			this.lastAmount = lastAmount;
		}
		public long? getTerminateTime() {
			return terminateTime;
		}

		public void setTerminateTime(long terminateTime) {
			this.terminateTime = terminateTime;
		}
		public String getTerminateReason() {
			return terminateReason;
		}

		public void setTerminateReason(String terminateReason) {
			this.terminateReason = terminateReason;
		}
	}
}
