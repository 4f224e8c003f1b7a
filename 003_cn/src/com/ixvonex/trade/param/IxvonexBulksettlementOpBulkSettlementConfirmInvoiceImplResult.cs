/*
 * Carries the result of the bulk-settlement invoice confirmation call: the data-contract
 * serializer fills the four private fields in DataMember order, and callers read them through the
 * getters.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexBulksettlementOpBulkSettlementConfirmInvoiceImplResult
	{
		/// <summary>
		/// The flag is nullable, so it reads back as null when the payload has no value and no
		/// setter ran. setSuccess takes a plain bool, so once set it cannot be cleared back to
		/// null.
		/// </summary>
		[DataMember(Order = 1)]
		private Nullable<bool> success;
		[DataMember(Order = 2)]
		private string errorCode;
		[DataMember(Order = 3)]
		private string errorMessage;
		[DataMember(Order = 4)]
		private string extErrorMessage;

		///<summary>
		///是否成功
		///</summary>
		public Nullable<bool> getSuccess()
		{
			return this.success;
		}

		public void setSuccess(bool success)
		{
			this.success = success;
		}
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
	}
}
