/*
 * Request parameters for the offer.getAllOfferList call. The constructor stamps the inherited
 * OceanApiId with namespace cn.ixvonex.open, that name and version 1. Callers then set only the
 * filters they need through the setters. Nine private fields are data members and are serialized
 * in their Order values, 1 to 9, and each nullable field stays null until it is set.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class OfferGetAllOfferListParam : Request
    {
        /// <summary>
        /// 商品类型
        /// </summary>
        [DataMember(Order = 1)]
        private String type;
        /// <summary>
        /// 类目ID
        /// </summary>
        [DataMember(Order = 2)]
        private long? categoryId;
        /// <summary>
        /// 产品分组ID。如果是多个id用”;”隔开。
        /// </summary>
        [DataMember(Order = 3)]
        private String groupIds;
        /// <summary>
        /// 当前加载的页数
        /// </summary>
        [DataMember(Order = 4)]
        private int? page;
        /// <summary>
        /// 每一页显示的产品条数
        /// </summary>
        [DataMember(Order = 5)]
        private int? pageSize;
        /// <summary>
        /// 时间戳.产品编辑时间开始时间
        /// </summary>
        [DataMember(Order = 6)]
        private String timeStamp;
        /// <summary>
        /// 排序方式asc:升序 desc  : 降序
        /// </summary>
        [DataMember(Order = 7)]
        private String orderBy;
        /// <summary>
        /// 站点
        /// </summary>
        [DataMember(Order = 8)]
        private String site;
        /// <summary>
        /// Holds the names of the fields to return. The array reference is stored and returned as
        /// it is, so changing the array after setReturnFields changes what is serialized.
        /// </summary>
        [DataMember(Order = 9)]
        private String[] returnFields;
        /// <summary>
        /// Each instance gets its own APIId, so changing one request's identity doesn't affect
        /// another request.
        /// </summary>
        public OfferGetAllOfferListParam()
        {
            {
                OceanApiId = new APIId();
                OceanApiId.NamespaceValue = ("cn.ixvonex.open");
                OceanApiId.Name = ("offer.getAllOfferList");
                OceanApiId.Version = (1);
            }
        }
        public String getType()
        {
            return this.type;
        }
        public void setType(String type)
        {
            this.type = type;
        }
        public long? getCategoryId()
        {
            return this.categoryId;
        }
        /// <summary>
        /// The setters for categoryId, page and pageSize take non-nullable values, so these fields
        /// can't be cleared back to null through their setters once they are set.
        /// </summary>
        public void setCategoryId(long categoryId)
        {
            this.categoryId = categoryId;
        }
        public String getGroupIds()
        {
            return this.groupIds;
        }
        /// <summary>
        /// Several group ids go into one string, for example "12;34". Nothing here splits or
        /// validates the string.
        /// </summary>
        public void setGroupIds(String groupIds)
        {
            this.groupIds = groupIds;
        }
        public int? getPage()
        {
            return this.page;
        }
        /// <summary>
        /// No range check is made, so a zero or negative page or pageSize is stored and sent
        /// unchanged.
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
        /// The time stamp is kept as text. Nothing here parses it or checks its format.
        /// </summary>
        public void setTimeStamp(String timeStamp)
        {
            this.timeStamp = timeStamp;
        }
        public String getOrderBy()
        {
            return this.orderBy;
        }
        /// <summary>
        /// The sort value is stored as given. No check limits it to the two values the field
        /// comment names.
        /// </summary>
        public void setOrderBy(String orderBy)
        {
            this.orderBy = orderBy;
        }
        public String getSite()
        {
            return this.site;
        }
        public void setSite(String site)
        {
            this.site = site;
        }
        public String[] getReturnFields()
        {
            return this.returnFields;
        }
        public void setReturnFields(String[] returnFields)
        {
            this.returnFields = returnFields;
        }
    }
}
