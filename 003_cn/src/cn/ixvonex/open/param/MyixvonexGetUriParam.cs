/*
 * Request whose constructor stamps the inherited OceanApiId with its API name at version 1; its
 * one serialized field is the free-text param, read and written through getParam and setParam.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	[DataContractAttribute (Namespace = "com.ixvonex.openapi.client")]
	public class MyixvonexGetUriParam : Request
	{
		
	   	[DataMember(Order = 1)]
		private string param;

    	public MyixvonexGetUriParam()
    	{
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "myixvonex.getUri";
			OceanApiId.Version = 1;
   		}
	
	
		public string getParam() {
			return this.param; 
		}
	
		
		public void setParam(string param) {
			this.param = param;
		}
		
	}
}
