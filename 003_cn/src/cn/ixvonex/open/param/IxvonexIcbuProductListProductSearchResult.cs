/*
 * Wraps the output of one product-list search for the data contract serializer. It holds three
 * Nullable<int> counters, two map-like values carried as plain strings, the array of
 * IxvonexIcbuProductListProductSearchDTO records and one IxvonexIcbuProductListSearchContextDTO
 * about the query. The get/set pairs pass values through unchanged.
 */
using System;
using com.ixvonex.openapi.client.util;


namespace cn.ixvonex.open.param
{
    /// <summary>
    /// The field names and Order values 1 through 7 fix the serialized layout.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="com.ixvonex.openapi.client")] 
    public  class IxvonexIcbuProductListProductSearchResult
    { 
        
  		/**
         * ????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=1)] 
		private Nullable<int> suppliersNumber;

		/**
         * ?????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=2)] 
		private Nullable<int> resultsNumber;

		/**
         * extra?????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=3)] 
		private Nullable<int> extraResultsNumber;

		/**
         * ???Map
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=4)] 
		private string suppliersMap;

		/**
         * ????Map
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=5)] 
		private string statisticMap;

		/**
         * ????dtolist
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=6)] 
		private IxvonexIcbuProductListProductSearchDTO[] productsList;

		/**
         * ????????
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=7)] 
		private IxvonexIcbuProductListSearchContextDTO searchContextDTO;

		/// <summary>
		/// Returns null when the count was not supplied; the setter takes a plain int, so a stored
		/// count cannot be cleared back to null.
		/// </summary>
		public Nullable<int> getSuppliersNumber() { return suppliersNumber; }
		public void setSuppliersNumber(int suppliersNumber) { this.suppliersNumber = suppliersNumber; }

		public Nullable<int> getResultsNumber() { return resultsNumber; }
		public void setResultsNumber(int resultsNumber) { this.resultsNumber = resultsNumber; }

		public Nullable<int> getExtraResultsNumber() { return extraResultsNumber; }
		public void setExtraResultsNumber(int extraResultsNumber) { this.extraResultsNumber = extraResultsNumber; }

		/// <summary>
		/// The map arrives as one string, not a dictionary, and turning it into pairs is left to
		/// the caller, as with getStatisticMap.
		/// </summary>
		public string getSuppliersMap() { return suppliersMap; }
		public void setSuppliersMap(string suppliersMap) { this.suppliersMap = suppliersMap; }

		public string getStatisticMap() { return statisticMap; }
		public void setStatisticMap(string statisticMap) { this.statisticMap = statisticMap; }

		/// <summary>
		/// Returns the array held here, not a copy; null means no product list was received.
		/// </summary>
		public IxvonexIcbuProductListProductSearchDTO[] getProductsList() { return productsList; }
		public void setProductsList(IxvonexIcbuProductListProductSearchDTO[] productsList) { this.productsList = productsList; }

		public IxvonexIcbuProductListSearchContextDTO getSearchContextDTO() { return searchContextDTO; }
		public void setSearchContextDTO(IxvonexIcbuProductListSearchContextDTO searchContextDTO) { this.searchContextDTO = searchContextDTO; }

	}
}
