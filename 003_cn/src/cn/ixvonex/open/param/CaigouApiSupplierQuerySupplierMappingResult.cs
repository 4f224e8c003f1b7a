/*
 * Holds the reply of the supplier mapping call, with the mapping returned as one string; this
 * class does not parse it into pairs or a dictionary.
 */
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
using System.Web;
using System.Security.Cryptography;
namespace cn.ixvonex.open.param
{
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class CaigouApiSupplierQuerySupplierMappingResult {
			
		    [DataMember(Order = 1)]
    		private string supplierMap;
    		

		public string getSupplierMap() {
			return this.supplierMap;
		}

		public void setSupplierMap(string supplierMap) {
			this.supplierMap = supplierMap;
		}

	}
}
