/*
 * Request object for the ixvonex.showwindow.doRecommendOffers call, carrying the offer IDs as its
 * only serialized member.
 */
using System;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
    namespace cn.ixvonex.open.param{
		[DataContract(Namespace="com.ixvonex.openapi.client")]
		public class IxvonexShowwindowDoRecommendOffersParam : Request{

	   		/// <summary>
	   		/// The offer IDs are held as a single string, not an array, and are passed through
	   		/// unchanged.
	   		/// </summary>
	   		[DataMember (Order=1)]
	    	private string offerIds;


			public IxvonexShowwindowDoRecommendOffersParam(){
				   OceanApiId = new APIId();
			       OceanApiId.NamespaceValue = "cn.ixvonex.open";
			       OceanApiId.Name = "ixvonex.showwindow.doRecommendOffers";
			       OceanApiId.Version = 1;
			}
			
			
			public string getOfferIds(){
				return this.offerIds;
			}

			public void setOfferIds(string offerIds){
				this.offerIds = offerIds;
			}

		}
	}
