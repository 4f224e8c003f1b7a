/*
 * Request object for industry.showwindow.cancelRecommendOffer, version 1, carrying a single
 * nullable long, offerId.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IndustryShowwindowCancelRecommendOfferParam : com.ixvonex.openapi.client.Request 
    {
        [DataMember(Order = 1)]
        private long? offerId;
    
            public IndustryShowwindowCancelRecommendOfferParam() 
            {
                this.OceanApiId = new com.ixvonex.openapi.client.APIId();
	            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
	            this.OceanApiId.Name = "industry.showwindow.cancelRecommendOffer";
	            this.OceanApiId.Version = 1;
	        }
	            public long? getOfferId() 
	            {
	            return this.offerId;
	        }
	            /// <summary>
	            /// Takes a plain long, so the member is null only until first set. Zero or negative
	            /// ids are stored without any check.
	            /// </summary>
	            public void setOfferId(long offerId) 
	            {
	            this.offerId = offerId;
	        }
    }
}
