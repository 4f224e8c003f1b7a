// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api.Response; not served on any registry).
// Written from the callers: CainiaoSDK TaoBaoHelper.cainiaocloudprintisvresourcesget parses it; no member beyond the error fields is read.

namespace Top.Api.Response
{
    /// <summary>Reply of Cainiao Cloudprint Isv Resources Get.</summary>
    public class CainiaoCloudprintIsvResourcesGetResponse : Top.Api.TopResponse
    {
    }
}
