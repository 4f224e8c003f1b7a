/*
 * Carries a taobaoOfferId and a result count to the p4p similar call. The constructor stamps the
 * API identity, and the set methods fill the two members, which are serialized in Order 1 then 2.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
      /// <summary>
      /// Request for ixvonex.search.graph.p4p.similar. It has the same shape as the offer similar
      /// call and differs only in the API name.
      /// </summary>
      [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexSearchGraphP4pSimilarParam : com.ixvonex.openapi.client.Request
    {
        [DataMemberAttribute(Order = 1)]
        private Nullable<Int64> taobaoOfferId;
        [DataMemberAttribute(Order = 2)]
        private Nullable<Int32> number;

         public IxvonexSearchGraphP4pSimilarParam()
        {
            OceanApiId = new com.ixvonex.openapi.client.APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            // This name alone separates the request from the offer similar request, since both
            // classes build identical members.
            OceanApiId.Name = "ixvonex.search.graph.p4p.similar";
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
        /// Stored without bounds. Zero or a negative count is sent as given, and a count that is
        /// never set is sent as null.
        /// </summary>
        public void setNumber(Int32 number)
        {
            this.number = number;
        }          
    }
}
