/*
 * Carries a member id string and a page size to the version2 guess call. The constructor stamps
 * the API identity, and the set methods fill the two members, which are serialized in Order 1 then
 * 2.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
      /// <summary>
      /// Request for ixvonex.search.guess.offer.daixiao.version2. It has the same fields as
      /// version1 and differs only in the operation name, and its API Version is still 1.
      /// </summary>
      [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexSearchGuessOfferDaixiaoVersion2Param : com.ixvonex.openapi.client.Request
    {
        /// <summary>
        /// A string stored as given, with no null or empty check. An unset id is sent as null.
        /// </summary>
        [DataMemberAttribute(Order = 1)]
        private string companyMemberId;
        [DataMemberAttribute(Order = 2)]
        private Nullable<Int32> pageSize;

         public IxvonexSearchGuessOfferDaixiaoVersion2Param()
        {
            OceanApiId = new com.ixvonex.openapi.client.APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "ixvonex.search.guess.offer.daixiao.version2";
            OceanApiId.Version = 1;
        }
        public string getCompanyMemberId()
        {
            return this.companyMemberId;
        }
        public void setCompanyMemberId(string companyMemberId)
        {
            this.companyMemberId = companyMemberId;
        }          
        public Nullable<Int32> getPageSize()
        {
            return this.pageSize;
        }
        /// <summary>
        /// Takes a plain Int32 with no bounds. Once set, the value can't be returned to null
        /// through this method.
        /// </summary>
        public void setPageSize(Int32 pageSize)
        {
            this.pageSize = pageSize;
        }          
    }
}
