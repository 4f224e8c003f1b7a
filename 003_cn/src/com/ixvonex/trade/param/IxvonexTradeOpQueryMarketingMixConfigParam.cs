/*
 * Builds the request for the ixvonex.trade.OpQueryMarketingMixConfig call. The constructor stamps
 * the API identity onto the inherited OceanApiId, and the seller member id is the only field
 * marked as a data member.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param{
    /// <summary>
    /// Every new instance targets the API ixvonex.trade.OpQueryMarketingMixConfig, version 1, in
    /// namespace com.ixvonex.trade.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeOpQueryMarketingMixConfigParam: Request
    {
        [DataMember(Order = 1)]
        private System.String sellerMemberId;
    
    	public IxvonexTradeOpQueryMarketingMixConfigParam()
    	{
            // A fresh APIId is created for each instance, so changing one request's identity
            // leaves other requests untouched.
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "com.ixvonex.trade";
            OceanApiId.Name = "ixvonex.trade.OpQueryMarketingMixConfig";
        	OceanApiId.Version = 1;
    	}
        public System.String getSellerMemberId()
        {
            return sellerMemberId;
        }
        public void setSellerMemberId(System.String sellerMemberId)
        {
            this.sellerMemberId = sellerMemberId;
        }
    }
}
