// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api.Response; not served on any registry).
// Written from the callers: CaiNiaoHelper.TaobaoWaybillCancel returns it; the cancel forms read IsError and ErrMsg.

namespace Top.Api.Response
{
    public class CainiaoWaybillIiCancelResponse : Top.Api.TopResponse
    {
    }
}
