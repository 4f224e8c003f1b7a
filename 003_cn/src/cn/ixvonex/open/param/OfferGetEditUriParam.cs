/*
 * Request for the offer.getEditUri call. The constructor fills the inherited OceanApiId with
 * namespace cn.ixvonex.open, that name and version 1. Its only serialized member is one free-form
 * string, param, which is sent as given.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class OfferGetEditUriParam : Request
    {
        [DataMember(Order = 1)]
        private String param;
        public OfferGetEditUriParam()
        {
            {
                OceanApiId = new APIId();
                OceanApiId.NamespaceValue = ("cn.ixvonex.open");
                OceanApiId.Name = ("offer.getEditUri");
                OceanApiId.Version = (1);
            }
        }
        public String getParam()
        {
            return this.param;
        }
        public void setParam(String param)
        {
            this.param = param;
        }
    }
}
