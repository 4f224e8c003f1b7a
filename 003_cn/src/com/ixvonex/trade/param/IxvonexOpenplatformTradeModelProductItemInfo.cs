/*
 * Holds one product line of an order as a data contract. Twenty private fields carry DataMember
 * Order values 1 to 20, and the serializer reads and writes them in that sequence under the
 * com.ixvonex.openapi.client namespace. Each field has a plain get/set pair with no logic.
 * Value-type fields are nullable, so a value never set stays null instead of becoming zero or
 * false. Instances sit in the productItems array of IxvonexOpenplatformTradeModelTradeInfo, and
 * each line can nest IxvonexAscpTradeSkuItemDesc entries in skuInfos.
 */
using System;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
    /// <summary>
    /// One line of a 1688 order.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexOpenplatformTradeModelProductItemInfo
    {
        /// <summary>
        /// The serializer writes members in ascending Order and expects that sequence on reading.
        /// Renumbering a member shifts the element order, so a new field belongs at the next
        /// number, 21.
        /// </summary>
        [DataMember(Order = 1)]
        private long? subItemID;
        [DataMember(Order = 2)]
        private long? productID;
        [DataMember(Order = 3)]
        private long? skuID;
        /// <summary>
        /// specId is text, while productID and skuID are long?, so specId is kept exactly as given
        /// and never parsed.
        /// </summary>
        [DataMember(Order = 4)]
        private string specId;
        [DataMember(Order = 5)]
        private string name;
        [DataMember(Order = 6)]
        private string cargoNumber;
        [DataMember(Order = 7)]
        private string productCargoNumber;
        /// <summary>
        /// price, quantity, itemAmount and entryDiscount are decimal?, which holds fractional
        /// amounts exactly in base ten. The class computes none of them from the others.
        /// </summary>
        [DataMember(Order = 8)]
        private decimal? price;
        [DataMember(Order = 9)]
        private decimal? quantity;
        [DataMember(Order = 10)]
        private decimal? itemAmount;
        [DataMember(Order = 11)]
        private decimal? entryDiscount;
        [DataMember(Order = 12)]
        private string unit;
        /// <summary>
        /// The getter returns the same array instance the setter stored, so changes made through it
        /// show in this object. A null array and an empty array are both kept as given.
        /// </summary>
        [DataMember(Order = 13)]
        private string[] productImgUrl;
        [DataMember(Order = 14)]
        private IxvonexAscpTradeSkuItemDesc[] skuInfos;
        /// <summary>
        /// status and statusStr are separate strings, and no link between them is kept; setting one
        /// leaves the other unchanged.
        /// </summary>
        [DataMember(Order = 15)]
        private string status;
        [DataMember(Order = 16)]
        private string statusStr;
        [DataMember(Order = 17)]
        private string refundStatus;
        /// <summary>
        /// logisticsStatus is a nullable int, unlike the string status fields.
        /// </summary>
        [DataMember(Order = 18)]
        private int? logisticsStatus;
        /// <summary>
        /// canSendGoods and cantSendReason are independent; setting the flag to true does not clear
        /// the reason.
        /// </summary>
        [DataMember(Order = 19)]
        private bool? canSendGoods;
        [DataMember(Order = 20)]
        private string cantSendReason;

        /// <summary>
        /// Getters return the nullable field as is, so callers must handle null for any value that
        /// was never set.
        /// </summary>
        public long? getSubItemID() {
            return this.subItemID;
        }
        /// <summary>
        /// Setters take a non-nullable value, so a field cannot be put back to null once it is set.
        /// </summary>
        public void setSubItemID(long subItemID) {
            this.subItemID = subItemID;
        }

        public long? getProductID() {
            return this.productID;
        }
        public void setProductID(long productID) {
            this.productID = productID;
        }

        public long? getSkuID() {
            return this.skuID;
        }
        public void setSkuID(long skuID) {
            this.skuID = skuID;
        }

        public string getSpecId() {
            return this.specId;
        }
        public void setSpecId(string specId) {
            this.specId = specId;
        }

        public string getName() {
            return this.name;
        }
        public void setName(string name) {
            this.name = name;
        }

        public string getCargoNumber() {
            return this.cargoNumber;
        }
        public void setCargoNumber(string cargoNumber) {
            this.cargoNumber = cargoNumber;
        }

        public string getProductCargoNumber() {
            return this.productCargoNumber;
        }
        public void setProductCargoNumber(string productCargoNumber) {
            this.productCargoNumber = productCargoNumber;
        }

        public decimal? getPrice() {
            return this.price;
        }
        public void setPrice(decimal price) {
            this.price = price;
        }

        public decimal? getQuantity() {
            return this.quantity;
        }
        public void setQuantity(decimal quantity) {
            this.quantity = quantity;
        }

        public decimal? getItemAmount() {
            return this.itemAmount;
        }
        public void setItemAmount(decimal itemAmount) {
            this.itemAmount = itemAmount;
        }

        public decimal? getEntryDiscount() {
            return this.entryDiscount;
        }
        public void setEntryDiscount(decimal entryDiscount) {
            this.entryDiscount = entryDiscount;
        }

        public string getUnit() {
            return this.unit;
        }
        public void setUnit(string unit) {
            this.unit = unit;
        }

        public string[] getProductImgUrl() {
            return this.productImgUrl;
        }
        public void setProductImgUrl(string[] productImgUrl) {
            this.productImgUrl = productImgUrl;
        }

        public IxvonexAscpTradeSkuItemDesc[] getSkuInfos() {
            return this.skuInfos;
        }
        public void setSkuInfos(IxvonexAscpTradeSkuItemDesc[] skuInfos) {
            this.skuInfos = skuInfos;
        }

        public string getStatus() {
            return this.status;
        }
        public void setStatus(string status) {
            this.status = status;
        }

        public string getStatusStr() {
            return this.statusStr;
        }
        public void setStatusStr(string statusStr) {
            this.statusStr = statusStr;
        }

        public string getRefundStatus() {
            return this.refundStatus;
        }
        public void setRefundStatus(string refundStatus) {
            this.refundStatus = refundStatus;
        }

        public int? getLogisticsStatus() {
            return this.logisticsStatus;
        }
        public void setLogisticsStatus(int logisticsStatus) {
            this.logisticsStatus = logisticsStatus;
        }

        public bool? getCanSendGoods() {
            return this.canSendGoods;
        }
        public void setCanSendGoods(bool canSendGoods) {
            this.canSendGoods = canSendGoods;
        }

        public string getCantSendReason() {
            return this.cantSendReason;
        }
        public void setCantSendReason(string cantSendReason) {
            this.cantSendReason = cantSendReason;
        }
    }
}
