/*
 * Request for the offerGroup.set call. The constructor fills the inherited OceanApiId with
 * namespace cn.ixvonex.open, that name and version 1. The only serialized member is switchType, a
 * string that is stored and sent without checks.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class OfferGroupSetParam : Request
    {
        [DataMember(Order = 1)]
        private String switchType;
        public OfferGroupSetParam()
        {
            {
                OceanApiId = new APIId();
                OceanApiId.NamespaceValue = ("cn.ixvonex.open");
                OceanApiId.Name = ("offerGroup.set");
                OceanApiId.Version = (1);
            }
        }
        public String getSwitchType()
        {
            return this.switchType;
        }
        public void setSwitchType(String switchType)
        {
            this.switchType = switchType;
        }
    }
}
