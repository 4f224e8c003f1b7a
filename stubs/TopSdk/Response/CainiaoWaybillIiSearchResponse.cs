// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api.Response; not served on any registry).
// Written from the callers: CainiaoSDK (CaiNiaoInfo, CainiaoConfig), 006 Form_CancelCaiNiao (WaybillApplySubscriptionCols, CpCode), 006 Form_PrintEx.TabSettings/.PrintAndSave
// (BranchAccountCols: BranchName, Quantity, ShippAddressCols of Province/City/District/Detail) and 006 Form_KuaiYun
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

            public List<WaybillBranchAccountDomain> BranchAccountCols { get; set; }
        }

        /// <summary>A branch account of a subscription: name, waybills left, shipping addresses and value-added services.</summary>
        public class WaybillBranchAccountDomain
        {
            public string BranchName { get; set; }

            public long Quantity { get; set; }

            public List<AddressDtoDomain> ShippAddressCols { get; set; }

            public List<ServiceInfoDtoDomain> ServiceInfoCols { get; set; }
        }

        /// <summary>A shipping address of a branch account.</summary>
        public class AddressDtoDomain
        {
            public string Province { get; set; }

            public string City { get; set; }

            public string District { get; set; }

            public string Detail { get; set; }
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
