using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    /// <summary>
    /// Named by the order list result; no member of it is read.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class OrderModel
    {
    }
}
