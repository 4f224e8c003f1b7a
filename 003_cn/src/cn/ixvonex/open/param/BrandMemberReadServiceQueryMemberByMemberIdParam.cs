/*
 * Request for brandMemberReadService.queryMemberByMemberId that has no fields of its own. Its
 * constructor only sets namespace cn.ixvonex.open, the method name and version 1 on a new APIId.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///
    ///ixvonex/brandMemberReadService.queryMemberByMemberId:采购商品牌ID查询<br>
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class BrandMemberReadServiceQueryMemberByMemberIdParam : Request {

        public BrandMemberReadServiceQueryMemberByMemberIdParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "brandMemberReadService.queryMemberByMemberId";
            OceanApiId.Version = 1;
        }
    }
}
