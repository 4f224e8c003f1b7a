/*
 * Reply for the trade html operation, made of an assurance order detail plus an error code and
 * message, with plain get and set accessors.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
	/// <summary>
	/// Unlike the other result types, this class has no base class and no success or retCodes
	/// members. Here, only a missing result and the error fields can show that a call failed.
	/// </summary>
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexTradeHtmlGetResult
	{
		[DataMember(Order = 1)]
		private IxvonexAssuranceOrderDetail result;
		[DataMember(Order = 2)]
		private string errorCode;
		[DataMember(Order = 3)]
		private string errorMessage;
		public IxvonexAssuranceOrderDetail getResult()
		{
			return this.result;
		}
		public void setResult(IxvonexAssuranceOrderDetail result)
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
