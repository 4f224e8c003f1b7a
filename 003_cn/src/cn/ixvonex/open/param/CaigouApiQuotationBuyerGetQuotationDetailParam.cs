/*
 * Builds the request for caigou.api.quotation.buyerGetQuotationDetail. The constructor sets the
 * API id at version 1, and the caller supplies the one quotation id. The id stays null until
 * setQuotationId runs, and that setter cannot set it back to null.
 */
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;
using System.Web;
using System.Security.Cryptography;

namespace cn.ixvonex.open.param {
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class CaigouApiQuotationBuyerGetQuotationDetailParam : Request {
			
		    [DataMember(Order = 1)]
    		private long? quotationId;
    		

		public CaigouApiQuotationBuyerGetQuotationDetailParam()
		{
		
				this.OceanApiId = new APIId();
				this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
				this.OceanApiId.Name = "caigou.api.quotation.buyerGetQuotationDetail" ;
				this.OceanApiId.Version = 1; 	 
		}		

	    public long? getQuotationId() {
	        return this.quotationId;
	    } 
	    
	    public void setQuotationId(long quotationId) {
	        this.quotationId = quotationId;
	    } 

	}
}
