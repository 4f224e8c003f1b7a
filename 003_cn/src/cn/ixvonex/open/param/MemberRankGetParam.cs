/*
 * Request for "memberRank.get" at version 1, keyed by a seller id string and an optional numeric
 * rank id, serialized in that order.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	[DataContractAttribute (Namespace = "com.ixvonex.openapi.client")]
	public class MemberRankGetParam : Request 
	{
		
	   	[DataMember(Order = 1)]
		private string sellerId;
		
	   	[DataMember(Order = 2)]
		private Nullable<long> memberRankId;
	
		public MemberRankGetParam()
		{
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "memberRank.get";
			OceanApiId.Version = 1;
		}
		
		public string getSellerId() 
		{
			return sellerId;
		}
		
		public void setSellerId(string sellerId)
		{
			this.sellerId = sellerId;

		}
		
		
		
		public Nullable<long> getMemberRankId() 
		{
			return memberRankId;
		}
		
		/// <summary>
		/// Takes a plain long, so once set the rank id cannot go back to null; leave it unset to
		/// keep it null.
		/// </summary>
		public void setMemberRankId(long memberRankId)
		{
			this.memberRankId = memberRankId;

		}
		
	
	}
}
