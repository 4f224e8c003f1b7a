/*
 * Holds the list query response in one member typed as a single buy offer object. The getter
 * returns what deserialization or setBuyofferList stored, or null if the member was absent.
 */
namespace cn.ixvonex.open.param
{
	using System.Runtime.Serialization;

	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class CaigouApiBuyofferQueryListResult
	{
		[DataMember(Order = 1)]
		private ComIxvonexCaigouApiBuyOfferModelBuyOffer buyofferList;

		public ComIxvonexCaigouApiBuyOfferModelBuyOffer getBuyofferList(){
			return buyofferList;
		}

		public void setBuyofferList(ComIxvonexCaigouApiBuyOfferModelBuyOffer buyofferList){
			this.buyofferList = buyofferList;
		}


	}
}
