// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api.Request; not served on any registry).
// Written from the callers: the batch sample in CainiaoSDK TaoBaoHelper creates one; it has no parameter.

namespace Top.Api.Request
{
    /// <summary>Cainiao: the user's standard templates.</summary>
    public class CainiaoCloudprintMystdtemplatesGetRequest
    {
    }
}
