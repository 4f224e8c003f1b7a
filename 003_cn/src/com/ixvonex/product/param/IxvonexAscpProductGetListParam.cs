/*
 * Request parameters for the gateway call ixvonex.ascp.product.getList, version 1, derived from
 * GatewayAPIRequest rather than Request. Its constructor sets ApiId through the three-argument
 * APIId constructor, instead of filling OceanApiId field by field as the Request-based params do.
 * The fields combine an item ID filter, paging values, a status filter, a title and bizCode, and
 * each is sent in its DataMember Order.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
namespace com.ixvonex.product.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexAscpProductGetListParam: GatewayAPIRequest
    {

        [DataMember(Order = 1)]
        private long[] itemIdList;
        /// <summary>
        /// pageIndex and pageSize are nullable and stay null until set; this class applies no
        /// default and no range check.
        /// </summary>
        [DataMember(Order = 2)]
        private int? pageIndex;
        [DataMember(Order = 3)]
        private int? pageSize;
        [DataMember(Order = 4)]
        private int[] statusList;
        [DataMember(Order = 5)]
        private string title;
        [DataMember(Order = 6)]
        private string bizCode;

        public IxvonexAscpProductGetListParam()
        {
            this.ApiId = new APIId("com.ixvonex.product", "ixvonex.ascp.product.getList", 1);
        }
        public long[] getItemIdList()
        {
            return this.itemIdList;
        }
        /// <summary>
        /// The array is stored by reference, so later changes to the caller's array also change
        /// what is sent.
        /// </summary>
        public void setItemIdList(long[] itemIdList)
        {
            this.itemIdList = itemIdList;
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
        public int[] getStatusList()
        {
            return this.statusList;
        }
        public void setStatusList(int[] statusList)
        {
            this.statusList = statusList;
        }
        public string getTitle()
        {
            return this.title;
        }
        public void setTitle(string title)
        {
            this.title = title;
        }
        public string getBizCode()
        {
            return this.bizCode;
        }
        public void setBizCode(string bizCode)
        {
            this.bizCode = bizCode;
        }

    }
}
