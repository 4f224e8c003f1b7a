/*
 * Builds an update request with a product line id and a new name. The constructor sets the API
 * identity.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// API: ixvonex.productline.updateProductLine request
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexProductlineUpdateProductLineParam : Request
	{
		/// <summary>
		/// Unlike the delete request, where the id is long?, this id is int?, so setProductLineId
		/// accepts only values in int range.
		/// </summary>
		[DataMember(Order=1)]
		private int? productLineId;
		[DataMember(Order=2)]
		private string productLineName;
		public IxvonexProductlineUpdateProductLineParam() 
		{
			// Each instance sets the inherited OceanApiId to this request's namespace, name and
			// version 1.
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "ixvonex.productline.updateProductLine";
			OceanApiId.Version = 1;
		}

		public int? getProductLineId() 
		{
			return productLineId;
		}

		public void setProductLineId(int productLineId)
		{
			this.productLineId = productLineId;
		}

		public string getProductLineName() 
		{
			return productLineName;
		}

		/// <summary>
		/// The name is stored exactly as given, including null.
		/// </summary>
		public void setProductLineName(string productLineName)
		{
			this.productLineName = productLineName;
		}
	}
}
