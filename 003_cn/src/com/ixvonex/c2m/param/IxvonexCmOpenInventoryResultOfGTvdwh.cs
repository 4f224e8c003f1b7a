using System;
using System.Runtime.Serialization;

namespace com.ixvonex.c2m.param
{
    /// <summary>
    /// Named by the inventory query result; no member of it is read.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexCmOpenInventoryResultOfGTvdwh
    {
    }
}
