/*
 * Builds the request for the ixvonex.cn.marketing.shortmsg.readMsgTask call, whose only input is a
 * taskId string set after construction.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexCnMarketingShortmsgReadMsgTaskParam : com.ixvonex.openapi.client.Request 
	{
		/// <summary>
		/// taskId is a string, and nothing checks that it is set before the request is sent; an
		/// unset id stays null.
		/// </summary>
		[DataMember(Order = 1)]
		private string taskId; 
	
		/// <summary>
		/// {@link IxvonexCnMarketingShortmsgReadMsgTaskParam}
		/// </summary> 
		public IxvonexCnMarketingShortmsgReadMsgTaskParam()
		{
		 	this.OceanApiId = new APIId();
        	this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
        	this.OceanApiId.Name = "ixvonex.cn.marketing.shortmsg.readMsgTask";
        	this.OceanApiId.Version = 1;
		}
		
		public string getTaskId() 
		{
			return this.taskId;
		} 
		
		public void setTaskId(string taskId)
		{
			this.taskId = taskId;
		}  
	}
}
