/*
 * Request object for industry.showwindow.doQueryRecommOfferList, version 1. It has no data members
 * of its own, so only the identifier set in the constructor distinguishes it.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IndustryShowwindowDoQueryRecommOfferListParam : com.ixvonex.openapi.client.Request 
    {
        
            public IndustryShowwindowDoQueryRecommOfferListParam() 
            {
                this.OceanApiId = new com.ixvonex.openapi.client.APIId();
	            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
	            this.OceanApiId.Name = "industry.showwindow.doQueryRecommOfferList";
	            this.OceanApiId.Version = 1;
	        }
	    }
}
