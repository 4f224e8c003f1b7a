/*
 * Response of the getList gateway call, derived from GatewayAPIResponse, carrying one page of
 * product records together with paging counters and a message. The serializer fills the private
 * fields in DataMember Order. The getters return them as received, with no consistency check
 * between totalCount, pageCount, pageIndex and pageSize.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
namespace com.ixvonex.product.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexAscpProductGetListResult: GatewayAPIResponse
    {

        /// <summary>
        /// The success flag is kept as a string, not a bool, and nothing in this class parses it,
        /// so callers must compare the text themselves.
        /// </summary>
        [DataMember(Order = 1)]
        private string success;
        [DataMember(Order = 2)]
        private IxvonexAscpProductProductInfo[] data;
        /// <summary>
        /// totalCount is a long while the page counters are ints, and each is null when the
        /// response omitted it.
        /// </summary>
        [DataMember(Order = 3)]
        private long? totalCount;
        [DataMember(Order = 4)]
        private int? pageCount;
        [DataMember(Order = 5)]
        private int? pageIndex;
        [DataMember(Order = 6)]
        private int? pageSize;
        [DataMember(Order = 7)]
        private string message;


        public string getSuccess()
        {
            return this.success;
        }
        public void setSuccess(string success)
        {
            this.success = success;
        }

        /// <summary>
        /// Returns the received array itself, or null if no data was sent.
        /// </summary>
        public IxvonexAscpProductProductInfo[] getData()
        {
            return this.data;
        }
        public void setData(IxvonexAscpProductProductInfo[] data)
        {
            this.data = data;
        }
        public long? getTotalCount()
        {
            return this.totalCount;
        }
        public void setTotalCount(long totalCount)
        {
            this.totalCount = totalCount;
        }
        public int? getPageCount()
        {
            return this.pageCount;
        }
        public void setPageCount(int pageCount)
        {
            this.pageCount = pageCount;
        }
        public int? getPageIndex()
        {
            return this.pageIndex;
        }
        public void setPageIndex(int pageIndex)
        {
            this.pageIndex = pageIndex;
        }
        public int? getPageSize()
        {
            return this.pageSize;
        }
        public void setPageSize(int pageSize)
        {
            this.pageSize = pageSize;
        }
        public string getMessage()
        {
            return this.message;
        }
        public void setMessage(string message)
        {
            this.message = message;
        }

    }
}
