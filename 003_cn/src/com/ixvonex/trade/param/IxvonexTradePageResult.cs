/*
 * Holds one page of a paged trade response. It carries paging counters, a list of long values, a
 * list of order id strings, and a success flag with an error code and text. All eight fields are
 * private and reach the serializer only through DataMember, so the serializer reads and writes
 * them directly while code uses the get/set pairs. Scalars are nullable, so a field missing from a
 * payload stays null instead of turning into zero or false.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradePageResult
    {
        /// <summary>
        /// Order fixes each member's position in the serialized form, so renumbering changes the
        /// contract and not just the layout.
        /// </summary>
        [DataMember(Order = 1)]
        private int? pageIndex;
        [DataMember(Order = 2)]
        private int? totalRecords;
        [DataMember(Order = 3)]
        private int? sizePerPage;
        [DataMember(Order = 4)]
        private long[] resultList;
        [DataMember(Order = 5)]
        private bool? success;
        [DataMember(Order = 6)]
        private string errorInfo;
        [DataMember(Order = 7)]
        private string errorCode;
        [DataMember(Order = 8)]
        private string[] orderIds;
        public int? getPageIndex()
        {
            return this.pageIndex;
        }
        /// <summary>
        /// Takes a plain int, so once a page index is set it cannot be put back to null through
        /// this class.
        /// </summary>
        public void setPageIndex(int pageIndex)
        {
            this.pageIndex = pageIndex;
        }
        public int? getTotalRecords()
        {
            return this.totalRecords;
        }
        public void setTotalRecords(int totalRecords)
        {
            this.totalRecords = totalRecords;
        }
        public int? getSizePerPage()
        {
            return this.sizePerPage;
        }
        public void setSizePerPage(int sizePerPage)
        {
            this.sizePerPage = sizePerPage;
        }
        /// <summary>
        /// Returns the held array itself, not a copy, so changes the caller makes show up in this
        /// object.
        /// </summary>
        public long[] getResultList()
        {
            return this.resultList;
        }
        public void setResultList(long[] resultList)
        {
            this.resultList = resultList;
        }
        public bool? getSuccess()
        {
            return this.success;
        }
        public void setSuccess(bool success)
        {
            this.success = success;
        }
        public string getErrorInfo()
        {
            return this.errorInfo;
        }
        public void setErrorInfo(string errorInfo)
        {
            this.errorInfo = errorInfo;
        }
        public string getErrorCode()
        {
            return this.errorCode;
        }
        public void setErrorCode(string errorCode)
        {
            this.errorCode = errorCode;
        }
        public string[] getOrderIds()
        {
            return this.orderIds;
        }
        public void setOrderIds(string[] orderIds)
        {
            this.orderIds = orderIds;
        }
    }
}
