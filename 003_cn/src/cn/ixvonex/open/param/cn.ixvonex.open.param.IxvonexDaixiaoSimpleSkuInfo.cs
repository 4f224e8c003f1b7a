/*
 * Holds a SKU's on-sale amount and price as nullable values, so a field that was never set stays
 * null and can be told apart from an explicit zero.
 */
using System;
using System.Runtime.Serialization;
using System.Web;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
using System;
using System.Runtime.Serialization;

	[DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexDaixiaoSimpleSkuInfo {
	    
		/// <summary>
		/// Order fixes the serialized sequence: amount first, then price.
		/// </summary>
		[DataMember(Order=1)]
		private Nullable<int> amountOnSale;
		
		[DataMember(Order=2)]
		private Nullable<double> proxyPrice;
		

        
        
		/// <summary>
		/// get method 
		/// </summary>
        public Nullable<int> getAmountOnSale(){
			return this.amountOnSale;
		}

		/// <summary>
		/// set method 
		/// </summary>
        public void setAmountOnSale(int amountOnSale){
		// Takes a plain int, so once set, the amount cannot be cleared back to null through this
		// class.
		this.amountOnSale = new Nullable<int>(amountOnSale);
		}
		
        
        
		/// <summary>
		/// get method 
		/// </summary>
        public Nullable<double> getProxyPrice(){
			return this.proxyPrice;
		}

		/// <summary>
		/// set method 
		/// </summary>
        public void setProxyPrice(double proxyPrice){
		// Same as the amount setter: a price can be set but not reset to null here.
		this.proxyPrice = new Nullable<double>(proxyPrice);
		}
		
	}
}
