/*
 * Describes one product attribute as a name and value, with numeric ids for both, plus two product
 * ids, all serialized through a data contract. The numeric members are nullable and read back as
 * null until set or deserialized, and the accessors pass values through without checks.
 */
using System;
using com.ixvonex.openapi.client.util;


namespace cn.ixvonex.open.param
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="com.ixvonex.openapi.client")] 
    public  class IxvonexIcbuProductPropertyDTO
    { 
        
  		/**
         * 属性值id
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=1)] 
		private Nullable<int> attrValueId;

		/**
         * 属性Id
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=2)] 
		private Nullable<int> attrNameId;

		/**
         * 长产品ID
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=3)] 
		private Nullable<long> productLongId;

		/**
         * 属性名
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=4)] 
		private string attrName;

		/**
         * 属性值
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=5)] 
		private string attrValue;

		/**
         * 商品Id
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=6)] 
		private Nullable<int> productId;

		/// <summary>
		/// The setter takes a plain int, so a stored id cannot go back to null through it; nothing
		/// here checks that the value id belongs to the name id.
		/// </summary>
		public Nullable<int> getAttrValueId() { return attrValueId; }
		public void setAttrValueId(int attrValueId) { this.attrValueId = attrValueId; }

		public Nullable<int> getAttrNameId() { return attrNameId; }
		public void setAttrNameId(int attrNameId) { this.attrNameId = attrNameId; }

		/// <summary>
		/// The product id is kept twice: as Nullable&lt;long&gt; here and as Nullable&lt;int&gt; in
		/// getProductId. An id above 2,147,483,647, the int maximum, fits only here, and nothing
		/// keeps the two in step.
		/// </summary>
		public Nullable<long> getProductLongId() { return productLongId; }
		public void setProductLongId(long productLongId) { this.productLongId = productLongId; }

		public string getAttrName() { return attrName; }
		public void setAttrName(string attrName) { this.attrName = attrName; }

		public string getAttrValue() { return attrValue; }
		public void setAttrValue(string attrValue) { this.attrValue = attrValue; }

		public Nullable<int> getProductId() { return productId; }
		public void setProductId(int productId) { this.productId = productId; }

	}
}
