/*
 * Builds a request naming one supplier login id. The constructor fixes which API it targets.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// API: ixvonex.relation.endConsignRelationByConsigner request
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexRelationEndConsignRelationByConsignerParam : Request
	{
		[DataMember(Order=1)]
		private string supplierLoginId;
		public IxvonexRelationEndConsignRelationByConsignerParam() 
		{
			// The constructor fills the inherited OceanApiId with this request's namespace, name
			// and version 1.
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "ixvonex.relation.endConsignRelationByConsigner";
			OceanApiId.Version = 1;
		}

		public string getSupplierLoginId() 
		{
			return supplierLoginId;
		}

		public void setSupplierLoginId(string supplierLoginId)
		{
			// The login id is stored as given, with no trimming or null check.
			this.supplierLoginId = supplierLoginId;
		}
	}
}
