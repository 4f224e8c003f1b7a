// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api.Request; not served on any registry).
// Written from the callers: LstSDK.LstHelper.LogisticsSendinfoQuery sets MainOrderId.
using System;

namespace Top.Api.Request
{
    /// <summary>Lst shipping information query.</summary>
    public class IxvonexLstLogisticsSendinfoQueryRequest
    {
        /// <summary>Shipping information of one main order.</summary>
        public class LstLogisticsInfoQueryDomain
        {
            public Nullable<long> MainOrderId { get; set; }
        }
    }
}
