using System;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
    /// <summary>
    /// Receive address; the same record as IxvonexTradeReceiveAddressItem.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeReceiveAddress : IxvonexTradeReceiveAddressItem
    {
    }
}
