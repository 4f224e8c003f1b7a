/*
 * Builds the request for fetching one buy offer by its numeric id. The constructor stamps the
 * inherited OceanApiId, and the id is a nullable long that stays null until setBuyOfferId runs.
 */
namespace cn.ixvonex.open.param
{
	using System;
	using System.Runtime.Serialization;
	using com.ixvonex.openapi.client;

	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class CaigouApiBuyOfferGetBuyOfferByIdParam: Request
	{
		[DataMember(Order = 1)]
		private Nullable<long> buyOfferId ;

		public CaigouApiBuyOfferGetBuyOfferByIdParam()
		{
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "caigou.api.buyOffer.getBuyOfferById";
			OceanApiId.Version = 1;
		}

		public Nullable<long> getBuyOfferId(){
			return buyOfferId;
		}

		public void setBuyOfferId(long buyOfferId){
			this.buyOfferId = new Nullable<long>(buyOfferId);
		}


	}
}
