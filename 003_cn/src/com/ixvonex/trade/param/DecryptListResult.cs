/*
 * Result of a list decrypt call. It carries invoke counters, an array of contact info models, and
 * success and error fields, all serialized by DataContract in Order 1 to 6. The getters return
 * stored values directly, and the nullable ones return null until set or received.
 */
using System;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
namespace com.ixvonex.trade.param{
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class DecryptListResult
	{
		/// <summary>
		/// Remaining and total invoke counts are independent nullable longs, and nothing here
		/// checks that remaining stays at or below total.
		/// </summary>
		[DataMember(Order = 1)]
		private System.Nullable<long> remainInvokeCount;
		[DataMember(Order = 2)]
		private System.Nullable<long> totalInvokeCount;
		/// <summary>
		/// The array reference is stored and returned as is. Null and empty arrays are both
		/// possible and are not told apart here.
		/// </summary>
		[DataMember(Order = 3)]
		private ComIxvonexOceanOpenplatformBizTradeResultContactInfoModel[] result;
		/// <summary>
		/// success is a nullable bool, so null marks an absent flag, distinct from false.
		/// </summary>
		[DataMember(Order = 4)]
		private System.Nullable<bool> success;
		[DataMember(Order = 5)]
		private string errorCode;
		[DataMember(Order = 6)]
		private string errorMessage;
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

		public ComIxvonexOceanOpenplatformBizTradeResultContactInfoModel[] getResult()
		{
			return this.result;
		}

		public void setResult(ComIxvonexOceanOpenplatformBizTradeResultContactInfoModel[] result)
		{
			this.result = result;
		}

		public System.Nullable<bool> getSuccess()
		{
			return this.success;
		}

		public void setSuccess(bool success)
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
