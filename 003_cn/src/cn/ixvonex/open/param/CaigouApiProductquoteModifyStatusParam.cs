/*
 * Builds the request for caigou.api.productquote.modifyStatus. The constructor sets the API id,
 * and the caller supplies the quote id and the target status. The status travels as a free string;
 * this class neither checks it against any set of values nor converts it.
 */
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;
using System.Web;
using System.Security.Cryptography;

namespace cn.ixvonex.open.param {
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class CaigouApiProductquoteModifyStatusParam : Request {
			
		    /// <summary>
		    /// Stays null until setQuoteId runs.
		    /// </summary>
		    [DataMember(Order = 1)]
    		private long? quoteId;
    		
		    [DataMember(Order = 2)]
    		private string quoteStatus;
    		

		public CaigouApiProductquoteModifyStatusParam()
		{
		
				this.OceanApiId = new APIId();
				this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
				this.OceanApiId.Name = "caigou.api.productquote.modifyStatus" ;
				this.OceanApiId.Version = 1; 	 
		}		

	    public long? getQuoteId() {
	        return this.quoteId;
	    } 
	    
	    public void setQuoteId(long quoteId) {
	        this.quoteId = quoteId;
	    } 

	    public string getQuoteStatus() {
	        return this.quoteStatus;
	    } 
	    
	    public void setQuoteStatus(string quoteStatus) {
	        this.quoteStatus = quoteStatus;
	    } 

	}
}
