/*
 * Builds a delete request carrying one product line id. The constructor assigns the API identity.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// API: ixvonex.productline.deleteProductLine request
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexProductlineDeleteProductLineParam : Request
	{
		/// <summary>
		/// The id is long? and stays null until setProductLineId is called.
		/// </summary>
		[DataMember(Order=1)]
		private long? productLineId;
		public IxvonexProductlineDeleteProductLineParam() 
		{
			// The constructor sets the inherited OceanApiId to this request's namespace, name and
			// version 1.
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "ixvonex.productline.deleteProductLine";
			OceanApiId.Version = 1;
		}

		public long? getProductLineId() 
		{
			return productLineId;
		}

		public void setProductLineId(long productLineId)
		{
			this.productLineId = productLineId;
		}
	}
}
