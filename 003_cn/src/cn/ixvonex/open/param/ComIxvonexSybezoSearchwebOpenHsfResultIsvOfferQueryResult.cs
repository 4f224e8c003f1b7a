/*
 * Carries one page of offer search results as DataMember order 1 to 5: count, currentPage and
 * pageSize as nullable ints, the string moreUrlPc, and an array of
 * ComIxvonexSybezoSearchwebOpenHsfResultIsvOfferModel. No field is checked against another, and
 * nothing here ties the length of offerList to pageSize or count.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using cn.ixvonex.open.param;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class ComIxvonexSybezoSearchwebOpenHsfResultIsvOfferQueryResult
    {
        [DataMember(Order = 1)]
        private int? count;

        [DataMember(Order = 2)]
        private int? currentPage;

        [DataMember(Order = 3)]
        private int? pageSize;

        [DataMember(Order = 4)]
        private string moreUrlPc;

        [DataMember(Order = 5)]
        private ComIxvonexSybezoSearchwebOpenHsfResultIsvOfferModel[] offerList;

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

        public string getMoreUrlPc()
        {
            return this.moreUrlPc;
        }

        public void setMoreUrlPc(string moreUrlPc)
        {
            this.moreUrlPc = moreUrlPc;
        }

        /// <summary>
        /// Returns the stored array itself, not a copy, so changing its elements changes this
        /// result. The value is null when no list was set or received.
        /// </summary>
        public ComIxvonexSybezoSearchwebOpenHsfResultIsvOfferModel[] getOfferList()
        {
            return this.offerList;
        }

        public void setOfferList(ComIxvonexSybezoSearchwebOpenHsfResultIsvOfferModel[] offerList)
        {
            this.offerList = offerList;
        }

    }
}
