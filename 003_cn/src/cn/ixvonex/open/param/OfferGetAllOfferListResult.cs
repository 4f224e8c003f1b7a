/*
 * Data contract holding the returned offers as one OfferDetailInfo array, member 1. It is null
 * until deserialization or setOfferDetailInfo assigns it, and the getter returns that same array
 * reference.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class OfferGetAllOfferListResult
    {
        /// <summary>
        /// 产品信息
        /// </summary>
        [DataMember(Order = 1)]
        private OfferDetailInfo[] offerDetailInfo;
        public OfferDetailInfo[] getOfferDetailInfo()
        {
            return this.offerDetailInfo;
        }
        public void setOfferDetailInfo(OfferDetailInfo[] offerDetailInfo)
        {
            this.offerDetailInfo = offerDetailInfo;
        }
    }
}
