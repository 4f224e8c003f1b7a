// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api.Request; not served on any registry).
// Written from the callers: LstSDK.LstHelper.LogisticsNotraceSend creates the domain and sets nothing.

namespace Top.Api.Request
{
    /// <summary>Lst shipping without logistics.</summary>
    public class IxvonexLstLogisticsNotraceSendRequest
    {
        /// <summary>Shipping without logistics (no member used).</summary>
        public class SendDummyOrderParamDomain
        {
        }
    }
}
