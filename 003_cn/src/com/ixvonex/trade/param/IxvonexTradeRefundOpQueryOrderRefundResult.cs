/*
 * Payload carrying the detail of a single refund as one IxvonexTradeRefundOpOrderRefundModel, used
 * as the result of IxvonexTradeRefundOpQueryOrderRefundSellerViewResult; the field is null until
 * set or deserialized.
 */
using System.Web;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeRefundOpQueryOrderRefundResult
    {
        [DataMember(Order = 1)]
        private IxvonexTradeRefundOpOrderRefundModel opOrderRefundModelDetail;

        public IxvonexTradeRefundOpOrderRefundModel getOpOrderRefundModelDetail()
        {
            return this.opOrderRefundModelDetail;
        }

        public void setOpOrderRefundModelDetail(IxvonexTradeRefundOpOrderRefundModel opOrderRefundModelDetail)
        {
            this.opOrderRefundModelDetail = opOrderRefundModelDetail;
        }
    }
}
