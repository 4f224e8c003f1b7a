/*
 * Request for "member.get" at version 1, carrying a member id and an array of field names to
 * return, serialized in Order 1 and 2.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	[DataContractAttribute (Namespace = "com.ixvonex.openapi.client")]
	public class MemberGetParam : Request 
	{
		
	   	[DataMember(Order = 1)]
		private string memberId;
		
	   	[DataMember(Order = 2)]
		private string[] returnFields;
	
		public MemberGetParam()
		{
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "member.get";
			OceanApiId.Version = 1;
		}
		
		public string getMemberId() 
		{
			return memberId;
		}
		
		public void setMemberId(string memberId)
		{
			this.memberId = memberId;

		}
		
		
		
		public string[] getReturnFields() 
		{
			return returnFields;
		}
		
		/// <summary>
		/// Keeps the caller's array itself, not a copy, so later edits to that array change what
		/// this request holds.
		/// </summary>
		public void setReturnFields(string[] returnFields)
		{
			this.returnFields = returnFields;

		}
		
	
	}
}
