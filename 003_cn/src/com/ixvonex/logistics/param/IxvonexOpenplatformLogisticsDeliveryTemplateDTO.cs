using System;
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param
{
    /// <summary>
    /// Named by the freight template create/update params; no member of it is read.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexOpenplatformLogisticsDeliveryTemplateDTO
    {
    }
}
