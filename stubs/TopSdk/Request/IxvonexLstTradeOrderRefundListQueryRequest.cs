// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api.Request; not served on any registry).
// Written from the callers: LstSDK.LstHelper.SellerOrderRefundQuery creates the domain and sets nothing.

namespace Top.Api.Request
{
    /// <summary>Lst supplier refund list query.</summary>
    public class IxvonexLstTradeOrderRefundListQueryRequest
    {
        /// <summary>Refund list query (no member used).</summary>
        public class TopLstSupplierOrderRefundQueryDomain
        {
        }
    }
}
