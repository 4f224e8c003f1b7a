/*
 * Builds a request with a single product line name. The constructor tags each instance with its
 * API identity.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// API: ixvonex.productline.addProductLine request
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexProductlineAddProductLineParam : Request
	{
		[DataMember(Order=1)]
		private string productLineName;
		public IxvonexProductlineAddProductLineParam() 
		{
			// Every new instance gets a fresh APIId in the inherited OceanApiId, filled with the
			// namespace, API name and version 1 that identify this request.
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "ixvonex.productline.addProductLine";
			OceanApiId.Version = 1;
		}

		public string getProductLineName() 
		{
			return productLineName;
		}

		public void setProductLineName(string productLineName)
		{
			this.productLineName = productLineName;
		}
	}
}
