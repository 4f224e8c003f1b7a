/*
 * Holds the reply of the query-by-product call as an array of
 * ComIxvonexCaigouApiQuoteModelProductQuote. The array is stored and returned by reference and is
 * null until set or deserialized, so check for null before iterating.
 */
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
using System.Web;
using System.Security.Cryptography;
namespace cn.ixvonex.open.param
{
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class CaigouApiQuoteQueryListByProductIdResult {
			
		    [DataMember(Order = 1)]
    		private ComIxvonexCaigouApiQuoteModelProductQuote[] productQuoteList;
    		

		public ComIxvonexCaigouApiQuoteModelProductQuote[] getProductQuoteList() {
			return this.productQuoteList;
		}

		public void setProductQuoteList(ComIxvonexCaigouApiQuoteModelProductQuote[] productQuoteList) {
			this.productQuoteList = productQuoteList;
		}

	}
}
