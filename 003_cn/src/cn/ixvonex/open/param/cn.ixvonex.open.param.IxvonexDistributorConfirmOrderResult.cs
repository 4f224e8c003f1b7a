using System;
using System.Runtime.Serialization;
using System.Web;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
using System;
using System.Runtime.Serialization;

	/// <summary>
	/// Result of a batch confirmation. Flow marks asynchronous execution, so the result may not be
	/// final when success is reported.
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexDistributorConfirmOrderResult {
	    
		/// <summary>
		/// 操作是否成功
		/// </summary>
		[DataMember(Order=1)]
		private Nullable<bool> isSuccess;
		
		/// <summary>
		/// 详细结果
		/// </summary>
		[DataMember(Order=2)]
		private string details;
		
		/// <summary>
		/// 跳转链接
		/// </summary>
		[DataMember(Order=3)]
		private string orderUrl;
		
		/// <summary>
		/// 异步执行的标示
		/// </summary>
		[DataMember(Order=4)]
		private string flow;
		
		/// <summary>
		/// 批量确认订单的子订单号流水号
		/// </summary>
		[DataMember(Order=5)]
		private string id;
		

        
        
		/// <summary>
		/// get method 
		/// 操作是否成功
		/// </summary>
		/// <returns>操作是否成功
		/// </returns>
        public Nullable<bool> getIsSuccess(){
			// Check HasValue before reading, because a missing flag reads as null, not false.
			return this.isSuccess;
		}

		/// <summary>
		/// set method 
		/// 操作是否成功
		/// </summary>
        public void setIsSuccess(bool isSuccess){
		this.isSuccess = new Nullable<bool>(isSuccess);
		}
		
        
        
		/// <summary>
		/// get method 
		/// 详细结果
		/// </summary>
		/// <returns>详细结果
		/// </returns>
        public string getDetails(){
			// Details is free text and is not parsed in this class.
			return this.details;
		}

		/// <summary>
		/// set method 
		/// 详细结果
		/// </summary>
        public void setDetails(string details){
		this.details = details;
		}
		
        
        
		/// <summary>
		/// get method 
		/// 跳转链接
		/// </summary>
		/// <returns>跳转链接
		/// </returns>
        public string getOrderUrl(){
			return this.orderUrl;
		}

		/// <summary>
		/// set method 
		/// 跳转链接
		/// </summary>
        public void setOrderUrl(string orderUrl){
		this.orderUrl = orderUrl;
		}
		
        
        
		/// <summary>
		/// get method 
		/// 异步执行的标示
		/// </summary>
		/// <returns>异步执行的标示
		/// </returns>
        public string getFlow(){
			// Flow and id together identify the asynchronous batch for later lookup.
			return this.flow;
		}

		/// <summary>
		/// set method 
		/// 异步执行的标示
		/// </summary>
        public void setFlow(string flow){
		this.flow = flow;
		}
		
        
        
		/// <summary>
		/// get method 
		/// 批量确认订单的子订单号流水号
		/// </summary>
		/// <returns>批量确认订单的子订单号流水号
		/// </returns>
        public string getId(){
			return this.id;
		}

		/// <summary>
		/// set method 
		/// 批量确认订单的子订单号流水号
		/// </summary>
        public void setId(string id){
		this.id = id;
		}
		
	}
}
