/*
 * Reply for the buyer view call, carrying one IxvonexOpenplatformTradeModelTradeInfo with an error
 * code and message, serialized in DataMember Order 1 to 3.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexTradeGetBuyerViewResult
	{
		/// <summary>
		/// Holds a single trade record, unlike the array held by
		/// IxvonexTradeGetBuyerOrderListResult. It stays null until set or deserialized.
		/// </summary>
		[DataMember(Order = 1)]
		private IxvonexOpenplatformTradeModelTradeInfo result;
		[DataMember(Order = 2)]
		private string errorCode;
		[DataMember(Order = 3)]
		private string errorMessage;
		
		public IxvonexOpenplatformTradeModelTradeInfo getResult()
		{
			return this.result;
		}
		public void setResult(IxvonexOpenplatformTradeModelTradeInfo result)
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
