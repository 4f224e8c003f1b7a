// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api.Response; not served on any registry).
// Written from the callers: CaiNiaoHelper.TaobaoWaybillCancel returns it; the cancel forms read IsError, ErrMsg and SubErrMsg.

namespace Top.Api.Response
{
    /// <summary>Reply of Cainiao Waybill Ii Cancel.</summary>
    public class CainiaoWaybillIiCancelResponse : Top.Api.TopResponse
    {
    }
}
