/*
 * Builds the request for caigou.api.purchase.deletePurchaseItems, with the API id set to version 1
 * by the constructor. It carries a sub-user id, the purchase item ids, a prId and an order source,
 * serialized in that order. Only subUserId is numeric and nullable; the other three are strings
 * passed on as set.
 */
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;
using System.Web;
using System.Security.Cryptography;

namespace cn.ixvonex.open.param {
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class CaigouApiPurchaseDeletePurchaseItemsParam : Request {
			
		    [DataMember(Order = 1)]
    		private long? subUserId;
    		
		    /// <summary>
		    /// Several item ids travel in this one string; the class does no splitting, joining or
		    /// checking of a separator.
		    /// </summary>
		    [DataMember(Order = 2)]
    		private string purchaseItemIds;
    		
		    [DataMember(Order = 3)]
    		private string prId;
    		
		    [DataMember(Order = 4)]
    		private string orderSource;
    		

		public CaigouApiPurchaseDeletePurchaseItemsParam()
		{
		
				this.OceanApiId = new APIId();
				this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
				this.OceanApiId.Name = "caigou.api.purchase.deletePurchaseItems" ;
				this.OceanApiId.Version = 1; 	 
		}		

	    public long? getSubUserId() {
	        return this.subUserId;
	    } 
	    
	    public void setSubUserId(long subUserId) {
	        this.subUserId = subUserId;
	    } 

	    public string getPurchaseItemIds() {
	        return this.purchaseItemIds;
	    } 
	    
	    public void setPurchaseItemIds(string purchaseItemIds) {
	        this.purchaseItemIds = purchaseItemIds;
	    } 

	    public string getPrId() {
	        return this.prId;
	    } 
	    
	    public void setPrId(string prId) {
	        this.prId = prId;
	    } 

	    public string getOrderSource() {
	        return this.orderSource;
	    } 
	    
	    public void setOrderSource(string orderSource) {
	        this.orderSource = orderSource;
	    } 

	}
}
