/*
 * Reply for the Alipay general order call, carrying the created order's result object alongside an
 * error code and message, serialized in that order. Unlike IxvonexTradeFastCreateOrderResult, it
 * has no base class.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexTradeGeneralCreateOrderAlipayResult
	{
		/// <summary>
		/// Uses the same result type as IxvonexTradeGeneralCreateOrderResult, which adds
		/// extErrorMessage on top of these three fields.
		/// </summary>
		[DataMember(Order = 1)]
		private IxvonexOpenplatformTradeResultTradeCreateGeneralOrderResult result;
		[DataMember(Order = 2)]
		private string errorCode;
		[DataMember(Order = 3)]
		private string errorMessage;
		
		public IxvonexOpenplatformTradeResultTradeCreateGeneralOrderResult getResult()
		{
			return this.result;
		}
		public void setResult(IxvonexOpenplatformTradeResultTradeCreateGeneralOrderResult result)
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
	}
}
