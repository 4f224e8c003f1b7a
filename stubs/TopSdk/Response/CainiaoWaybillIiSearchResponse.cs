// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api.Response; not served on any registry).
// Written from the callers: CainiaoSDK (CaiNiaoInfo, CainiaoConfig), 006 Form_CancelCaiNiao (WaybillApplySubscriptionCols, CpCode) and 006 Form_KuaiYun
// (branch services: ServiceInfoCols, ServiceCode, ServiceName, Required, ServiceAttributes, AttributeCode, AttributeName, TypeDesc).
using System.Collections.Generic;

namespace Top.Api.Response
{
    /// <summary>Cainiao e-waybill subscriptions of the user.</summary>
    public class CainiaoWaybillIiSearchResponse : Top.Api.TopResponse
    {
        public List<WaybillApplySubscriptionInfoDomain> WaybillApplySubscriptionCols { get; set; }

        /// <summary>One courier the user subscribed e-waybills of.</summary>
        public class WaybillApplySubscriptionInfoDomain
        {
            public string CpCode { get; set; }
        }

        /// <summary>A branch account of a subscription, with its value-added services.</summary>
        public class WaybillBranchAccountDomain
        {
            public List<ServiceInfoDtoDomain> ServiceInfoCols { get; set; }
        }

        /// <summary>A value-added service of a branch.</summary>
        public class ServiceInfoDtoDomain
        {
            public string ServiceCode { get; set; }

            public string ServiceName { get; set; }

            public bool Required { get; set; }

            public List<ServiceAttributeDtoDomain> ServiceAttributes { get; set; }
        }

        /// <summary>An attribute of a service; TypeDesc is JSON text describing its input.</summary>
        public class ServiceAttributeDtoDomain
        {
            public string AttributeCode { get; set; }

            public string AttributeName { get; set; }

            public string TypeDesc { get; set; }
        }
    }
}
