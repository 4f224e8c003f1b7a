/*
 * Request for the group query with no parameters of its own: constructing it is all a caller does,
 * since the constructor fills the inherited OceanApiId with this operation's namespace, name and
 * version 1.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace cn.ixvonex.open.param
{
    /// <summary>
    ///查询分组接口
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexRelationQueryConsignerGroupsParam : com.ixvonex.openapi.client.Request
    {
        public IxvonexRelationQueryConsignerGroupsParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "ixvonex.relation.queryConsignerGroups";
            OceanApiId.Version = 1;
        }
    }
}
