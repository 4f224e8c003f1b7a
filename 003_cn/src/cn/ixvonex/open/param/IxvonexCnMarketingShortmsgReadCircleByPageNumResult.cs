/*
 * Holds the reply of the page read as one string, memberIdList, which is returned as received and
 * is not split into separate ids here.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexCnMarketingShortmsgReadCircleByPageNumResult 
	{
		[DataMember(Order = 1)]
		private string memberIdList; 


		public string getMemberIdList() 
		{
			return this.memberIdList;
		} 
		
		public void setMemberIdList(string memberIdList)
		{
			this.memberIdList = memberIdList;
		}
	}
}
