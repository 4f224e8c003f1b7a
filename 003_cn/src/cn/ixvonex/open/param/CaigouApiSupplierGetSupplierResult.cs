/*
 * Holds the reply of the get-supplier call: a single Supplier reference, null until set or
 * deserialized, returned as stored.
 */
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
using System.Web;
using System.Security.Cryptography;
namespace cn.ixvonex.open.param
{
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class CaigouApiSupplierGetSupplierResult {
			
		    [DataMember(Order = 1)]
    		private Supplier supplier;
    		

		public Supplier getSupplier() {
			return this.supplier;
		}

		public void setSupplier(Supplier supplier) {
			this.supplier = supplier;
		}

	}
}
