/*
 * Carries a taobaoOfferId and a page window to the t2b similar pages call. Construction fills the
 * inherited OceanApiId, the set methods fill the three members, and the serializer emits them in
 * Order 1, 2, 3.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
      /// <summary>
      /// Paged request for ixvonex.search.graph.offer.daixiao.t2b.similar.pages. It has the same
      /// fields as the other paged calls and differs only in the API name.
      /// </summary>
      [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexSearchGraphOfferDaixiaoT2bSimilarPagesParam : com.ixvonex.openapi.client.Request
    {
        /// <summary>
        /// Keyed by taobaoOfferId, not offerId as in the daixiao similar pages request, so the
        /// member name on the wire differs between those two requests.
        /// </summary>
        [DataMemberAttribute(Order = 1)]
        private Nullable<Int64> taobaoOfferId;
        [DataMemberAttribute(Order = 2)]
        private Nullable<Int32> beginPage;
        [DataMemberAttribute(Order = 3)]
        private Nullable<Int32> pageSize;

         public IxvonexSearchGraphOfferDaixiaoT2bSimilarPagesParam()
        {
            OceanApiId = new com.ixvonex.openapi.client.APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "ixvonex.search.graph.offer.daixiao.t2b.similar.pages";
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
        public Nullable<Int32> getBeginPage()
        {
            return this.beginPage;
        }
        /// <summary>
        /// Each setter stores its argument unchecked. A request built without setBeginPage or
        /// setPageSize sends those members as null.
        /// </summary>
        public void setBeginPage(Int32 beginPage)
        {
            this.beginPage = beginPage;
        }          
        public Nullable<Int32> getPageSize()
        {
            return this.pageSize;
        }
        public void setPageSize(Int32 pageSize)
        {
            this.pageSize = pageSize;
        }          
    }
}
