/*
 * Holds the reply of the delete-product-quote call as one nullable bool named result, null until
 * set or deserialized.
 */
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
using System.Web;
using System.Security.Cryptography;
namespace cn.ixvonex.open.param
{
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class CaigouApiQuoteDeleteProductQuoteResult {
			
		    [DataMember(Order = 1)]
    		private bool? result;
    		

		public bool? getResult() {
			return this.result;
		}

		public void setResult(bool result) {
			this.result = result;
		}

	}
}
