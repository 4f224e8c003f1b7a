/*
 * Builds the request for caigou.api.quote.deleteProductQuote. The constructor fixes the API id at
 * version 1, and the single nullable quoteId names the quote to delete, staying null until
 * setQuoteId runs.
 */
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;
using System.Web;
using System.Security.Cryptography;

namespace cn.ixvonex.open.param {
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class CaigouApiQuoteDeleteProductQuoteParam : Request {
			
		    [DataMember(Order = 1)]
    		private long? quoteId;
    		

		public CaigouApiQuoteDeleteProductQuoteParam()
		{
		
				this.OceanApiId = new APIId();
				this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
				this.OceanApiId.Name = "caigou.api.quote.deleteProductQuote" ;
				this.OceanApiId.Version = 1; 	 
		}		

	    public long? getQuoteId() {
	        return this.quoteId;
	    } 
	    
	    public void setQuoteId(long quoteId) {
	        this.quoteId = quoteId;
	    } 

	}
}
