/*
 * Request for brandMemberReadService.queryMemberAuthBrandList that carries one optional category
 * ID as contract member 1. The constructor fixes the API identity, and the category stays null
 * until setCategory runs.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///
    ///ixvonex/brandMemberReadService.queryMemberAuthBrandList:查询客户下的品牌列表<br>
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class BrandMemberReadServiceQueryMemberAuthBrandListParam : Request {

        ///<summary>
        ///所属类目
        ///</summary>
        [DataMember(Order = 1)]
        private long? category;

        public BrandMemberReadServiceQueryMemberAuthBrandListParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "brandMemberReadService.queryMemberAuthBrandList";
            OceanApiId.Version = 1;
        }

        public long? getCategory()
        {
            return this.category;
        }
        /// <summary>
        /// Takes a plain long, so once a category is chosen, this setter cannot make the request go
        /// back to sending none.
        /// </summary>
        public void setCategory(long category)
        {
            this.category = category;
        }
    }
}
