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
	/// Request for ixvonex.distributor.downloadConsignSell, version 1. It lists one product for
	/// resale.
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexDistributorDownloadConsignSellParam: Request {
			
		/// <summary>
		/// 1688的商品ID
		/// </summary>
		[DataMember(Order=1)]
		private Nullable<long> productId;
		
	    public IxvonexDistributorDownloadConsignSellParam(){
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "ixvonex.distributor.downloadConsignSell";
			// The name and version must match the server API exactly.
			OceanApiId.Version = 1;
		}

	    
		/// <summary>
		/// get method 
		/// 1688的商品ID
		/// </summary>
		/// <returns>1688的商品ID</returns>
        public Nullable<long> getProductId(){
			return this.productId;
		}

		/// <summary>
		/// set method 
		/// 1688的商品ID
		/// </summary>
        public void setProductId(long productId){
		// If this is never called, productId stays null.
		this.productId = new Nullable<long>(productId);
		}
		
	}
}
