// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api.Response; not served on any registry).
// Written from the callers: CainiaoSDK TaoBaoHelper.Zip_Cainiaowaybilliiget parses it; 006 Form_PrintEx.PrintAndSave reads Modules
// (WaybillCode, ParentWaybillCode, PrintData) and the error fields.
using System.Collections.Generic;

namespace Top.Api.Response
{
    /// <summary>Cainiao cloud-print waybill apply result: one module per requested parcel.</summary>
    public class CainiaoWaybillIiGetResponse : Top.Api.TopResponse
    {
        public List<WaybillCloudPrintResponseDomain> Modules { get; set; }

        /// <summary>One waybill: its number, the parent number of a child parcel and the print data (JSON text).</summary>
        public class WaybillCloudPrintResponseDomain
        {
            public string WaybillCode { get; set; }

            public string ParentWaybillCode { get; set; }

            public string PrintData { get; set; }
        }
    }
}
