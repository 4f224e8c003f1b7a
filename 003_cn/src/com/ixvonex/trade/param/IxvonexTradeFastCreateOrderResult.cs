/*
 * Holds the reply of a fast order creation: a nested IxvonexTradeFastResult plus a success flag, a
 * code and a message, all read and written through Java-style get/set pairs. The DataMember Order
 * values fix the serialized order as result, success, code, message.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexTradeFastCreateOrderResult : GatewayAPIResponse
	{
		[DataMember(Order = 1)]
		private IxvonexTradeFastResult result;
		/// <summary>
		/// Reads null until it is set or deserialized. setSuccess takes a plain bool, so once a
		/// value is stored it cannot be put back to null through the setter.
		/// </summary>
		[DataMember(Order = 2)]
		private bool? success;
		[DataMember(Order = 3)]
		private string code;
		[DataMember(Order = 4)]
		private string message;
		
		public IxvonexTradeFastResult getResult()
		{
			return this.result;
		}
		
		public void setResult(IxvonexTradeFastResult result)
		{
			this.result = result;
		}
		
		public bool? getSuccess()
		{
			return this.success;
		}
		
		public void setSuccess(bool success)
		{
			this.success = success;
		}
		
		public string getCode()
		{
			return this.code;
		}
		
		public void setCode(string code)
		{
			this.code = code;
		}
		
		public string getMessage()
		{
			return this.message;
		}
		
		public void setMessage(string message)
		{
			this.message = message;
		}
	}
}
