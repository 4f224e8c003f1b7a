/*
 * Uses the same paging layout as the offer query result, but its list holds
 * ComIxvonexSybezoSearchwebOpenHsfResultIsvCompanyOfferResult entries. count, currentPage and
 * pageSize are nullable ints and are serialized ahead of companyList by DataMember order.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using cn.ixvonex.open.param;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class ComIxvonexSybezoSearchwebOpenHsfResultIsvRecommendResult
    {
        [DataMember(Order = 1)]
        private int? count;

        [DataMember(Order = 2)]
        private int? currentPage;

        [DataMember(Order = 3)]
        private int? pageSize;

        [DataMember(Order = 4)]
        private ComIxvonexSybezoSearchwebOpenHsfResultIsvCompanyOfferResult[] companyList;

        public int? getCount()
        {
            return this.count;
        }

        public void setCount(int count)
        {
            this.count = count;
        }

        public int? getCurrentPage()
        {
            return this.currentPage;
        }

        public void setCurrentPage(int currentPage)
        {
            this.currentPage = currentPage;
        }

        public int? getPageSize()
        {
            return this.pageSize;
        }

        public void setPageSize(int pageSize)
        {
            this.pageSize = pageSize;
        }

        public ComIxvonexSybezoSearchwebOpenHsfResultIsvCompanyOfferResult[] getCompanyList()
        {
            return this.companyList;
        }

        /// <summary>
        /// Stores the caller's array reference as given, so any later edits the caller makes to
        /// that array appear in this object and in any serialization done afterwards.
        /// </summary>
        public void setCompanyList(ComIxvonexSybezoSearchwebOpenHsfResultIsvCompanyOfferResult[] companyList)
        {
            this.companyList = companyList;
        }

    }
}
