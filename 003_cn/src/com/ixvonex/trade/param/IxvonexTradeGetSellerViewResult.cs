/*
 * Reply to the seller view request. It holds a single trade info object along with error fields, a
 * success value and return codes, all set by deserialization or by setters and returned unchanged.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexTradeGetSellerViewResult : GatewayAPIResponse
	{
		[DataMember(Order = 1)]
		private IxvonexOpenplatformTradeModelTradeInfo result;
		[DataMember(Order = 2)]
		private string errorCode;
		[DataMember(Order = 3)]
		private string errorMessage;
		/// <summary>
		/// success is a string here, while the list result uses Nullable&lt;bool&gt;. Code that
		/// reads both replies has to handle the two types separately.
		/// </summary>
		[DataMember(Order = 4)]
		private string success;
		[DataMember(Order = 5)]
		private string[] retCodes;
		/// <summary>
		/// Returns null until a result has been set.
		/// </summary>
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
		public string getSuccess()
		{
			return this.success;
		}
		public void setSuccess(string success)
		{
			this.success = success;
		}
		public string[] getRetCodes()
		{
			return this.retCodes;
		}
		public void setRetCodes(string[] retCodes)
		{
			this.retCodes = retCodes;
		}
	}
}
