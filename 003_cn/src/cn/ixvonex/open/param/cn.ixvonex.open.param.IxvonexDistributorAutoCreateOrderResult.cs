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
	/// Result of auto-creating an order.
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexDistributorAutoCreateOrderResult {
	    
		/// <summary>
		/// 操作是否成功
		/// </summary>
		[DataMember(Order=1)]
		private Nullable<bool> isSuccess;
		
		/// <summary>
		/// 错误信息
		/// </summary>
		[DataMember(Order=2)]
		private string errorMsg;
		
		/// <summary>
		/// 自动下单的B2B主单号
		/// </summary>
		[DataMember(Order=3)]
		private Nullable<long> b2bOrderId;
		

        
        
		/// <summary>
		/// get method 
		/// 操作是否成功
		/// </summary>
		/// <returns>操作是否成功
		/// </returns>
        public Nullable<bool> getIsSuccess(){
			// A null flag is not a failure. It means the flag was missing from the response.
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
		/// 错误信息
		/// </summary>
		/// <returns>错误信息
		/// </returns>
        public string getErrorMsg(){
			return this.errorMsg;
		}

		/// <summary>
		/// set method 
		/// 错误信息
		/// </summary>
        public void setErrorMsg(string errorMsg){
		this.errorMsg = errorMsg;
		}
		
        
        
		/// <summary>
		/// get method 
		/// 自动下单的B2B主单号
		/// </summary>
		/// <returns>自动下单的B2B主单号
		/// </returns>
        public Nullable<long> getB2bOrderId(){
			return this.b2bOrderId;
		}

		/// <summary>
		/// set method 
		/// 自动下单的B2B主单号
		/// </summary>
        public void setB2bOrderId(long b2bOrderId){
		// Holds the B2B main order id that the order was created under.
		this.b2bOrderId = new Nullable<long>(b2bOrderId);
		}
		
	}
}
