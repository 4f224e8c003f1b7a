using System;
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param
{
    /// <summary>
    /// Freight sub-template; the same record as the product namespace's IxvonexProductDeliverySubTemplateDTO.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexOpenplatformLogisticsDeliverySubTemplateDTO : com.ixvonex.product.param.IxvonexProductDeliverySubTemplateDTO
    {
    }
}
