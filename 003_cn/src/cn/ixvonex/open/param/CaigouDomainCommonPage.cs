/*
 * Holds one page of results: an array of CaigouDomainProductProductCoop items and a nullable total
 * count. The array is stored by reference, and total is a separate int?, so nothing here ties
 * total to datas.Length.
 */
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
using System.Web;
using System.Security.Cryptography;
namespace cn.ixvonex.open.param
{
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class CaigouDomainCommonPage {
			
		    [DataMember(Order = 1)]
    		private CaigouDomainProductProductCoop[] datas;
    		
		    [DataMember(Order = 2)]
    		private int? total;
    		

		public CaigouDomainProductProductCoop[] getDatas() {
			return this.datas;
		}

		public void setDatas(CaigouDomainProductProductCoop[] datas) {
			this.datas = datas;
		}

		public int? getTotal() {
			return this.total;
		}

		public void setTotal(int total) {
			this.total = total;
		}

	}
}
