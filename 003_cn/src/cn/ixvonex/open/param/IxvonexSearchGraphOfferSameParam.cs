/*
 * Carries a taobaoOfferId and a result count to the unpaged same call. The constructor stamps the
 * API identity, and the set methods fill the two members, which are serialized in Order 1 then 2.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
      /// <summary>
      /// Unpaged request for ixvonex.search.graph.offer.same, using a count in number instead of
      /// page fields.
      /// </summary>
      [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexSearchGraphOfferSameParam : com.ixvonex.openapi.client.Request
    {
        [DataMemberAttribute(Order = 1)]
        private Nullable<Int64> taobaoOfferId;
        [DataMemberAttribute(Order = 2)]
        private Nullable<Int32> number;

         public IxvonexSearchGraphOfferSameParam()
        {
            OceanApiId = new com.ixvonex.openapi.client.APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "ixvonex.search.graph.offer.same";
            OceanApiId.Version = 1;
        }
        public Nullable<Int64> getTaobaoOfferId()
        {
            return this.taobaoOfferId;
        }
        public void setTaobaoOfferId(Int64 taobaoOfferId)
        {
            this.taobaoOfferId = taobaoOfferId;
        }          
        public Nullable<Int32> getNumber()
        {
            return this.number;
        }
        /// <summary>
        /// Takes a plain Int32 and stores it without bounds, so zero or a negative count is sent as
        /// given. A count that is never set goes out as null.
        /// </summary>
        public void setNumber(Int32 number)
        {
            this.number = number;
        }          
    }
}
