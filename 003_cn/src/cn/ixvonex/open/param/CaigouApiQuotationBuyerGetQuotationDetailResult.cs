/*
 * Holds the reply of the quotation detail call: one ComIxvonexCaigouApiQuotationModelQuotation,
 * null until set or deserialized. The getter returns the stored reference itself, so changes to
 * that object show through this result.
 */
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
using System.Web;
using System.Security.Cryptography;
namespace cn.ixvonex.open.param
{
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class CaigouApiQuotationBuyerGetQuotationDetailResult {
			
		    [DataMember(Order = 1)]
    		private ComIxvonexCaigouApiQuotationModelQuotation quotation;
    		

		public ComIxvonexCaigouApiQuotationModelQuotation getQuotation() {
			return this.quotation;
		}

		public void setQuotation(ComIxvonexCaigouApiQuotationModelQuotation quotation) {
			this.quotation = quotation;
		}

	}
}
