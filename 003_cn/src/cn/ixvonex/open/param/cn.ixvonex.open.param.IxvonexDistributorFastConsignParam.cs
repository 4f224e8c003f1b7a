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
	/// Request for ixvonex.distributor.fastConsign, version 1. It takes a product id and a
	/// supplier member id.
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexDistributorFastConsignParam: Request {
			
		/// <summary>
		/// product_id
		/// </summary>
		[DataMember(Order=1)]
		private Nullable<long> productId;
		
		/// <summary>
		/// 供应商MemberId
		/// </summary>
		[DataMember(Order=2)]
		private string supplierMemberId;
		
	    public IxvonexDistributorFastConsignParam(){
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "ixvonex.distributor.fastConsign";
			// The name and version must match the server API exactly.
			OceanApiId.Version = 1;
		}

	    
		/// <summary>
		/// get method 
		/// product_id
		/// </summary>
		/// <returns>product_id</returns>
        public Nullable<long> getProductId(){
			return this.productId;
		}

		/// <summary>
		/// set method 
		/// product_id
		/// </summary>
        public void setProductId(long productId){
		// Until this setter runs, productId stays null.
		this.productId = new Nullable<long>(productId);
		}
		
        
        
		/// <summary>
		/// get method 
		/// 供应商MemberId
		/// </summary>
		/// <returns>供应商MemberId</returns>
        public string getSupplierMemberId(){
			return this.supplierMemberId;
		}

		/// <summary>
		/// set method 
		/// 供应商MemberId
		/// </summary>
        public void setSupplierMemberId(string supplierMemberId){
		// The supplier member id is a string and is not checked here.
		this.supplierMemberId = supplierMemberId;
		}
		
	}
}
