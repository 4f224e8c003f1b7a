/*
 * Builds the request for caigou.api.productquote.addProductQuote. The constructor stamps the API
 * id (namespace, name, version 1) onto the inherited OceanApiId, and the caller then fills the
 * nine data members through setters. Nullable fields and the two date members stay null until
 * their setters run. Dates are kept as strings, so the serializer writes the text DateUtil.format
 * produces, and the getters convert that text back on each read.
 */
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;
using System.Web;
using System.Security.Cryptography;

namespace cn.ixvonex.open.param {
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class CaigouApiProductquoteAddProductQuoteParam : Request {
			
		    [DataMember(Order = 1)]
    		private string supplierMemberId;
    		
		    [DataMember(Order = 2)]
    		private string sourceSupplierId;
    		
		    [DataMember(Order = 3)]
    		private long? productId;
    		
		    [DataMember(Order = 4)]
    		private string productQuoteCode;
    		
		    [DataMember(Order = 5)]
    		private string subject;
    		
		    [DataMember(Order = 6)]
    		private string sku;
    		
		    [DataMember(Order = 7)]
    		private string unit;
    		
		    /// <summary>
		    /// Held as text rather than DateTime: setGmtStartDate writes it via DateUtil.format and
		    /// getGmtStartDate parses it back, so the wire form is whatever DateUtil.format yields.
		    /// </summary>
		    [DataMember(Order = 8)]
    		private string gmtStartDate;
    		
		    [DataMember(Order = 9)]
    		private string gmtExpireDate;
    		

		public CaigouApiProductquoteAddProductQuoteParam()
		{
		
				this.OceanApiId = new APIId();
				this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
				this.OceanApiId.Name = "caigou.api.productquote.addProductQuote" ;
				this.OceanApiId.Version = 1; 	 
		}		

	    public string getSupplierMemberId() {
	        return this.supplierMemberId;
	    } 
	    
	    public void setSupplierMemberId(string supplierMemberId) {
	        this.supplierMemberId = supplierMemberId;
	    } 

	    public string getSourceSupplierId() {
	        return this.sourceSupplierId;
	    } 
	    
	    public void setSourceSupplierId(string sourceSupplierId) {
	        this.sourceSupplierId = sourceSupplierId;
	    } 

	    public long? getProductId() {
	        return this.productId;
	    } 
	    
	    /// <summary>
	    /// Takes a non-nullable long, so productId can be given a value here but not cleared back
	    /// to null.
	    /// </summary>
	    public void setProductId(long productId) {
	        this.productId = productId;
	    } 

	    public string getProductQuoteCode() {
	        return this.productQuoteCode;
	    } 
	    
	    public void setProductQuoteCode(string productQuoteCode) {
	        this.productQuoteCode = productQuoteCode;
	    } 

	    public string getSubject() {
	        return this.subject;
	    } 
	    
	    public void setSubject(string subject) {
	        this.subject = subject;
	    } 

	    public string getSku() {
	        return this.sku;
	    } 
	    
	    public void setSku(string sku) {
	        this.sku = sku;
	    } 

	    public string getUnit() {
	        return this.unit;
	    } 
	    
	    public void setUnit(string unit) {
	        this.unit = unit;
	    } 

	    /// <summary>
	    /// Returns null when no start date was set; otherwise it parses the stored text anew on
	    /// every call through DateUtil.formatFromStr.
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
	    
	    public void setGmtExpireDate(DateTime gmtExpireDate) {
	        this.gmtExpireDate = DateUtil.format(gmtExpireDate);
	    } 

	}
}
