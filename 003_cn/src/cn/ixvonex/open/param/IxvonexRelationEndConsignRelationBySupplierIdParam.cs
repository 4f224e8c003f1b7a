/*
 * Builds a request with a consigner login id and a reason text. The constructor sets the API
 * identity.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// API: ixvonex.relation.endConsignRelationBySupplierId request
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexRelationEndConsignRelationBySupplierIdParam : Request
	{
		[DataMember(Order=1)]
		private string consignerLoginId;
		/// <summary>
		/// The reason is free text, serialized second after the login id, and nothing here limits
		/// its content or length.
		/// </summary>
		[DataMember(Order=2)]
		private string reason;
		public IxvonexRelationEndConsignRelationBySupplierIdParam() 
		{
			// Every instance sets the inherited OceanApiId to this request's namespace, name and
			// version 1.
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "ixvonex.relation.endConsignRelationBySupplierId";
			OceanApiId.Version = 1;
		}

		public string getConsignerLoginId() 
		{
			return consignerLoginId;
		}

		public void setConsignerLoginId(string consignerLoginId)
		{
			this.consignerLoginId = consignerLoginId;
		}

		public string getReason() 
		{
			return reason;
		}

		public void setReason(string reason)
		{
			this.reason = reason;
		}
	}
}
