/*
 * Holds the reply of the modify-product-quote call as one nullable success flag. It is null until
 * set or deserialized, and the setter accepts only true or false.
 */
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
using System.Web;
using System.Security.Cryptography;
namespace cn.ixvonex.open.param
{
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class CaigouApiProductquoteModifyProductQuoteResult {
			
		    [DataMember(Order = 1)]
    		private bool? success;
    		

		public bool? getSuccess() {
			return this.success;
		}

		public void setSuccess(bool success) {
			this.success = success;
		}

	}
}
