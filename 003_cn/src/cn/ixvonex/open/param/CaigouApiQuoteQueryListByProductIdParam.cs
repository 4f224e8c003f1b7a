/*
 * Builds the request for caigou.api.quote.queryListByProductId. The constructor sets the API id at
 * version 1, and the caller gives the one productId, which is nullable and stays null until
 * setProductId is called with a long.
 */
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;
using System.Web;
using System.Security.Cryptography;

namespace cn.ixvonex.open.param {
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class CaigouApiQuoteQueryListByProductIdParam : Request {
			
		    [DataMember(Order = 1)]
    		private long? productId;
    		

		public CaigouApiQuoteQueryListByProductIdParam()
		{
		
				this.OceanApiId = new APIId();
				this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
				this.OceanApiId.Name = "caigou.api.quote.queryListByProductId" ;
				this.OceanApiId.Version = 1; 	 
		}		

	    public long? getProductId() {
	        return this.productId;
	    } 
	    
	    public void setProductId(long productId) {
	        this.productId = productId;
	    } 

	}
}
