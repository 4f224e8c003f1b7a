/*
 * Reply for a buyer's order list, holding an array of IxvonexOpenplatformTradeModelTradeInfo, an
 * error code and message, and a nullable total record count, all serialized in DataMember Order.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexTradeGetBuyerOrderListResult
	{
		/// <summary>
		/// Holds an array of trade records, whereas IxvonexTradeGetBuyerViewResult holds a single
		/// record of the same type.
		/// </summary>
		[DataMember(Order = 1)]
		private IxvonexOpenplatformTradeModelTradeInfo[] result;
		[DataMember(Order = 2)]
		private string errorCode;
		[DataMember(Order = 3)]
		private string errorMessage;
		/// <summary>
		/// This is a long?, so a missing count reads null rather than 0. setTotalRecord takes a
		/// plain long and cannot clear it.
		/// </summary>
		[DataMember(Order = 4)]
		private long? totalRecord;
		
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
		
		public long? getTotalRecord()
		{
			return this.totalRecord;
		}
		
		public void setTotalRecord(long totalRecord)
		{
			this.totalRecord = totalRecord;
		}
	}
}
