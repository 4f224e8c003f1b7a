/*
 * Carries details about the search query itself, returned inside
 * IxvonexIcbuProductListProductSearchResult as one Nullable<bool> flag and three strings that the
 * serializer reads and writes directly.
 */
using System;
using com.ixvonex.openapi.client.util;


namespace cn.ixvonex.open.param
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="com.ixvonex.openapi.client")] 
    public  class IxvonexIcbuProductListSearchContextDTO
    { 
        
  		/**
         * 是否key为同款推荐
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=1)] 
		private Nullable<bool> similarProduct;

		/**
         * 查询词的词干
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=2)] 
		private string stemQuery;

		/**
         * 查询词的粒度(词)
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=3)] 
		private string queryLevel;

		/**
         * 商品url
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=4)] 
		private string spUrl;

		/// <summary>
		/// Null means the flag was absent; the setter's plain bool parameter stores only true or
		/// false, never null again.
		/// </summary>
		public Nullable<bool> getSimilarProduct() { return similarProduct; }
		public void setSimilarProduct(bool similarProduct) { this.similarProduct = similarProduct; }

		public string getStemQuery() { return stemQuery; }
		public void setStemQuery(string stemQuery) { this.stemQuery = stemQuery; }

		public string getQueryLevel() { return queryLevel; }
		public void setQueryLevel(string queryLevel) { this.queryLevel = queryLevel; }

		/// <summary>
		/// Returned as the raw string; nothing here checks that it is a well-formed URL.
		/// </summary>
		public string getSpUrl() { return spUrl; }
		public void setSpUrl(string spUrl) { this.spUrl = spUrl; }

	}
}
