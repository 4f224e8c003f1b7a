// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api.Request; not served on any registry).
// Written from the callers: LstSDK.LstHelper.IcStockItemsUpdate creates the request and the domain and sets nothing.

namespace Top.Api.Request
{
    /// <summary>Lst goods stock update.</summary>
    public class IxvonexLstIcStockItemsUpdateRequest
    {
        /// <summary>Stock update (no member used).</summary>
        public class LstItemStockParamDomain
        {
        }
    }
}
