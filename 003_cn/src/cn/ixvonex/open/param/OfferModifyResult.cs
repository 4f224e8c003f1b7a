/*
 * Data contract with one nullable offerId, member 1. It is null until it is deserialized or set,
 * and setOfferId takes a plain long.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class OfferModifyResult
    {
        /// <summary>
        /// 产品ID
        /// </summary>
        [DataMember(Order = 1)]
        private long? offerId;
        public long? getOfferId()
        {
            return this.offerId;
        }
        public void setOfferId(long offerId)
        {
            this.offerId = offerId;
        }
    }
}
