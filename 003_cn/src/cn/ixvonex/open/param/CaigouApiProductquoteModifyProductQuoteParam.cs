/*
 * Builds the request for caigou.api.productquote.modifyProductQuote, naming the quote by quoteId
 * and carrying its subject, supplier member id, quote code, unit, dates and sku. The constructor
 * fixes the API id at version 1 on the inherited OceanApiId before any field is set. Fields
 * serialize by their Order values, 1 to 8; these differ from the add request, where sku comes
 * sixth. Start and expiry dates are stored as text made by DateUtil.format and parsed back by
 * their getters.
 */
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;
using System.Web;
using System.Security.Cryptography;

namespace cn.ixvonex.open.param {
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class CaigouApiProductquoteModifyProductQuoteParam : Request {
			
		    /// <summary>
		    /// Nullable, so an unset id stays null; setQuoteId takes a plain long, so once given a
		    /// value it cannot be cleared through the setter.
		    /// </summary>
		    [DataMember(Order = 1)]
    		private long? quoteId;
    		
		    [DataMember(Order = 2)]
    		private string subject;
    		
		    [DataMember(Order = 3)]
    		private string supplierMemberId;
    		
		    [DataMember(Order = 4)]
    		private string productQuoteCode;
    		
		    [DataMember(Order = 5)]
    		private string unit;
    		
		    [DataMember(Order = 6)]
    		private string gmtStartDate;
    		
		    [DataMember(Order = 7)]
    		private string gmtExpireDate;
    		
		    [DataMember(Order = 8)]
    		private string sku;
    		

		public CaigouApiProductquoteModifyProductQuoteParam()
		{
		
				this.OceanApiId = new APIId();
				this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
				this.OceanApiId.Name = "caigou.api.productquote.modifyProductQuote" ;
				this.OceanApiId.Version = 1; 	 
		}		

	    public long? getQuoteId() {
	        return this.quoteId;
	    } 
	    
	    public void setQuoteId(long quoteId) {
	        this.quoteId = quoteId;
	    } 

	    public string getSubject() {
	        return this.subject;
	    } 
	    
	    public void setSubject(string subject) {
	        this.subject = subject;
	    } 

	    public string getSupplierMemberId() {
	        return this.supplierMemberId;
	    } 
	    
	    public void setSupplierMemberId(string supplierMemberId) {
	        this.supplierMemberId = supplierMemberId;
	    } 

	    public string getProductQuoteCode() {
	        return this.productQuoteCode;
	    } 
	    
	    public void setProductQuoteCode(string productQuoteCode) {
	        this.productQuoteCode = productQuoteCode;
	    } 

	    public string getUnit() {
	        return this.unit;
	    } 
	    
	    public void setUnit(string unit) {
	        this.unit = unit;
	    } 

	    /// <summary>
	    /// Yields null while gmtStartDate is unset; otherwise it parses the stored string on each
	    /// call rather than caching a DateTime.
	    /// </summary>
	    public DateTime? getGmtStartDate() {
		if ( this.gmtStartDate != null ) {
	        		DateTime output = DateUtil.formatFromStr(this.gmtStartDate);
	        		return output;
		} else
		return null;

	    } 
	    
	    public void setGmtStartDate(DateTime gmtStartDate) {
	        this.gmtStartDate = DateUtil.format(gmtStartDate);
	    } 

	    public DateTime? getGmtExpireDate() {
		if ( this.gmtExpireDate != null ) {
	        		DateTime output = DateUtil.formatFromStr(this.gmtExpireDate);
	        		return output;
		} else
		return null;

	    } 
	    
	    /// <summary>
	    /// Converts the DateTime to text at once, so later reads of getGmtExpireDate return what
	    /// DateUtil.formatFromStr makes of that text.
	    /// </summary>
	    public void setGmtExpireDate(DateTime gmtExpireDate) {
	        this.gmtExpireDate = DateUtil.format(gmtExpireDate);
	    } 

	    public string getSku() {
	        return this.sku;
	    } 
	    
	    public void setSku(string sku) {
	        this.sku = sku;
	    } 

	}
}
