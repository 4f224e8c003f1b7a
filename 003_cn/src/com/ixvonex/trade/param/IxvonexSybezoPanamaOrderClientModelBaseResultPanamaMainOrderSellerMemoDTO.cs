/*
 * Wraps a seller-memo query reply: a success flag, a retry flag, an error code, description and
 * type, and an array of per-order memo entries. The serializer fills the fields in member order.
 * Both flags are nullable, so a flag missing from the payload reads as null rather than false.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexSybezoPanamaOrderClientModelBaseResultPanamaMainOrderSellerMemoDTO
	{
		[DataMember(Order = 1)]
		private Nullable<bool> canRetry;
		/// <summary>
		/// The getter returns this array reference itself, so changes to its elements are seen
		/// through this result as well. The field stays null when the payload carried no data.
		/// </summary>
		[DataMember(Order = 2)]
		private IxvonexSybezoPanamaOrderClientModelOrderPanamaMainOrderSellerMemoDTO[] data;
		[DataMember(Order = 3)]
		private string errorCode;
		[DataMember(Order = 4)]
		private string errorDesc;
		[DataMember(Order = 5)]
		private string errorType;
		[DataMember(Order = 6)]
		private Nullable<bool> success;

		public Nullable<bool> getCanRetry()
		{
			return this.canRetry;
		}

		/// <summary>
		/// Takes a plain bool, so once the flag is set it can only be changed, not cleared back to
		/// null.
		/// </summary>
		public void setCanRetry(bool canRetry)
		{
			this.canRetry = canRetry;
		}

		public IxvonexSybezoPanamaOrderClientModelOrderPanamaMainOrderSellerMemoDTO[] getData()
		{
			return this.data;
		}

		public void setData(IxvonexSybezoPanamaOrderClientModelOrderPanamaMainOrderSellerMemoDTO[] data)
		{
			this.data = data;
		}

		public string getErrorCode()
		{
			return this.errorCode;
		}

		public void setErrorCode(string errorCode)
		{
			this.errorCode = errorCode;
		}

		public string getErrorDesc()
		{
			return this.errorDesc;
		}

		public void setErrorDesc(string errorDesc)
		{
			this.errorDesc = errorDesc;
		}

		public string getErrorType()
		{
			return this.errorType;
		}

		public void setErrorType(string errorType)
		{
			this.errorType = errorType;
		}

		public Nullable<bool> getSuccess()
		{
			return this.success;
		}

		public void setSuccess(bool success)
		{
			this.success = success;
		}
	}
}
