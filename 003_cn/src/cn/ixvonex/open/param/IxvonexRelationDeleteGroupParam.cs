/*
 * Builds a delete-group request with a supplier id, a group id and a group name. The constructor
 * sets its API identity.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// API: ixvonex.relation.deleteGroup request
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexRelationDeleteGroupParam : Request
	{
		/// <summary>
		/// Nothing here requires any particular field to be set. Fields left unset stay null, and
		/// only the setters fill them.
		/// </summary>
		[DataMember(Order=1)]
		private long? supplierId;
		[DataMember(Order=2)]
		private long? groupId;
		[DataMember(Order=3)]
		private string groupName;
		public IxvonexRelationDeleteGroupParam() 
		{
			// Each instance sets the inherited OceanApiId to this request's namespace, name and
			// version 1.
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "ixvonex.relation.deleteGroup";
			OceanApiId.Version = 1;
		}

		public long? getSupplierId() 
		{
			return supplierId;
		}

		public void setSupplierId(long supplierId)
		{
			this.supplierId = supplierId;
		}

		public long? getGroupId() 
		{
			return groupId;
		}

		/// <summary>
		/// Takes a plain long, so a group id once set cannot be cleared back to null through this
		/// class.
		/// </summary>
		public void setGroupId(long groupId)
		{
			this.groupId = groupId;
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
