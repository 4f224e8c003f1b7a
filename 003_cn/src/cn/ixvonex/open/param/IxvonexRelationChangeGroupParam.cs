/*
 * Builds a request pairing one group id with a list of login ids. The constructor sets the API
 * identity.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// API: ixvonex.relation.changeGroup request
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexRelationChangeGroupParam : Request
	{
		[DataMember(Order=1)]
		private long? groupId;
		/// <summary>
		/// The setter keeps the caller's array reference, so changing its elements later changes
		/// what this request serializes.
		/// </summary>
		[DataMember(Order=2)]
		private string[] loginIdList;
		public IxvonexRelationChangeGroupParam() 
		{
			// Every instance sets the inherited OceanApiId to this request's namespace, name and
			// version 1.
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "ixvonex.relation.changeGroup";
			OceanApiId.Version = 1;
		}

		public long? getGroupId() 
		{
			return groupId;
		}

		public void setGroupId(long groupId)
		{
			this.groupId = groupId;
		}

		public string[] getLoginIdList() 
		{
			return loginIdList;
		}

		public void setLoginIdList(string[] loginIdList)
		{
			this.loginIdList = loginIdList;
		}
	}
}
