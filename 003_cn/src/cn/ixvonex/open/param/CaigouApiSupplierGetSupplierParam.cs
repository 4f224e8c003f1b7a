/*
 * Builds the request for caigou.api.supplier.getSupplier. The constructor sets the API id at
 * version 1, and the only data member is memberId, a string the caller sets and the serializer
 * writes as given.
 */
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;
using System.Web;
using System.Security.Cryptography;

namespace cn.ixvonex.open.param {
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class CaigouApiSupplierGetSupplierParam : Request {
			
		    [DataMember(Order = 1)]
    		private string memberId;
    		

		public CaigouApiSupplierGetSupplierParam()
		{
		
				this.OceanApiId = new APIId();
				this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
				this.OceanApiId.Name = "caigou.api.supplier.getSupplier" ;
				this.OceanApiId.Version = 1; 	 
		}		

	    public string getMemberId() {
	        return this.memberId;
	    } 
	    
	    public void setMemberId(string memberId) {
	        this.memberId = memberId;
	    } 

	}
}
