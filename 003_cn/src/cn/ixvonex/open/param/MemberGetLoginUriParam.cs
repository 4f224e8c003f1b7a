/*
 * Request for "member.getLoginUri" at version 2; the constructor stamps that identity on the
 * inherited OceanApiId, and returnUrl, set through setReturnUrl, is the only serialized data
 * field.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	[DataContractAttribute (Namespace = "com.ixvonex.openapi.client")]
	public class MemberGetLoginUriParam : Request 
	{
		
	   	[DataMember(Order = 1)]
		private string returnUrl;
	
		public MemberGetLoginUriParam()
		{
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "member.getLoginUri";
			OceanApiId.Version = 2;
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
