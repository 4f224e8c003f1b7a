using System;
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param
{
    /// <summary>
    /// Offline logistics company list; the same shape as IxvonexLogisticsOpQueryLogisticCompanyListResult.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsOpQueryLogisticCompanyListOfflineResult : IxvonexLogisticsOpQueryLogisticCompanyListResult
    {
    }
}
