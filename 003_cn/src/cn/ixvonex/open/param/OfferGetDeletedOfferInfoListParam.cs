/*
 * Paged request for the offer.getDeletedOfferInfoList call. The constructor fills the inherited
 * OceanApiId with namespace cn.ixvonex.open, that name and version 1. The fields page, pageSize
 * and timeStamp are serialized as members 1 to 3, and each one stays null until it is set.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    /// <summary>
    /// 只返回已经删除产品的offerId
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class OfferGetDeletedOfferInfoListParam : Request
    {
        /// <summary>
        /// 当前加载的页数
        /// </summary>
        [DataMember(Order = 1)]
        private int? page;
        /// <summary>
        /// 每一页显示的产品条数
        /// </summary>
        [DataMember(Order = 2)]
        private int? pageSize;
        /// <summary>
        /// 时间戳.产品编辑时间开始时间
        /// </summary>
        [DataMember(Order = 3)]
        private String timeStamp;
        public OfferGetDeletedOfferInfoListParam()
        {
            {
                OceanApiId = new APIId();
                OceanApiId.NamespaceValue = ("cn.ixvonex.open");
                OceanApiId.Name = ("offer.getDeletedOfferInfoList");
                OceanApiId.Version = (1);
            }
        }
        public int? getPage()
        {
            return this.page;
        }
        /// <summary>
        /// The page and pageSize setters take plain ints with no range check, so zero or negative
        /// values pass through unchanged. They also can't reset either field to null.
        /// </summary>
        public void setPage(int page)
        {
            this.page = page;
        }
        public int? getPageSize()
        {
            return this.pageSize;
        }
        public void setPageSize(int pageSize)
        {
            this.pageSize = pageSize;
        }
        public String getTimeStamp()
        {
            return this.timeStamp;
        }
        /// <summary>
        /// The time stamp is kept as a string. Nothing here parses or checks it.
        /// </summary>
        public void setTimeStamp(String timeStamp)
        {
            this.timeStamp = timeStamp;
        }
    }
}
