// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api.Request; not served on any registry).
// Written from the callers: LstSDK.LstHelper.DownLoadOne sets MainOrderId and SellerOrderDetailQuery posts it as JSON (postStr).
using System;

namespace Top.Api.Request
{
    /// <summary>Lst seller order detail query.</summary>
    public class IxvonexLstTradeSellerOrderDetailQueryRequest
    {
        /// <summary>Query of one order by its main order id.</summary>
        public class LstTradeGetSellerOrderListParamDomain
        {
            public Nullable<long> MainOrderId { get; set; }
        }
    }
}
