using System;
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param
{
    /// <summary>
    /// Freight rate detail; the same record as the product namespace's IxvonexProductDeliveryRateDetailDTO.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexOpenplatformLogisticsDeliveryRateDetailDTO : com.ixvonex.product.param.IxvonexProductDeliveryRateDetailDTO
    {
    }
}
