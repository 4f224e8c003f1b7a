// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api.Request; not served on any registry).
// Written from the callers: CainiaoSDK TaoBaoHelper.Zip_cainiaoreachablebatchjudge posts Data (the JSON text of the check).

namespace Top.Api.Request
{
    /// <summary>Cainiao reachability check.</summary>
    public class CainiaoReachableBatchjudgeRequest
    {
        public string Data { get; set; }
    }
}
