/*
 * Holds the prId query response as an array of buy offers. The getter returns the stored array
 * reference, so a caller that changes its elements also changes what this object holds.
 */
namespace cn.ixvonex.open.param
{
	using System.Runtime.Serialization;

	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class CaigouApiBuyOfferQueryBuyOfferByPrIdResult
	{
		[DataMember(Order = 1)]
		private ComIxvonexCaigouApiBuyOfferModelBuyOffer[] buyOfferList;

		public ComIxvonexCaigouApiBuyOfferModelBuyOffer[] getBuyOfferList(){
			return buyOfferList;
		}

		public void setBuyOfferList(ComIxvonexCaigouApiBuyOfferModelBuyOffer[] buyOfferList){
			this.buyOfferList = buyOfferList;
		}


	}
}
