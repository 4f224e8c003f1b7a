// Stand-in for the Taobao TOP .NET SDK (TopSdk.dll, Top.Api.Response; not served on any registry).
// Written from the callers: LstSDK.LstHelper (SellerOrderListQuery, GetOrderModel, Model2List) and 007 Form_Down.LstKuaishou read Result.ContentList / Total and the order fields.
using System.Collections.Generic;

namespace Top.Api.Response
{
    /// <summary>Lst seller order list.</summary>
    public class IxvonexLstTradeSellerOrderListQueryResponse : Top.Api.TopResponse
    {
        public ResultDomain Result { get; set; }

        /// <summary>One page of orders and the total count.</summary>
        public class ResultDomain
        {
            public List<ContentDomain> ContentList { get; set; }

            public long Total { get; set; }
        }

        /// <summary>One order: base information and its lines.</summary>
        public class ContentDomain
        {
            public OrderBaseInfoDomain BaseInfo { get; set; }

            public List<SubOrderDomain> SubOrders { get; set; }
        }

        /// <summary>Base information of an order; amounts in fen, times as epoch milliseconds text.</summary>
        public class OrderBaseInfoDomain
        {
            public long MainOrderId { get; set; }

            public string OrderStatus { get; set; }

            public string RefundStatus { get; set; }

            public string TradeType { get; set; }

            public string BuyerLoginId { get; set; }

            public string SellerLoginId { get; set; }

            public string BuyerFeedback { get; set; }

            public string CloseReason { get; set; }

            public long ShippingFee { get; set; }

            public long Discount { get; set; }

            public long TotalAmount { get; set; }

            public long SumProductPayment { get; set; }

            public string CreateTime { get; set; }

            public string PayTime { get; set; }

            public string ConfirmedTime { get; set; }

            public string AllDeliveredTime { get; set; }

            public string ModifyTime { get; set; }

            public ReceiverInfoDomain ReceiverInfo { get; set; }
        }

        /// <summary>Receiver of an order; ToArea is "province city county [district]".</summary>
        public class ReceiverInfoDomain
        {
            public string ToFullName { get; set; }

            public string ToMobile { get; set; }

            public string ToPhone { get; set; }

            public string ToPost { get; set; }

            public string ToArea { get; set; }

            public string ToDetailAddress { get; set; }

            public string ToDetailArea { get; set; }

            public string ToDivisionCode { get; set; }
        }

        /// <summary>One line of an order; prices and amounts in fen.</summary>
        public class SubOrderDomain
        {
            public long SubOrderId { get; set; }

            public long ItemId { get; set; }

            public long SkuId { get; set; }

            public string Name { get; set; }

            public string BrandName { get; set; }

            public string CargoNumber { get; set; }

            public string ProductSnapshotUrl { get; set; }

            public string Unit { get; set; }

            public string ProductType { get; set; }

            public string Status { get; set; }

            public long Price { get; set; }

            public long Quantity { get; set; }

            public long ItemAmount { get; set; }
        }
    }
}
