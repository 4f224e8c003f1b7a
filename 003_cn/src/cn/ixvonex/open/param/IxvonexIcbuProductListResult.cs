/*
 * Outer envelope of a product-list search response: it holds one
 * IxvonexIcbuProductListProductSearchResult, which getResult returns as is, or null when absent.
 */
using com.ixvonex.openapi.client.util;
using cn.ixvonex.open.param;

namespace cn.ixvonex.open.param
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="com.ixvonex.openapi.client")] 
    public  class IxvonexIcbuProductListResult
    { 
        
  		/**
         * 搜索返回值
         */
  		[System.Runtime.Serialization.DataMemberAttribute(Order=1)] 
		private IxvonexIcbuProductListProductSearchResult result;

		public IxvonexIcbuProductListProductSearchResult getResult() { return result; }
		public void setResult(IxvonexIcbuProductListProductSearchResult result) { this.result = result; }

	}
}
