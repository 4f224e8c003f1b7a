/*
 * Builds the request for the ixvonex.cn.marketing.shortmsg.returnCheckResult call, which sends a
 * check outcome for a task: the taskId, a success flag, a numeric result code and an error
 * message.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexCnMarketingShortmsgReturnCheckResultParam : com.ixvonex.openapi.client.Request 
	{
		[DataMember(Order = 1)]
		private string taskId; 
		[DataMember(Order = 2)]
		private bool? success; 
		/// <summary>
		/// resultCode is a nullable int here, while the caigou Result classes hold resultCode as a
		/// string, so values cannot be copied between them without conversion.
		/// </summary>
		[DataMember(Order = 3)]
		private int? resultCode; 
		[DataMember(Order = 4)]
		private string errorMsg; 
	
		/// <summary>
		/// {@link IxvonexCnMarketingShortmsgReturnCheckResultParam}
		/// </summary> 
		public IxvonexCnMarketingShortmsgReturnCheckResultParam()
		{
		 	// Fills the inherited OceanApiId with version 1 of this operation.
		 	this.OceanApiId = new APIId();
        	this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
        	this.OceanApiId.Name = "ixvonex.cn.marketing.shortmsg.returnCheckResult";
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
	}
}
