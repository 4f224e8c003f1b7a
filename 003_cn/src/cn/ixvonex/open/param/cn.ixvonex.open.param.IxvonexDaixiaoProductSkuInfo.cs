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

	/// <summary>
	/// One SKU of a consignment product. The member Order values fix the serialized sequence.
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexDaixiaoProductSkuInfo {
	    
		/// <summary>
		/// 对应1688sku的转换id
		/// </summary>
		[DataMember(Order=1)]
		private Nullable<long> skuId;
		
		/// <summary>
		/// 1688的规格id
		/// </summary>
		[DataMember(Order=2)]
		private string specId;
		
		/// <summary>
		/// sku图片链接
		/// </summary>
		[DataMember(Order=3)]
		private string picUrl;
		
		/// <summary>
		/// sku进货价
		/// </summary>
		[DataMember(Order=4)]
		private string price;
		
		/// <summary>
		/// sku建议零售价
		/// </summary>
		[DataMember(Order=5)]
		private string retailPrice;
		
		/// <summary>
		/// sku最小零售价
		/// </summary>
		[DataMember(Order=6)]
		private string minRetailPrice;
		
		/// <summary>
		/// sku供应库存
		/// </summary>
		[DataMember(Order=7)]
		private Nullable<int> amountOnSale;
		
		/// <summary>
		/// sku的规格字段
		/// </summary>
		[DataMember(Order=8)]
		private IxvonexDaixiaoSkuAttributeInfo[] attributes;
		

        
        
		/// <summary>
		/// get method 
		/// 对应1688sku的转换id
		/// </summary>
		/// <returns>对应1688sku的转换id</returns>
        public Nullable<long> getSkuId(){
			return this.skuId;
		}

		/// <summary>
		/// set method 
		/// 对应1688sku的转换id
		/// </summary>
        public void setSkuId(long skuId){
		// The SKU id is a long, while specId is a string, so the two ids cannot be swapped.
		this.skuId = new Nullable<long>(skuId);
		}
		
        
        
		/// <summary>
		/// get method 
		/// 1688的规格id
		/// </summary>
		/// <returns>1688的规格id</returns>
        public string getSpecId(){
			return this.specId;
		}

		/// <summary>
		/// set method 
		/// 1688的规格id
		/// </summary>
        public void setSpecId(string specId){
		this.specId = specId;
		}
		
        
        
		/// <summary>
		/// get method 
		/// sku图片链接
		/// </summary>
		/// <returns>sku图片链接</returns>
        public string getPicUrl(){
			return this.picUrl;
		}

		/// <summary>
		/// set method 
		/// sku图片链接
		/// </summary>
        public void setPicUrl(string picUrl){
		this.picUrl = picUrl;
		}
		
        
        
		/// <summary>
		/// get method 
		/// sku进货价
		/// </summary>
		/// <returns>sku进货价</returns>
        public string getPrice(){
			// The purchase price and both retail prices are kept as unparsed strings.
			return this.price;
		}

		/// <summary>
		/// set method 
		/// sku进货价
		/// </summary>
        public void setPrice(string price){
		this.price = price;
		}
		
        
        
		/// <summary>
		/// get method 
		/// sku建议零售价
		/// </summary>
		/// <returns>sku建议零售价</returns>
        public string getRetailPrice(){
			return this.retailPrice;
		}

		/// <summary>
		/// set method 
		/// sku建议零售价
		/// </summary>
        public void setRetailPrice(string retailPrice){
		this.retailPrice = retailPrice;
		}
		
        
        
		/// <summary>
		/// get method 
		/// sku最小零售价
		/// </summary>
		/// <returns>sku最小零售价</returns>
        public string getMinRetailPrice(){
			return this.minRetailPrice;
		}

		/// <summary>
		/// set method 
		/// sku最小零售价
		/// </summary>
        public void setMinRetailPrice(string minRetailPrice){
		this.minRetailPrice = minRetailPrice;
		}
		
        
        
		/// <summary>
		/// get method 
		/// sku供应库存
		/// </summary>
		/// <returns>sku供应库存</returns>
        public Nullable<int> getAmountOnSale(){
			return this.amountOnSale;
		}

		/// <summary>
		/// set method 
		/// sku供应库存
		/// </summary>
        public void setAmountOnSale(int amountOnSale){
		// Stock is an int here, while the product-level supplyStock is a long.
		this.amountOnSale = new Nullable<int>(amountOnSale);
		}
		
        
        
		/// <summary>
		/// get method 
		/// sku的规格字段
		/// </summary>
		/// <returns>sku的规格字段</returns>
        public IxvonexDaixiaoSkuAttributeInfo[] getAttributes(){
			return this.attributes;
		}

		/// <summary>
		/// set method 
		/// sku的规格字段
		/// </summary>
        public void setAttributes(IxvonexDaixiaoSkuAttributeInfo[] attributes){
		// The attribute array is stored by reference. Null and empty are both accepted.
		this.attributes = attributes;
		}
		
	}
}
