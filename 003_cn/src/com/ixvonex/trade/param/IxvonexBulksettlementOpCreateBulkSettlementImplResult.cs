/*
 * Holds the reply to the bulk-settlement creation call: error details, a success value and the new
 * settlement id, filled by the data-contract serializer in member order. Unlike the
 * invoice-confirmation result, success here is a string, so callers compare it as text rather than
 * test a bool.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexBulksettlementOpCreateBulkSettlementImplResult
	{
		[DataMember(Order = 1)]
		private string errorCode;
		[DataMember(Order = 2)]
		private string errorMessage;
		[DataMember(Order = 3)]
		private string extErrorMessage;
		/// <summary>
		/// Kept as a string, so a missing value reads as null and any text in the payload passes
		/// through unparsed.
		/// </summary>
		[DataMember(Order = 4)]
		private string success;
		/// <summary>
		/// Treat this as an opaque string; the getter returns it exactly as received.
		/// </summary>
		[DataMember(Order = 5)]
		private string settlementId;

		///<summary>
		///错误码
		///</summary>
		public string getErrorCode()
		{
			return this.errorCode;
		}

		public void setErrorCode(string errorCode)
		{
			this.errorCode = errorCode;
		}
		///<summary>
		///错误描述
		///</summary>
		public string getErrorMessage()
		{
			return this.errorMessage;
		}

		public void setErrorMessage(string errorMessage)
		{
			this.errorMessage = errorMessage;
		}
		///<summary>
		///拓展错误描述
		///</summary>
		public string getExtErrorMessage()
		{
			return this.extErrorMessage;
		}

		public void setExtErrorMessage(string extErrorMessage)
		{
			this.extErrorMessage = extErrorMessage;
		}
		///<summary>
		///是否成功
		///</summary>
		public string getSuccess()
		{
			return this.success;
		}

		public void setSuccess(string success)
		{
			this.success = success;
		}
		///<summary>
		///结算单ID，格式为：分页ID_从1开始的序列号，例如：100006106453201_1。分页ID可能会发生变化。
		///</summary>
		public string getSettlementId()
		{
			return this.settlementId;
		}

		public void setSettlementId(string settlementId)
		{
			this.settlementId = settlementId;
		}
	}
}
