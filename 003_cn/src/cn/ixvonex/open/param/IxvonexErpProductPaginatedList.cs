using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    /// <summary>
    /// Named by the ERP product query result; no member of it is read.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexErpProductPaginatedList
    {
    }
}
