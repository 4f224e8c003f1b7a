/*
 * Holds one page of sub-order models returned by a paged query, together with the page number,
 * page size, total count and success or error details. The counts and the flag are nullable, so a
 * value missing from the payload reads as null; their setters take plain values and cannot restore
 * null.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexSybezoPanamaOrderClientModelPageResult
	{
		[DataMember(Order = 1)]
		private IxvonexSybezoPanamaOrderClientModelPanamaSubOrderModel[] data;
		[DataMember(Order = 2)]
		private string errorCode;
		[DataMember(Order = 3)]
		private string errorMessage;
		/// <summary>
		/// Nothing here relates pageNo, pageSize and total. A page count has to be worked out by
		/// the caller: for example, a total of 45 at page size 20 gives 3 pages.
		/// </summary>
		[DataMember(Order = 4)]
		private Nullable<int> pageNo;
		[DataMember(Order = 5)]
		private Nullable<int> pageSize;
		[DataMember(Order = 6)]
		private Nullable<bool> success;
		[DataMember(Order = 7)]
		private Nullable<int> total;

		public IxvonexSybezoPanamaOrderClientModelPanamaSubOrderModel[] getData()
		{
			return this.data;
		}

		public void setData(IxvonexSybezoPanamaOrderClientModelPanamaSubOrderModel[] data)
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

		public string getErrorMessage()
		{
			return this.errorMessage;
		}

		public void setErrorMessage(string errorMessage)
		{
			this.errorMessage = errorMessage;
		}

		public Nullable<int> getPageNo()
		{
			return this.pageNo;
		}

		public void setPageNo(int pageNo)
		{
			this.pageNo = pageNo;
		}

		public Nullable<int> getPageSize()
		{
			return this.pageSize;
		}

		public void setPageSize(int pageSize)
		{
			this.pageSize = pageSize;
		}

		public Nullable<bool> getSuccess()
		{
			return this.success;
		}

		public void setSuccess(bool success)
		{
			this.success = success;
		}

		public Nullable<int> getTotal()
		{
			return this.total;
		}

		public void setTotal(int total)
		{
			this.total = total;
		}
	}
}
