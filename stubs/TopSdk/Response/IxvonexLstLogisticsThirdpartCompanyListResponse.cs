// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api.Response; not served on any registry).
// Written from the callers: LstSDK.LstHelper.LogisticsThirdpartCompanyList and 007 Form_Set.TabHandlers read ContentList (CpCompanyCode, CpCompanyName).
using System.Collections.Generic;

namespace Top.Api.Response
{
    /// <summary>Lst third-party logistics companies.</summary>
    public class IxvonexLstLogisticsThirdpartCompanyListResponse : Top.Api.TopResponse
    {
        public List<ContentDomain> ContentList { get; set; }

        /// <summary>A logistics company: code and name.</summary>
        public class ContentDomain
        {
            public string CpCompanyCode { get; set; }

            public string CpCompanyName { get; set; }
        }
    }
}
