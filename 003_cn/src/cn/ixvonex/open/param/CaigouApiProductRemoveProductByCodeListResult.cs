/*
 * Holds the reply of the remove-by-code-list call: one nullable int that stays null until set or
 * deserialized; the setter accepts only a non-null int.
 */
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
using System.Web;
using System.Security.Cryptography;
namespace cn.ixvonex.open.param
{
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class CaigouApiProductRemoveProductByCodeListResult {
			
		    [DataMember(Order = 1)]
    		private int? result;
    		

		public int? getResult() {
			return this.result;
		}

		public void setResult(int result) {
			this.result = result;
		}

	}
}
