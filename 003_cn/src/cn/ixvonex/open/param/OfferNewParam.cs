/*
 * Request for the offer.new call. The constructor sets the inherited OceanApiId to namespace
 * cn.ixvonex.open, that name and version 1. The offer travels as one XML string, member 1, which
 * this class neither builds nor validates.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class OfferNewParam : Request
    {
        /// <summary>
        /// 产品描述XML格式
        /// </summary>
        [DataMember(Order = 1)]
        private String offer;
        public OfferNewParam()
        {
            {
                OceanApiId = new APIId();
                OceanApiId.NamespaceValue = ("cn.ixvonex.open");
                OceanApiId.Name = ("offer.new");
                OceanApiId.Version = (1);
            }
        }
        public String getOffer()
        {
            return this.offer;
        }
        public void setOffer(String offer)
        {
            this.offer = offer;
        }
    }
}
