/*
 * Response holding ranks as a plain string array, returned by reference from getRanks; null when
 * nothing was received or set.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	[DataContractAttribute (Namespace = "com.ixvonex.openapi.client")]
	public class MemberRankGetResult 
	{
		
	   	[DataMember(Order = 1)]
		private string[] ranks;
		
		public string[] getRanks() 
		{
			return ranks;
		}
		
		public void setRanks(string[] ranks)
		{
			this.ranks = ranks;

		}
		
	
	}
}
