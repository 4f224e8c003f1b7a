/*
 * Holds the reply of the to-do task id read as a single string, msgTaskIdList, which is passed
 * back as received and not split into ids.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexCnMarketingShortmsgReadTodoMsgTaskIdListResult 
	{
		[DataMember(Order = 1)]
		private string msgTaskIdList; 


		public string getMsgTaskIdList() 
		{
			return this.msgTaskIdList;
		} 
		
		public void setMsgTaskIdList(string msgTaskIdList)
		{
			this.msgTaskIdList = msgTaskIdList;
		}
	}
}
