/*
 * Response holding the single url string for logout URI requests, filled from its private
 * DataMember field and read with getUrl.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	[DataContractAttribute (Namespace = "com.ixvonex.openapi.client")]
	public class MemberGetLogoutUriResult 
	{
		
	   	[DataMember(Order = 1)]
		private string url;
		
		public string getUrl() 
		{
			return url;
		}
		
		public void setUrl(string url)
		{
			this.url = url;

		}
		
	
	}
}
