/*
 * Request with no fields of its own, whose constructor only stamps the inherited OceanApiId with
 * "industry.showwindow.query" at version 1.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	[DataContractAttribute (Namespace = "com.ixvonex.openapi.client")]
	public class IndustryShowwindowQueryParam : Request 
	{
	
		public IndustryShowwindowQueryParam()
		{
			// Each instance gets its own new APIId, so editing one request's identity leaves other
			// requests untouched.
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "industry.showwindow.query";
			OceanApiId.Version = 1;
		}
	
	}
}
