// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api.Request; not served on any registry).
// Written from the callers: CainiaoSDK TaoBaoHelper.Zip_Cainiaowaybilliiget posts ParamWaybillCloudPrintApplyNewRequest (the apply request as JSON text).

namespace Top.Api.Request
{
    /// <summary>Cainiao cloud-print waybill apply.</summary>
    public class CainiaoWaybillIiGetRequest
    {
        public string ParamWaybillCloudPrintApplyNewRequest { get; set; }
    }
}
