/*
 * Reply for a general preorder, pairing an IxvonexTradeOrderMutilViewResult with an error code and
 * message. The fields are plain values behind get/set pairs, serialized by DataContract in Order 1
 * to 3.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexTradeGeneralPreorderResult
	{
		/// <summary>
		/// Each of the three members reads null until a setter or the deserializer supplies it.
		/// </summary>
		[DataMember(Order = 1)]
		private IxvonexTradeOrderMutilViewResult result;
		[DataMember(Order = 2)]
		private string errorCode;
		[DataMember(Order = 3)]
		private string errorMessage;
		
		public IxvonexTradeOrderMutilViewResult getResult()
		{
			return this.result;
		}
		public void setResult(IxvonexTradeOrderMutilViewResult result)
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
