/*
 * Result of a single decrypt call. It mirrors the list variant's counters and error fields but
 * holds one invoice detail object as its result. Members are serialized in Order 1 to 6, and every
 * accessor passes values through unchanged.
 */
using System;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
namespace com.ixvonex.trade.param{
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class DecryptResult
	{
		[DataMember(Order = 1)]
		private System.Nullable<long> remainInvokeCount;
		[DataMember(Order = 2)]
		private System.Nullable<long> totalInvokeCount;
		/// <summary>
		/// A single invoice detail object rather than an array. It is null when absent.
		/// </summary>
		[DataMember(Order = 3)]
		private ComIxvonexOceanOpenplatformBizTradeResultTradeOrderInvoiceDetailResult result;
		/// <summary>
		/// Here success is a string, so callers compare text instead of reading a bool. Null means
		/// it was not present.
		/// </summary>
		[DataMember(Order = 4)]
		private string success;
		[DataMember(Order = 5)]
		private string errorCode;
		[DataMember(Order = 6)]
		private string errorMessage;
		/// <summary>
		/// Returns null until the count is set, because setRemainInvokeCount takes a non-null long.
		/// </summary>
		public System.Nullable<long> getRemainInvokeCount()
		{
			return this.remainInvokeCount;
		}

		public void setRemainInvokeCount(long remainInvokeCount)
		{
			this.remainInvokeCount = remainInvokeCount;
		}

		public System.Nullable<long> getTotalInvokeCount()
		{
			return this.totalInvokeCount;
		}

		public void setTotalInvokeCount(long totalInvokeCount)
		{
			this.totalInvokeCount = totalInvokeCount;
		}

		public ComIxvonexOceanOpenplatformBizTradeResultTradeOrderInvoiceDetailResult getResult()
		{
			return this.result;
		}

		public void setResult(ComIxvonexOceanOpenplatformBizTradeResultTradeOrderInvoiceDetailResult result)
		{
			this.result = result;
		}

		public string getSuccess()
		{
			return this.success;
		}

		public void setSuccess(string success)
		{
			this.success = success;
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
	}
}
