/*
 * Request for the offer.repost call. The constructor fills the inherited OceanApiId with namespace
 * cn.ixvonex.open, that name and version 1. The one serialized member is offerIds, a single string
 * that this class neither splits nor checks.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    /// <summary>
    /// 重发产品 
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class OfferRepostParam : Request
    {
        /// <summary>
        /// 产品ID列表
        /// </summary>
        [DataMember(Order = 1)]
        private String offerIds;
        /// <summary>
        /// The call identity is set here, so every new instance already names the call it belongs
        /// to.
        /// </summary>
        public OfferRepostParam()
        {
            {
                OceanApiId = new APIId();
                OceanApiId.NamespaceValue = ("cn.ixvonex.open");
                OceanApiId.Name = ("offer.repost");
                OceanApiId.Version = (1);
            }
        }
        public String getOfferIds()
        {
            return this.offerIds;
        }
        public void setOfferIds(String offerIds)
        {
            this.offerIds = offerIds;
        }
    }
}
