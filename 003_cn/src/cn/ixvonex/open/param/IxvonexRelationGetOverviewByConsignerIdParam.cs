/*
 * Builds a request with no fields. The constructor's API identity is all it carries.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// API: ixvonex.relation.getOverviewByConsignerId request
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexRelationGetOverviewByConsignerIdParam : Request
	{
		public IxvonexRelationGetOverviewByConsignerIdParam() 
		{
			// The OceanApiId set here is the only content that distinguishes this request.
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "ixvonex.relation.getOverviewByConsignerId";
			OceanApiId.Version = 1;
		}

	}
}
