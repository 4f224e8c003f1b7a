/*
 * Builds the request for querying buy offers by a string key named prId. The constructor tags the
 * request with the operation name and version 1, and prId is serialized as member Order 1.
 */
namespace cn.ixvonex.open.param
{
	using System;
	using System.Runtime.Serialization;
	using com.ixvonex.openapi.client;

	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class CaigouApiBuyOfferQueryBuyOfferByPrIdParam: Request
	{
		[DataMember(Order = 1)]
		private string prId ;

		public CaigouApiBuyOfferQueryBuyOfferByPrIdParam()
		{
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "caigou.api.buyOffer.queryBuyOfferByPrId";
			OceanApiId.Version = 1;
		}

		public string getPrId(){
			return prId;
		}

		public void setPrId(string prId){
			this.prId = prId;
		}


	}
}
