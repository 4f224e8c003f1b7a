// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api.Request; not served on any registry).
// Written from the callers: LstSDK.LstHelper.LogisticsTraceQuery creates the domain and sets nothing.

namespace Top.Api.Request
{
    /// <summary>Lst logistics trace query.</summary>
    public class IxvonexLstLogisticsTraceQueryRequest
    {
        /// <summary>Trace query (no member used).</summary>
        public class LstLogisticsTraceQueryDomain
        {
        }
    }
}
