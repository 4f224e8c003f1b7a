/*
 * Request for brandMemberReadService.queryMemberAuthCatList that carries one optional parent
 * category ID as contract member 1. The constructor sets the API identity, and the parent category
 * stays null until setParentCategory is called.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///
    ///ixvonex/brandMemberReadService.queryMemberAuthCatList:查询供应商下的类目列表<br>
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class BrandMemberReadServiceQueryMemberAuthCatListParam : Request {

        ///<summary>
        ///父类目
        ///</summary>
        [DataMember(Order = 1)]
        private long? parentCategory;

        public BrandMemberReadServiceQueryMemberAuthCatListParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "brandMemberReadService.queryMemberAuthCatList";
            OceanApiId.Version = 1;
        }

        /// <summary>
        /// Returns null until setParentCategory runs. After that the value cannot be cleared
        /// through this class, because the setter takes a plain long.
        /// </summary>
        public long? getParentCategory()
        {
            return this.parentCategory;
        }
        public void setParentCategory(long parentCategory)
        {
            this.parentCategory = parentCategory;
        }
    }
}
