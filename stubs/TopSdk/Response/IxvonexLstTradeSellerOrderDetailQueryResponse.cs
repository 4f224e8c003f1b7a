// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api.Response; not served on any registry).
// Written from the callers: LstSDK.LstHelper (SellerOrderDetailQuery, DownLoadOne, GetOrderModel2) reads Result.Content and the order fields.

namespace Top.Api.Response
{
    /// <summary>Lst seller order detail.</summary>
    public class IxvonexLstTradeSellerOrderDetailQueryResponse : Top.Api.TopResponse
    {
        public ResultDomain Result { get; set; }

        /// <summary>The order.</summary>
        public class ResultDomain
        {
            public ContentDomain Content { get; set; }
        }

        /// <summary>The order; the same record as an order of the list query.</summary>
        public class ContentDomain : IxvonexLstTradeSellerOrderListQueryResponse.ContentDomain
        {
        }
    }
}
