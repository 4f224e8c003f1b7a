/*
 * Holds the reply of the task read as one nested task info object, which stays null if the reply
 * carries none and setMsgTaskInfo is never called.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexCnMarketingShortmsgReadMsgTaskResult 
	{
		[DataMember(Order = 1)]
		private IxvonexMarketingShortmsgMsgTaskInfo msgTaskInfo; 


		public IxvonexMarketingShortmsgMsgTaskInfo getMsgTaskInfo() 
		{
			return this.msgTaskInfo;
		} 
		
		public void setMsgTaskInfo(IxvonexMarketingShortmsgMsgTaskInfo msgTaskInfo)
		{
			this.msgTaskInfo = msgTaskInfo;
		}
	}
}
