// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api.Request; not served on any registry).
// Written from the callers: CainiaoSDK TaoBaoHelper.cainiaowaybilliiupdate posts the request serialized as JSON; no member is set by the parts.

namespace Top.Api.Request
{
    /// <summary>Cainiao waybill update.</summary>
    public class CainiaoWaybillIiUpdateRequest
    {
    }
}
