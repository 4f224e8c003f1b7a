using System;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
    /// <summary>
    /// Named by the trade buyer/seller/bill-to/ship-to classes; no member of it is read.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexAddressAddress
    {
    }
}
