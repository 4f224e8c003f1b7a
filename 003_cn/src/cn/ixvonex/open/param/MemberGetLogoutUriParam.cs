/*
 * Request for "member.getLogoutUri" at version 1; the constructor stamps that identity on the
 * inherited OceanApiId, and returnUrl is the only serialized data field, the same shape as the
 * login request.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	[DataContractAttribute (Namespace = "com.ixvonex.openapi.client")]
	public class MemberGetLogoutUriParam : Request 
	{
		
	   	[DataMember(Order = 1)]
		private string returnUrl;
	
		public MemberGetLogoutUriParam()
		{
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "member.getLogoutUri";
			OceanApiId.Version = 1;
		}
		
		public string getReturnUrl() 
		{
			return returnUrl;
		}
		
		public void setReturnUrl(string returnUrl)
		{
			this.returnUrl = returnUrl;

		}
		
	
	}
}
