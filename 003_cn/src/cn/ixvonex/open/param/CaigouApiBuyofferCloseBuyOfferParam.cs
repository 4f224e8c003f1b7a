/*
 * Builds the request for closing a buy offer from three values: the offer id, a reason and a
 * free-text description. They are serialized in that sequence by their DataMember Order values 1
 * to 3.
 */
namespace cn.ixvonex.open.param
{
	using System;
	using System.Runtime.Serialization;
	using com.ixvonex.openapi.client;

	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class CaigouApiBuyofferCloseBuyOfferParam: Request
	{
		[DataMember(Order = 1)]
		private Nullable<long> buyOfferId ;

		[DataMember(Order = 2)]
		private string closeReason ;

		[DataMember(Order = 3)]
		private string closeDesc ;

		public CaigouApiBuyofferCloseBuyOfferParam()
		{
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "caigou.api.buyoffer.closeBuyOffer";
			OceanApiId.Version = 1;
		}

		public Nullable<long> getBuyOfferId(){
			return buyOfferId;
		}

		/// <summary>
		/// Wraps the plain long in a Nullable so the id counts as set. An id that was never set
		/// stays null, and no setter in this class can put it back to null.
		/// </summary>
		public void setBuyOfferId(long buyOfferId){
			this.buyOfferId = new Nullable<long>(buyOfferId);
		}

		public string getCloseReason(){
			return closeReason;
		}

		public void setCloseReason(string closeReason){
			this.closeReason = closeReason;
		}

		public string getCloseDesc(){
			return closeDesc;
		}

		public void setCloseDesc(string closeDesc){
			this.closeDesc = closeDesc;
		}


	}
}
