/*
 * Builds the request for caigou.api.quotation.buyerGetQuotationListByBuyOfferId. The constructor
 * sets the API id, and the caller supplies one buyofferId. The DataMember has no Name, so the
 * serialized name is the field name; renaming the field changes the wire name.
 */
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;
using System.Web;
using System.Security.Cryptography;

namespace cn.ixvonex.open.param {
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class CaigouApiQuotationBuyerGetQuotationListByBuyOfferIdParam : Request {
			
		    [DataMember(Order = 1)]
    		private long? buyofferId;
    		

		public CaigouApiQuotationBuyerGetQuotationListByBuyOfferIdParam()
		{
		
				this.OceanApiId = new APIId();
				this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
				this.OceanApiId.Name = "caigou.api.quotation.buyerGetQuotationListByBuyOfferId" ;
				this.OceanApiId.Version = 1; 	 
		}		

	    public long? getBuyofferId() {
	        return this.buyofferId;
	    } 
	    
	    public void setBuyofferId(long buyofferId) {
	        this.buyofferId = buyofferId;
	    } 

	}
}
