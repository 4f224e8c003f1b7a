/*
 * Wraps the reply of the add-product-quote call in one
 * ComIxvonexCaigouCoopapiQuoteModelCoopQuoteSkuModel member. It is null until set or filled by
 * deserialization, and the setter stores the reference as given.
 */
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
using System.Web;
using System.Security.Cryptography;
namespace cn.ixvonex.open.param
{
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class CaigouApiProductquoteAddProductQuoteResult {
			
		    [DataMember(Order = 1)]
    		private ComIxvonexCaigouCoopapiQuoteModelCoopQuoteSkuModel result;
    		

		public ComIxvonexCaigouCoopapiQuoteModelCoopQuoteSkuModel getResult() {
			return this.result;
		}

		public void setResult(ComIxvonexCaigouCoopapiQuoteModelCoopQuoteSkuModel result) {
			this.result = result;
		}

	}
}
