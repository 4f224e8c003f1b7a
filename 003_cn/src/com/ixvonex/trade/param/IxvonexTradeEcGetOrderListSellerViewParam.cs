/*
 * Request for ixvonex.trade.ec.getOrderList.sellerView with six optional flags, serialized in
 * Order 1 to 6. Each flag asks for one more kind of information in the order list. All six are
 * bool?, so each has three states: null when never set, or an explicit true or false. The setters
 * take plain bool, so a flag cannot be reset to null once it is set.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param
{
    /// <summary>
    /// Seller order list, with the extra information the flags ask for.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeEcGetOrderListSellerViewParam : GatewayAPIRequest
    {
        /// <summary>
        /// The flags are independent; none implies or clears another.
        /// </summary>
        [DataMember(Order = 1)]
        private bool? needMemoInfo;
        [DataMember(Order = 2)]
        private bool? needBuyerAddressAndPhone;
        [DataMember(Order = 3)]
        private bool? needCheckSend;
        [DataMember(Order = 4)]
        private bool? needOutChannel;
        /// <summary>
        /// needSendGoodsOverdueRisk and needDeliverGoodsOverdueRisk are separate flags; setting one
        /// leaves the other null.
        /// </summary>
        [DataMember(Order = 5)]
        private bool? needSendGoodsOverdueRisk;
        [DataMember(Order = 6)]
        private bool? needDeliverGoodsOverdueRisk;

        public IxvonexTradeEcGetOrderListSellerViewParam()
        {
            // The constructor fixes the call name and version 1; the flags are filled in
            // afterwards through the setters.
            this.ApiId = new APIId("com.ixvonex.trade", "ixvonex.trade.ec.getOrderList.sellerView", 1);
        }

        public bool? getNeedMemoInfo() {
            return this.needMemoInfo;
        }
        public void setNeedMemoInfo(bool needMemoInfo) {
            this.needMemoInfo = needMemoInfo;
        }

        public bool? getNeedBuyerAddressAndPhone() {
            return this.needBuyerAddressAndPhone;
        }
        public void setNeedBuyerAddressAndPhone(bool needBuyerAddressAndPhone) {
            this.needBuyerAddressAndPhone = needBuyerAddressAndPhone;
        }

        public bool? getNeedCheckSend() {
            return this.needCheckSend;
        }
        public void setNeedCheckSend(bool needCheckSend) {
            this.needCheckSend = needCheckSend;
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

        public bool? getNeedDeliverGoodsOverdueRisk() {
            return this.needDeliverGoodsOverdueRisk;
        }
        public void setNeedDeliverGoodsOverdueRisk(bool needDeliverGoodsOverdueRisk) {
            this.needDeliverGoodsOverdueRisk = needDeliverGoodsOverdueRisk;
        }
    }
}
