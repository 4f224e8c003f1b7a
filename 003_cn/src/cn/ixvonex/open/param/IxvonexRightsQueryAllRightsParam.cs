/*
 * Request for every consigner's rights, with no parameters: the constructor alone prepares it by
 * setting the inherited OceanApiId to this operation's namespace, name and version 1.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace cn.ixvonex.open.param
{
    /// <summary>
    ///维护供应商和代销商的关系
    ///查询所有分销商的权限信息
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexRightsQueryAllRightsParam : com.ixvonex.openapi.client.Request
    {
        public IxvonexRightsQueryAllRightsParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "ixvonex.rights.queryAllRights";
            OceanApiId.Version = 1;
        }
    }
}
