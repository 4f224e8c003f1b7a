/*
 * Builds the request for the ixvonex.cn.marketing.shortmsg.readTodoMsgTaskIdList call; its only
 * input is pageSize, with no page number or task id.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexCnMarketingShortmsgReadTodoMsgTaskIdListParam : com.ixvonex.openapi.client.Request 
	{
		/// <summary>
		/// pageSize is nullable, so it stays null if never set; setPageSize accepts any int,
		/// including zero or a negative value.
		/// </summary>
		[DataMember(Order = 1)]
		private int? pageSize; 
	
		/// <summary>
		/// {@link IxvonexCnMarketingShortmsgReadTodoMsgTaskIdListParam}
		/// </summary> 
		public IxvonexCnMarketingShortmsgReadTodoMsgTaskIdListParam()
		{
		 	this.OceanApiId = new APIId();
        	this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
        	this.OceanApiId.Name = "ixvonex.cn.marketing.shortmsg.readTodoMsgTaskIdList";
        	this.OceanApiId.Version = 1;
		}
		
		public int? getPageSize() 
		{
			return this.pageSize;
		} 
		
		public void setPageSize(int pageSize)
		{
			this.pageSize = pageSize;
		}  
	}
}
