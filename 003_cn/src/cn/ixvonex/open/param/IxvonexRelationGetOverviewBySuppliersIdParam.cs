/*
 * Builds the request for the supplier overview query; it has no fields of its own, and its
 * constructor only fills the inherited OceanApiId with this operation's namespace, name and
 * version.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace cn.ixvonex.open.param
{
    /// <summary>
    ///根据供应商id查询跟他合作的关系概览
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexRelationGetOverviewBySuppliersIdParam : com.ixvonex.openapi.client.Request
    {
        public IxvonexRelationGetOverviewBySuppliersIdParam()
        {
            // Each instance gets its own APIId, so editing one request's id never touches another.
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "ixvonex.relation.getOverviewBySuppliersId";
            OceanApiId.Version = 1;
        }
    }
}
