/*
 * Builds the request for the ixvonex.cn.marketing.shortmsg.returnSendDetail call, which sends send
 * outcomes for a task. It has the same status fields as returnCheckResult plus a hasMoreData flag
 * and an array of per-message result models. Each field is set after construction and stays null
 * until then.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexCnMarketingShortmsgReturnSendDetailParam : com.ixvonex.openapi.client.Request 
	{
		[DataMember(Order = 1)]
		private string taskId; 
		[DataMember(Order = 2)]
		private bool? success; 
		[DataMember(Order = 3)]
		private int? resultCode; 
		[DataMember(Order = 4)]
		private string errorMsg; 
		/// <summary>
		/// hasMoreData is a nullable bool, so when unset it is null, which is neither true nor
		/// false; readers must handle all three states.
		/// </summary>
		[DataMember(Order = 5)]
		private bool? hasMoreData; 
		/// <summary>
		/// The result array is stored and returned by reference, not copied, so editing it after
		/// setMsgSendResultModelList changes what is serialized.
		/// </summary>
		[DataMember(Order = 6)]
		private IxvonexMarketingShortmsgMsgSendResultModel[] msgSendResultModelList; 
	
		/// <summary>
		/// {@link IxvonexCnMarketingShortmsgReturnSendDetailParam}
		/// </summary> 
		public IxvonexCnMarketingShortmsgReturnSendDetailParam()
		{
		 	// Fills OceanApiId the same way as the other request classes; only the name string
		 	// differs, and here it selects returnSendDetail.
		 	this.OceanApiId = new APIId();
        	this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
        	this.OceanApiId.Name = "ixvonex.cn.marketing.shortmsg.returnSendDetail";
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
		public bool? getSuccess() 
		{
			return this.success;
		} 
		
		public void setSuccess(bool success)
		{
			this.success = success;
		}  
		public int? getResultCode() 
		{
			return this.resultCode;
		} 
		
		public void setResultCode(int resultCode)
		{
			this.resultCode = resultCode;
		}  
		public string getErrorMsg() 
		{
			return this.errorMsg;
		} 
		
		public void setErrorMsg(string errorMsg)
		{
			this.errorMsg = errorMsg;
		}  
		public bool? getHasMoreData() 
		{
			return this.hasMoreData;
		} 
		
		public void setHasMoreData(bool hasMoreData)
		{
			this.hasMoreData = hasMoreData;
		}  
		public IxvonexMarketingShortmsgMsgSendResultModel[] getMsgSendResultModelList() 
		{
			return this.msgSendResultModelList;
		} 
		
		public void setMsgSendResultModelList(IxvonexMarketingShortmsgMsgSendResultModel[] msgSendResultModelList)
		{
			this.msgSendResultModelList = msgSendResultModelList;
		}  
	}
}
