/*
 * Request for the trade types of an offer, keyed by seller member id, product id and category id.
 * The constructor names the target call in the inherited OceanApiId, and the three keys are filled
 * through setters.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeQueryTradeTypesOfOfferParam:Request
    {
        [DataMember(Order = 1)]
        private string sellerMemberId;
        /// <summary>
        /// Product and category ids are nullable, so an id that is never set stays null rather than
        /// becoming zero.
        /// </summary>
        [DataMember(Order = 2)]
        private long? productId;
        [DataMember(Order = 3)]
        private long? catId;
        /// <summary>
        /// Binds this request to ixvonex.trade.queryTradeTypesOfOffer, version 1.
        /// </summary>
        public IxvonexTradeQueryTradeTypesOfOfferParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "com.ixvonex.trade";
            OceanApiId.Name = "ixvonex.trade.queryTradeTypesOfOffer";
            OceanApiId.Version = 1;
        }
        public string getSellerMemberId()
        {
            return this.sellerMemberId;
        }
        public void setSellerMemberId(string sellerMemberId)
        {
            this.sellerMemberId = sellerMemberId;
        }
        public long? getProductId()
        {
            return this.productId;
        }
        /// <summary>
        /// Takes a plain long, so once an id is set it cannot be cleared back to null here.
        /// </summary>
        public void setProductId(long productId)
        {
            this.productId = productId;
        }
        public long? getCatId()
        {
            return this.catId;
        }
        public void setCatId(long catId)
        {
            this.catId = catId;
        }
    
    }
}
