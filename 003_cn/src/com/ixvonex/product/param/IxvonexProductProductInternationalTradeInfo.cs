using System;
using System.Runtime.Serialization;

namespace com.ixvonex.product.param
{
    /// <summary>
    /// Named by the product add param; no member of it is read.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductProductInternationalTradeInfo
    {
    }
}
