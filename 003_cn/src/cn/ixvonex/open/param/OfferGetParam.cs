/*
 * Request for the offer.get call. The constructor fills the inherited OceanApiId with namespace
 * cn.ixvonex.open, that name and version 1. The offer id and an optional list of return fields are
 * serialized as members 1 and 2.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class OfferGetParam : Request
    {
        /// <summary>
        /// 产品的ID
        /// </summary>
        [DataMember(Order = 1)]
        private long? offerId;
        /// <summary>
        /// The array is stored by reference, so later edits to it show up when the request is
        /// serialized. A null array means the field was never set.
        /// </summary>
        [DataMember(Order = 2)]
        private String[] returnFields;
        public OfferGetParam()
        {
            {
                OceanApiId = new APIId();
                OceanApiId.NamespaceValue = ("cn.ixvonex.open");
                OceanApiId.Name = ("offer.get");
                OceanApiId.Version = (1);
            }
        }
        public long? getOfferId()
        {
            return this.offerId;
        }
        public void setOfferId(long offerId)
        {
            this.offerId = offerId;
        }
        public String[] getReturnFields()
        {
            return this.returnFields;
        }
        public void setReturnFields(String[] returnFields)
        {
            this.returnFields = returnFields;
        }
    }
}
