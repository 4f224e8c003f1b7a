/*
 * Holds the reply to the check-result call as one nullable isSuccess flag, which is null rather
 * than false when nothing was set.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexCnMarketingShortmsgReturnCheckResultResult 
	{
		[DataMember(Order = 1)]
		private bool? isSuccess; 


		public bool? getIsSuccess() 
		{
			return this.isSuccess;
		} 
		
		public void setIsSuccess(bool isSuccess)
		{
			this.isSuccess = isSuccess;
		}
	}
}
