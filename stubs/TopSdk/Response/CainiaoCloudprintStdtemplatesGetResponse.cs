// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api.Response; not served on any registry).
// Written from the callers: CainiaoSDK TaoBaoHelper.Cainiaocloudprintstdtemplatesget parses it; 006 Form_PrintEx.TabSettings reads
// Result.Datas (CpCode, StandardTemplates: StandardTemplateName, StandardTemplateUrl).
using System.Collections.Generic;

namespace Top.Api.Response
{
    /// <summary>Cainiao standard templates, per courier.</summary>
    public class CainiaoCloudprintStdtemplatesGetResponse : Top.Api.TopResponse
    {
        public ResultDomain Result { get; set; }

        /// <summary>The couriers' template lists.</summary>
        public class ResultDomain
        {
            public List<StandardTemplateResultDomain> Datas { get; set; }
        }

        /// <summary>The standard templates of one courier.</summary>
        public class StandardTemplateResultDomain
        {
            public string CpCode { get; set; }

            public List<StandardTemplateDoDomain> StandardTemplates { get; set; }
        }

        /// <summary>One standard template: name and URL.</summary>
        public class StandardTemplateDoDomain
        {
            public string StandardTemplateName { get; set; }

            public string StandardTemplateUrl { get; set; }
        }
    }
}
