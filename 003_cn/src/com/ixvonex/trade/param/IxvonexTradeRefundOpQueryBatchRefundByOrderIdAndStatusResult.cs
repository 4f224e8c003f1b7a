/*
 * Payload holding an array of IxvonexTradeRefundOpOrderRefundModel, used as the result field of
 * IxvonexTradeRefundOpQueryBatchRefundByOrderIdAndStatusSellerViewResult. The getter hands back
 * the stored array itself, not a copy.
 */
using System.Web;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeRefundOpQueryBatchRefundByOrderIdAndStatusResult
    {
        /// <summary>
        /// Null until set or filled by deserialization, so callers check for null before iterating.
        /// </summary>
        [DataMember(Order = 1)]
        private IxvonexTradeRefundOpOrderRefundModel[] opOrderRefundModels;

        public IxvonexTradeRefundOpOrderRefundModel[] getOpOrderRefundModels()
        {
            return this.opOrderRefundModels;
        }

        public void setOpOrderRefundModels(IxvonexTradeRefundOpOrderRefundModel[] opOrderRefundModels)
        {
            this.opOrderRefundModels = opOrderRefundModels;
        }
    }
}
