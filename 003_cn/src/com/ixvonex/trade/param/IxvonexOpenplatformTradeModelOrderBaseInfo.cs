/*
 * Holds the base record of one order as read from the reply. Ids, parties, status text, money
 * amounts and memo fields are stored as received. The four time fields are kept as strings and
 * turned into DateTime only when a getter runs, through DateUtil.formatFromStr; the time setters
 * go the other way through DateUtil.format. The two rate statuses and the all-delivered time have
 * getters but no setters, so only deserialization fills them.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace com.ixvonex.trade.param
{
    /// <summary>
    /// Base information of a 1688 order.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexOpenplatformTradeModelOrderBaseInfo
    {
        /// <summary>
        /// The id comes both as a nullable long and as text in idOfStr; both are kept, and nothing
        /// here checks that they agree.
        /// </summary>
        [DataMember(Order = 1)]
        private long? id;
        [DataMember(Order = 2)]
        private string idOfStr;
        [DataMember(Order = 3)]
        private string businessType;
        /// <summary>
        /// Buyer and seller ids are text, kept apart from their login ids.
        /// </summary>
        [DataMember(Order = 4)]
        private string buyerID;
        [DataMember(Order = 5)]
        private string buyerLoginId;
        [DataMember(Order = 6)]
        private string sellerID;
        [DataMember(Order = 7)]
        private string sellerLoginId;
        /// <summary>
        /// Time fields hold the reply's text; each getter parses it again on every call, and no
        /// result is cached.
        /// </summary>
        [DataMember(Order = 8)]
        private string createTime;
        [DataMember(Order = 9)]
        private string modifyTime;
        [DataMember(Order = 10)]
        private string payTime;
        /// <summary>
        /// Status and refund status are raw text with no mapping here.
        /// </summary>
        [DataMember(Order = 11)]
        private string status;
        [DataMember(Order = 12)]
        private string refundStatus;
        /// <summary>
        /// Money fields use decimal, which stores values such as 0.1 exactly, and they stay null
        /// when absent.
        /// </summary>
        [DataMember(Order = 13)]
        private decimal? refund;
        [DataMember(Order = 14)]
        private decimal? shippingFee;
        [DataMember(Order = 15)]
        private decimal? totalAmount;
        [DataMember(Order = 16)]
        private decimal? sumProductPayment;
        [DataMember(Order = 17)]
        private decimal? discount;
        [DataMember(Order = 18)]
        private string tradeType;
        [DataMember(Order = 19)]
        private string remark;
        [DataMember(Order = 20)]
        private string buyerFeedback;
        [DataMember(Order = 21)]
        private string buyerMemo;
        [DataMember(Order = 22)]
        private string buyerRemarkIcon;
        [DataMember(Order = 23)]
        private string sellerMemo;
        [DataMember(Order = 24)]
        private string sellerRemarkIcon;
        /// <summary>
        /// Rate statuses are plain ints with no mapping here.
        /// </summary>
        [DataMember(Order = 25)]
        private int? buyerRateStatus;
        [DataMember(Order = 26)]
        private int? sellerRateStatus;
        [DataMember(Order = 27)]
        private string allDeliveredTime;

        public long? getId() {
            return this.id;
        }
        public void setId(long id) {
            this.id = id;
        }

        public string getIdOfStr() {
            return this.idOfStr;
        }
        public void setIdOfStr(string idOfStr) {
            this.idOfStr = idOfStr;
        }

        public string getBusinessType() {
            return this.businessType;
        }
        public void setBusinessType(string businessType) {
            this.businessType = businessType;
        }

        public string getBuyerID() {
            return this.buyerID;
        }
        public void setBuyerID(string buyerID) {
            this.buyerID = buyerID;
        }

        public string getBuyerLoginId() {
            return this.buyerLoginId;
        }
        public void setBuyerLoginId(string buyerLoginId) {
            this.buyerLoginId = buyerLoginId;
        }

        public string getSellerID() {
            return this.sellerID;
        }
        public void setSellerID(string sellerID) {
            this.sellerID = sellerID;
        }

        public string getSellerLoginId() {
            return this.sellerLoginId;
        }
        public void setSellerLoginId(string sellerLoginId) {
            this.sellerLoginId = sellerLoginId;
        }

        /// <summary>
        /// Null text gives null; any other text goes through DateUtil.formatFromStr, which decides
        /// what happens on text it cannot read.
        /// </summary>
        public DateTime? getCreateTime() {
            if (this.createTime != null) {
                DateTime result = DateUtil.formatFromStr(this.createTime);
                return result;
            }
            return null;
        }
        /// <summary>
        /// Stores the time as text through DateUtil.format, so a later getCreateTime parses it
        /// back; a DateTime cannot be null, so this field cannot be cleared.
        /// </summary>
        public void setCreateTime(DateTime createTime) {
            this.createTime = DateUtil.format(createTime);
        }

        /// <summary>
        /// Same pattern as getCreateTime, applied to the modify time.
        /// </summary>
        public DateTime? getModifyTime() {
            if (this.modifyTime != null) {
                DateTime result = DateUtil.formatFromStr(this.modifyTime);
                return result;
            }
            return null;
        }
        /// <summary>
        /// Formats with DateUtil.format, as setCreateTime does, so getModifyTime reads it back.
        /// </summary>
        public void setModifyTime(DateTime modifyTime) {
            this.modifyTime = DateUtil.format(modifyTime);
        }

        /// <summary>
        /// Same as the other time getters: null stays null, and other text is parsed on each call.
        /// </summary>
        public DateTime? getPayTime() {
            if (this.payTime != null) {
                DateTime result = DateUtil.formatFromStr(this.payTime);
                return result;
            }
            return null;
        }
        /// <summary>
        /// Formats through DateUtil.format; the field cannot be cleared with this setter.
        /// </summary>
        public void setPayTime(DateTime payTime) {
            this.payTime = DateUtil.format(payTime);
        }

        public string getStatus() {
            return this.status;
        }
        public void setStatus(string status) {
            this.status = status;
        }

        public string getRefundStatus() {
            return this.refundStatus;
        }
        public void setRefundStatus(string refundStatus) {
            this.refundStatus = refundStatus;
        }

        /// <summary>
        /// Returns null, not zero, when the reply had no refund amount.
        /// </summary>
        public decimal? getRefund() {
            return this.refund;
        }
        /// <summary>
        /// Money setters take decimal, not decimal?, so an amount can be set but not removed.
        /// </summary>
        public void setRefund(decimal refund) {
            this.refund = refund;
        }

        public decimal? getShippingFee() {
            return this.shippingFee;
        }
        public void setShippingFee(decimal shippingFee) {
            this.shippingFee = shippingFee;
        }

        public decimal? getTotalAmount() {
            return this.totalAmount;
        }
        public void setTotalAmount(decimal totalAmount) {
            this.totalAmount = totalAmount;
        }

        public decimal? getSumProductPayment() {
            return this.sumProductPayment;
        }
        public void setSumProductPayment(decimal sumProductPayment) {
            this.sumProductPayment = sumProductPayment;
        }

        public decimal? getDiscount() {
            return this.discount;
        }
        public void setDiscount(decimal discount) {
            this.discount = discount;
        }

        public string getTradeType() {
            return this.tradeType;
        }
        public void setTradeType(string tradeType) {
            this.tradeType = tradeType;
        }

        public string getRemark() {
            return this.remark;
        }
        public void setRemark(string remark) {
            this.remark = remark;
        }

        public string getBuyerFeedback() {
            return this.buyerFeedback;
        }
        public void setBuyerFeedback(string buyerFeedback) {
            this.buyerFeedback = buyerFeedback;
        }

        public string getBuyerMemo() {
            return this.buyerMemo;
        }
        public void setBuyerMemo(string buyerMemo) {
            this.buyerMemo = buyerMemo;
        }

        public string getBuyerRemarkIcon() {
            return this.buyerRemarkIcon;
        }
        public void setBuyerRemarkIcon(string buyerRemarkIcon) {
            this.buyerRemarkIcon = buyerRemarkIcon;
        }

        public string getSellerMemo() {
            return this.sellerMemo;
        }
        public void setSellerMemo(string sellerMemo) {
            this.sellerMemo = sellerMemo;
        }

        public string getSellerRemarkIcon() {
            return this.sellerRemarkIcon;
        }
        public void setSellerRemarkIcon(string sellerRemarkIcon) {
            this.sellerRemarkIcon = sellerRemarkIcon;
        }

        /// <summary>
        /// No setter: only the serializer writes this field, through its DataMember.
        /// </summary>
        public int? getBuyerRateStatus() {
            return this.buyerRateStatus;
        }

        public int? getSellerRateStatus() {
            return this.sellerRateStatus;
        }

        /// <summary>
        /// Read-only like the rate statuses, and parsed on each call in the same way as the other
        /// times.
        /// </summary>
        public DateTime? getAllDeliveredTime() {
            if (this.allDeliveredTime != null) {
                DateTime result = DateUtil.formatFromStr(this.allDeliveredTime);
                return result;
            }
            return null;
        }
    }
}
