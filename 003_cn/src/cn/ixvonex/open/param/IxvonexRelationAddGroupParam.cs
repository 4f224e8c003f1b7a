/*
 * Builds a request carrying one group name. The constructor fixes which API it targets.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// API: ixvonex.relation.addGroup request
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexRelationAddGroupParam : Request
	{
		[DataMember(Order=1)]
		private string groupName;
		public IxvonexRelationAddGroupParam() 
		{
			// The constructor fills the inherited OceanApiId with namespace, name and version 1
			// for every new instance.
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "ixvonex.relation.addGroup";
			OceanApiId.Version = 1;
		}

		public string getGroupName() 
		{
			return groupName;
		}

		public void setGroupName(string groupName)
		{
			this.groupName = groupName;
		}
	}
}
