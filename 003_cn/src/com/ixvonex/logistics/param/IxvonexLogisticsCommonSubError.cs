/*
 * Holds one entry of an error's sub-error list: a message and a code, serialized under "message"
 * and "code" in that order, with accessors that only pass values through.
 */
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using com.ixvonex.logistics.param;
namespace com.ixvonex.logistics.param
{
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexLogisticsCommonSubError
	{
		[DataMember(Name="message", Order=1)]
		private string message;

		[DataMember(Name="code", Order=2)]
		private string code;

		public string getMessage()
		{
			return this.message;
		}

		public void setMessage(string message)
		{
			this.message = message;
		}

		public string getCode()
		{
			return this.code;
		}

		public void setCode(string code)
		{
			this.code = code;
		}
	}
}
