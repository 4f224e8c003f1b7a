// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api.Request; not served on any registry).
// Written from the callers: LstSDK.LstHelper.LogisticsThirdpartSend creates the domain and sets nothing.

namespace Top.Api.Request
{
    /// <summary>Lst shipping notice.</summary>
    public class IxvonexLstLogisticsThirdpartSendRequest
    {
        /// <summary>Shipping notice (no member used).</summary>
        public class SendOfflineOrderParamDomain
        {
        }
    }
}
