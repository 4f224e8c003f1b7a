/*
 * Builds the request for caigou.api.supplier.querySupplierMapping. The constructor sets the API id
 * at version 1, and the caller fills supplierCodeList. The codes travel as one string, and this
 * class neither splits nor validates it.
 */
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;
using System.Web;
using System.Security.Cryptography;

namespace cn.ixvonex.open.param {
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class CaigouApiSupplierQuerySupplierMappingParam : Request {
			
		    [DataMember(Order = 1)]
    		private string supplierCodeList;
    		

		public CaigouApiSupplierQuerySupplierMappingParam()
		{
		
				this.OceanApiId = new APIId();
				this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
				this.OceanApiId.Name = "caigou.api.supplier.querySupplierMapping" ;
				this.OceanApiId.Version = 1; 	 
		}		

	    public string getSupplierCodeList() {
	        return this.supplierCodeList;
	    } 
	    
	    public void setSupplierCodeList(string supplierCodeList) {
	        this.supplierCodeList = supplierCodeList;
	    } 

	}
}
