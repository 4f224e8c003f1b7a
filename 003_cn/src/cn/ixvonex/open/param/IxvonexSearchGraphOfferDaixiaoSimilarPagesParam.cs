/*
 * Carries an offer id and a page window to the daixiao similar pages call. A caller constructs it,
 * sets the three fields, and the serializer writes them in Order 1 to 3.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
      /// <summary>
      /// Paged request for ixvonex.search.graph.offer.daixiao.similar.pages, keyed by offerId,
      /// whereas the sibling paged calls use taobaoOfferId.
      /// </summary>
      [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexSearchGraphOfferDaixiaoSimilarPagesParam : com.ixvonex.openapi.client.Request
    {
        [DataMemberAttribute(Order = 1)]
        private Nullable<Int64> offerId;
        /// <summary>
        /// beginPage and pageSize stay null until set. The code puts no range on them, so any
        /// Int32, including zero or a negative value, is passed through as given.
        /// </summary>
        [DataMemberAttribute(Order = 2)]
        private Nullable<Int32> beginPage;
        [DataMemberAttribute(Order = 3)]
        private Nullable<Int32> pageSize;

         public IxvonexSearchGraphOfferDaixiaoSimilarPagesParam()
        {
            OceanApiId = new com.ixvonex.openapi.client.APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "ixvonex.search.graph.offer.daixiao.similar.pages";
            OceanApiId.Version = 1;
        }
        public Nullable<Int64> getOfferId()
        {
            return this.offerId;
        }
        /// <summary>
        /// Takes a plain Int64, so the id can be set but not reset to null through this method.
        /// </summary>
        public void setOfferId(Int64 offerId)
        {
            this.offerId = offerId;
        }          
        public Nullable<Int32> getBeginPage()
        {
            return this.beginPage;
        }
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
