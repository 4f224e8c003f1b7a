/*
 * Request for the ixvonex.trade.cancel call. The constructor names the call through ApiId, and
 * webSite, tradeID, cancelReason and remark are serialized in that order. No field is checked here
 * before sending.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param
{
    /// <summary>
    /// Seller closes an order.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeCancelParam : GatewayAPIRequest
    {
        [DataMember(Order = 1)]
        private string webSite;
        /// <summary>
        /// tradeID is long?, so an unset id stays null instead of defaulting to 0. setTradeID
        /// cannot put it back to null.
        /// </summary>
        [DataMember(Order = 2)]
        private long? tradeID;
        /// <summary>
        /// cancelReason and remark are free strings, kept exactly as given.
        /// </summary>
        [DataMember(Order = 3)]
        private string cancelReason;
        [DataMember(Order = 4)]
        private string remark;

        public IxvonexTradeCancelParam()
        {
            this.ApiId = new APIId("com.ixvonex.trade", "ixvonex.trade.cancel", 1);
        }

        public string getWebSite() {
            return this.webSite;
        }
        public void setWebSite(string webSite) {
            this.webSite = webSite;
        }

        public long? getTradeID() {
            return this.tradeID;
        }
        public void setTradeID(long tradeID) {
            this.tradeID = tradeID;
        }

        public string getCancelReason() {
            return this.cancelReason;
        }
        public void setCancelReason(string cancelReason) {
            this.cancelReason = cancelReason;
        }

        public string getRemark() {
            return this.remark;
        }
        public void setRemark(string remark) {
            this.remark = remark;
        }
    }
}
