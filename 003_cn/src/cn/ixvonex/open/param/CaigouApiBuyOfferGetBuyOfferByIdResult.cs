/*
 * Holds the by-id response as one buy offer object. Deserialization fills the private field and
 * the getter reads it; the field is null when the response carried no such member.
 */
namespace cn.ixvonex.open.param
{
	using System.Runtime.Serialization;

	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class CaigouApiBuyOfferGetBuyOfferByIdResult
	{
		[DataMember(Order = 1)]
		private ComIxvonexCaigouApiBuyOfferModelBuyOffer buyOffer;

		public ComIxvonexCaigouApiBuyOfferModelBuyOffer getBuyOffer(){
			return buyOffer;
		}

		public void setBuyOffer(ComIxvonexCaigouApiBuyOfferModelBuyOffer buyOffer){
			this.buyOffer = buyOffer;
		}


	}
}
