/*
 * Carries the request data for the caigou.api.product.removeProductByCodeList call: a product code
 * list and an employee id, both plain strings serialized in Order 1 then 2. The constructor fixes
 * the call's identity, so a caller only fills the two fields through the setters.
 */
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;
using System.Web;
using System.Security.Cryptography;

namespace cn.ixvonex.open.param {
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class CaigouApiProductRemoveProductByCodeListParam : Request {
			
		    /// <summary>
		    /// The code list is one string; this class neither splits nor checks it.
		    /// </summary>
		    [DataMember(Order = 1)]
    		private string productCodeList;
    		
		    [DataMember(Order = 2)]
    		private string employeeId;
    		

		public CaigouApiProductRemoveProductByCodeListParam()
		{
		
				this.OceanApiId = new APIId();
				this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
				this.OceanApiId.Name = "caigou.api.product.removeProductByCodeList" ;
				this.OceanApiId.Version = 1; 	 
		}		

	    public string getProductCodeList() {
	        return this.productCodeList;
	    } 
	    
	    public void setProductCodeList(string productCodeList) {
	        this.productCodeList = productCodeList;
	    } 

	    public string getEmployeeId() {
	        return this.employeeId;
	    } 
	    
	    public void setEmployeeId(string employeeId) {
	        this.employeeId = employeeId;
	    } 

	}
}
