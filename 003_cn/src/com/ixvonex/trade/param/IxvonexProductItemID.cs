using System;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
    /// <summary>
    /// Item id of an order line; the same record as IxvonexProductItemIDDefinition.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductItemID : IxvonexProductItemIDDefinition
    {
    }
}
