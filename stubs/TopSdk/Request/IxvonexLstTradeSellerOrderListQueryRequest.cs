// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api.Request; not served on any registry).
// Written from the callers: LstSDK.LstHelper and 007 Form_Down.Dispatch/.LstKuaishou set the query (creation/update window, status, page) and LstHelper posts it as JSON (postStr).
using System;

namespace Top.Api.Request
{
    /// <summary>Lst seller order list query.</summary>
    public class IxvonexLstTradeSellerOrderListQueryRequest
    {
        /// <summary>Query of the seller's orders: creation and update windows, status (comma-separated), page and page size.</summary>
        public class LstTradeGetSellerOrderListParamDomain
        {
            public Nullable<DateTime> CreateStartTime { get; set; }

            public Nullable<DateTime> CreateEndTime { get; set; }

            public Nullable<DateTime> UpdateStartTime { get; set; }

            public Nullable<DateTime> UpdateEndTime { get; set; }

            public string OrderStatus { get; set; }

            public Nullable<long> Page { get; set; }

            public Nullable<long> PageSize { get; set; }
        }
    }
}
