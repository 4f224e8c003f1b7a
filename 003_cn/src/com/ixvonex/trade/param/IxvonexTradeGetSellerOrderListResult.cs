/*
 * Holds the gateway's reply to a seller order list request. It contains an array of trade info
 * entries plus error, success, return-code and total-record fields, which are filled by
 * data-contract deserialization or by the setters. Getters hand back the stored values and
 * references unchanged.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexTradeGetSellerOrderListResult : GatewayAPIResponse
	{
		[DataMember(Order = 1)]
		private IxvonexOpenplatformTradeModelTradeInfo[] result;
		[DataMember(Order = 2)]
		private string errorCode;
		[DataMember(Order = 3)]
		private string errorMessage;
		/// <summary>
		/// Nullable, so this stays null rather than 0 until a value arrives. setTotalRecord always
		/// stores a concrete number.
		/// </summary>
		[DataMember(Order = 4)]
		private System.Nullable<long> totalRecord;
		[DataMember(Order = 5)]
		private System.Nullable<bool> success;
		[DataMember(Order = 6)]
		private string[] retCodes;
		/// <summary>
		/// Returns the array itself, which may be null or empty, so callers should check both
		/// before indexing.
		/// </summary>
		public IxvonexOpenplatformTradeModelTradeInfo[] getResult()
		{
			return this.result;
		}
		public void setResult(IxvonexOpenplatformTradeModelTradeInfo[] result)
		{
			this.result = result;
		}
		public string getErrorCode()
		{
			return this.errorCode;
		}
		public void setErrorCode(string errorCode)
		{
			this.errorCode = errorCode;
		}
		public string getErrorMessage()
		{
			return this.errorMessage;
		}
		public void setErrorMessage(string errorMessage)
		{
			this.errorMessage = errorMessage;
		}
		public System.Nullable<long> getTotalRecord()
		{
			return this.totalRecord;
		}
		public void setTotalRecord(long totalRecord)
		{
			this.totalRecord = new System.Nullable<long>(totalRecord);
		}
		public System.Nullable<bool> getSuccess()
		{
			return this.success;
		}
		public void setSuccess(bool success)
		{
			this.success = new System.Nullable<bool>(success);
		}
		public string[] getRetCodes()
		{
			return this.retCodes;
		}
		public void setRetCodes(string[] retCodes)
		{
			this.retCodes = retCodes;
		}
	}
}
