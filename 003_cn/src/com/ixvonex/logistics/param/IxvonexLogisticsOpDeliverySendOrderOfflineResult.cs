using System;
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param
{
    /// <summary>
    /// Result of the offline send-goods call; the same envelope as the dummy send-goods result.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsOpDeliverySendOrderOfflineResult : IxvonexLogisticsOpDeliverySendOrderDummyResult
    {
    }
}
