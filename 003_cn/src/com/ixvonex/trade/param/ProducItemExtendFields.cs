/*
 * Key/value string pair serialized with key first and value second. Both are stored as given, null
 * included.
 */
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
namespace com.ixvonex.trade.param{
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class ProducItemExtendFields
	{
		[DataMember(Order = 1)]
		private string key;
		[DataMember(Order = 2)]
		private string value;
		public string getKey()
		{
			return this.key;
		}

		public void setKey(string key)
		{
			this.key = key;
		}

		public string getValue()
		{
			return this.value;
		}

		public void setValue(string value)
		{
			this.value = value;
		}
	}
}
