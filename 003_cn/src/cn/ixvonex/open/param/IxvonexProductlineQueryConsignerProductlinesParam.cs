/*
 * Builds a request with no parameters of its own. The only data it carries is the API identity set
 * in its constructor.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// API: ixvonex.productline.queryConsignerProductlines request
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexProductlineQueryConsignerProductlinesParam : Request
	{
		public IxvonexProductlineQueryConsignerProductlinesParam() 
		{
			// Because there are no fields, this OceanApiId assignment is the whole content that
			// distinguishes the request.
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "ixvonex.productline.queryConsignerProductlines";
			OceanApiId.Version = 1;
		}

	}
}
