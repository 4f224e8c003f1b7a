/*
 * Builds the request for the ixvonex.cn.marketing.shortmsg.readCircleByPageNum call from a taskId
 * string plus the nowPage and pageSize paging values, all set after construction.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexCnMarketingShortmsgReadCircleByPageNumParam : com.ixvonex.openapi.client.Request 
	{
		[DataMember(Order = 1)]
		private string taskId; 
		/// <summary>
		/// Both paging fields stay null until set, and the setters take plain ints, so values such
		/// as zero or a negative size are not rejected here.
		/// </summary>
		[DataMember(Order = 2)]
		private int? nowPage; 
		[DataMember(Order = 3)]
		private int? pageSize; 
	
		/// <summary>
		/// {@link IxvonexCnMarketingShortmsgReadCircleByPageNumParam}
		/// </summary> 
		public IxvonexCnMarketingShortmsgReadCircleByPageNumParam()
		{
		 	// Fills the inherited OceanApiId; the name string, not the class name, is what
		 	// identifies the operation.
		 	this.OceanApiId = new APIId();
        	this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
        	this.OceanApiId.Name = "ixvonex.cn.marketing.shortmsg.readCircleByPageNum";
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
		public int? getNowPage() 
		{
			return this.nowPage;
		} 
		
		public void setNowPage(int nowPage)
		{
			this.nowPage = nowPage;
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
