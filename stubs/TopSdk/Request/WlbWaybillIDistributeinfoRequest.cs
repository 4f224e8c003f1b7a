// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api.Request; not served on any registry).
// Written from the callers: CainiaoSDK TaoBaoHelper.Taobaowlbwaybillidistributeinfo posts WaybillDistributeInfoRequest (JSON text).

namespace Top.Api.Request
{
    /// <summary>Waybill distribution information query.</summary>
    public class WlbWaybillIDistributeinfoRequest
    {
        public string WaybillDistributeInfoRequest { get; set; }
    }
}
