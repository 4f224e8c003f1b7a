// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api.Request; not served on any registry).
// Written from the callers: LstSDK.LstHelper.IcItemInfoQuery creates the request and the domain and sets nothing.

namespace Top.Api.Request
{
    /// <summary>Lst goods information query.</summary>
    public class IxvonexLstIcItemInfoQueryRequest
    {
        /// <summary>Goods query (no member used).</summary>
        public class LstItemListParamDomain
        {
        }
    }
}
