using System;
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param
{
    /// <summary>
    /// Freight template; the same record as the product namespace's IxvonexProductFreightTemplate.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsFreightTemplate : com.ixvonex.product.param.IxvonexProductFreightTemplate
    {
    }
}
