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
	/// Result of deleting supply orders. It has only a success flag and free-text details.
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexDistributorDeleteSupplyOrderResult {
	    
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
		/// get method 
		/// 操作是否成功
		/// </summary>
		/// <returns>操作是否成功
		/// </returns>
        public Nullable<bool> getIsSuccess(){
			// Null means the flag was absent from the response. It is not the same as false.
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
			return this.details;
		}

		/// <summary>
		/// set method 
		/// 详细结果
		/// </summary>
        public void setDetails(string details){
		this.details = details;
		}
		
	}
}
