/*
 * Request parameters for the offer.getPublishOfferList call. The constructor stamps the inherited
 * OceanApiId with namespace cn.ixvonex.open, that name and version 1. Eight private fields are
 * data members, serialized in Order 1 to 8. The nullable fields stay null until their setters run,
 * and the setters store values as given without checks.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class OfferGetPublishOfferListParam : Request
    {
        /// <summary>
        /// 类型	商品类型	商品 : offer 询价 ： 询价offer 定制 ： 定制offer circle : 商圈
        /// </summary>
        [DataMember(Order = 1)]
        private String type;
        /// <summary>
        /// 类目ID
        /// </summary>
        [DataMember(Order = 2)]
        private long? categoryId;
        /// <summary>
        /// 产品分组ID	如果是多个id用”;”隔开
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
        /// 时间戳	产品编辑时间开始时间	
        /// </summary>
        [DataMember(Order = 6)]
        private String timeStamp;
        /// <summary>
        /// The sort direction is sent as a raw string. Nothing here limits it to particular values.
        /// </summary>
        [DataMember(Order = 7)]
        private String orderBy;
        /// <summary>
        /// Holds the names of fields to return. The array is stored by reference, so edits to it
        /// after setReturnFields appear in the serialized request.
        /// </summary>
        [DataMember(Order = 8)]
        private String[] returnFields;
        public OfferGetPublishOfferListParam()
        {
            {
                OceanApiId = new APIId();
                OceanApiId.NamespaceValue = ("cn.ixvonex.open");
                OceanApiId.Name = ("offer.getPublishOfferList");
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
        /// The categoryId, page and pageSize setters take non-nullable values, so once set, these
        /// fields can't return to null through a setter.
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
        /// Several ids share one string, for example "12;34". It is stored without splitting or
        /// checking.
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
        /// There is no range check, so a page of 0 or a negative pageSize is stored and sent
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
        public void setTimeStamp(String timeStamp)
        {
            this.timeStamp = timeStamp;
        }
        public String getOrderBy()
        {
            return this.orderBy;
        }
        public void setOrderBy(String orderBy)
        {
            this.orderBy = orderBy;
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
