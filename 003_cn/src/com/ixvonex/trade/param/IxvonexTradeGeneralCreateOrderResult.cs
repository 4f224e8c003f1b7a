/*
 * Reply for general order creation, holding the created order's result plus errorCode,
 * errorMessage and an extra extErrorMessage. Its first three members and their Order values match
 * IxvonexTradeGeneralCreateOrderAlipayResult, with extErrorMessage appended as Order 4.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexTradeGeneralCreateOrderResult
	{
		[DataMember(Order = 1)]
		private IxvonexOpenplatformTradeResultTradeCreateGeneralOrderResult result;
		[DataMember(Order = 2)]
		private string errorCode;
		[DataMember(Order = 3)]
		private string errorMessage;
		/// <summary>
		/// Order 4 places this field after the other members when serialized. It reads null when
		/// the reply carries no such element.
		/// </summary>
		[DataMember(Order = 4)]
		private string extErrorMessage;
		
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
