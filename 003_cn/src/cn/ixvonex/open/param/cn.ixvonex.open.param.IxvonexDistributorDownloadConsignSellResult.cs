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
	/// Result of listing a product for resale. It gives either an item id or an error message.
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexDistributorDownloadConsignSellResult {
	    
		/// <summary>
		/// 宝贝ID
		/// </summary>
		[DataMember(Order=1)]
		private Nullable<long> itemId;
		
		/// <summary>
		/// 错误信息
		/// </summary>
		[DataMember(Order=2)]
		private string errorMsg;
		

        
        
		/// <summary>
		/// get method 
		/// 宝贝ID
		/// </summary>
		/// <returns>宝贝ID</returns>
        public Nullable<long> getItemId(){
			// Null when the listing produced no item, so read errorMsg in that case.
			return this.itemId;
		}

		/// <summary>
		/// set method 
		/// 宝贝ID
		/// </summary>
        public void setItemId(long itemId){
		this.itemId = new Nullable<long>(itemId);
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
		
	}
}
