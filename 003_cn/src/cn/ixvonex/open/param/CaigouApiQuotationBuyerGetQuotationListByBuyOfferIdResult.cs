/*
 * Holds the reply of the list-by-buy-offer call as an array of quotations, stored and returned by
 * reference without a copy. It is null until set or deserialized, which callers must tell apart
 * from an empty array.
 */
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
using System.Web;
using System.Security.Cryptography;
namespace cn.ixvonex.open.param
{
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class CaigouApiQuotationBuyerGetQuotationListByBuyOfferIdResult {
			
		    [DataMember(Order = 1)]
    		private ComIxvonexCaigouApiQuotationModelQuotation[] quotationList;
    		

		public ComIxvonexCaigouApiQuotationModelQuotation[] getQuotationList() {
			return this.quotationList;
		}

		public void setQuotationList(ComIxvonexCaigouApiQuotationModelQuotation[] quotationList) {
			this.quotationList = quotationList;
		}

	}
}
