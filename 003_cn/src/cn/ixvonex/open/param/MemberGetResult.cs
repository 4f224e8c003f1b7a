/*
 * Response holding one result string from its private DataMember field; this class does not parse
 * or interpret its content.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	[DataContractAttribute (Namespace = "com.ixvonex.openapi.client")]
	public class MemberGetResult 
	{
		
	   	[DataMember(Order = 1)]
		private string result;
		
		public string getResult() 
		{
			return result;
		}
		
		public void setResult(string result)
		{
			this.result = result;

		}
		
	
	}
}
