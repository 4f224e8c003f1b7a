/*
 * Request for ixvonex.trade.ec.getOrder.sellerView. includeFields is sent as a single string, and
 * three more options follow in Order 2 to 4. The constructor sets ApiId, so every instance targets
 * that call, version 1.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param
{
    /// <summary>
    /// One seller order, with the fields includeFields names.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeEcGetOrderSellerViewParam : GatewayAPIRequest
    {
        /// <summary>
        /// includeFields is one string, not a list, so a caller with several field names must join
        /// them into it.
        /// </summary>
        [DataMember(Order = 1)]
        private string includeFields;
        [DataMember(Order = 2)]
        private bool? needOutChannel;
        [DataMember(Order = 3)]
        private bool? needSendGoodsOverdueRisk;
        /// <summary>
        /// needDeliverGoodsOverdueRisk is held as a string, unlike the two bool? options before it.
        /// Null is its only unset state, and any text is passed as written.
        /// </summary>
        [DataMember(Order = 4)]
        private string needDeliverGoodsOverdueRisk;

        public IxvonexTradeEcGetOrderSellerViewParam()
        {
            this.ApiId = new APIId("com.ixvonex.trade", "ixvonex.trade.ec.getOrder.sellerView", 1);
        }

        public string getIncludeFields() {
            return this.includeFields;
        }
        public void setIncludeFields(string includeFields) {
            this.includeFields = includeFields;
        }

        public bool? getNeedOutChannel() {
            return this.needOutChannel;
        }
        public void setNeedOutChannel(bool needOutChannel) {
            this.needOutChannel = needOutChannel;
        }

        public bool? getNeedSendGoodsOverdueRisk() {
            return this.needSendGoodsOverdueRisk;
        }
        public void setNeedSendGoodsOverdueRisk(bool needSendGoodsOverdueRisk) {
            this.needSendGoodsOverdueRisk = needSendGoodsOverdueRisk;
        }

        public string getNeedDeliverGoodsOverdueRisk() {
            return this.needDeliverGoodsOverdueRisk;
        }
        public void setNeedDeliverGoodsOverdueRisk(string needDeliverGoodsOverdueRisk) {
            this.needDeliverGoodsOverdueRisk = needDeliverGoodsOverdueRisk;
        }
    }
}
