/*
 * Order-level part of an order request: a prNumber, a delivery period, bill-to, sold-to, ship-to
 * and contact data, comments, two money totals and two type strings. Each is a private field
 * serialized in the order of its DataMember number, 1 through 11, and reached through a getter and
 * setter pair. Nothing here fills in defaults or checks one field against another.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeOrderRequestHeader
    {
        /// <summary>
        /// Plain string with no format check; any value, null included, is stored as given.
        /// </summary>
        [DataMember(Order = 1)]
        private System.String prNumber;
        [DataMember(Order = 2)]
        private IxvonexTradeDeliveryPeriod deliveryPeriod;
        [DataMember(Order = 3)]
        private IxvonexTradeBillTo billTo;
        [DataMember(Order = 4)]
        private IxvonexCommonComments comments;
        [DataMember(Order = 5)]
        private IxvonexCommonContact contact;
        /// <summary>
        /// soldTo, shipTo and billTo are separate references, so one object may be passed to
        /// several of them; the setters keep the reference, not a copy.
        /// </summary>
        [DataMember(Order = 6)]
        private IxvonexTradeSoldTo soldTo;
        [DataMember(Order = 7)]
        private IxvonexShippingShipTo shipTo;
        /// <summary>
        /// orderTotalFee and itemTotalFee are independent: the setters neither compute one from the
        /// other nor compare them, so keeping them consistent is up to the caller.
        /// </summary>
        [DataMember(Order = 8)]
        private IxvonexCommonMoney orderTotalFee;
        [DataMember(Order = 9)]
        private IxvonexCommonMoney itemTotalFee;
        /// <summary>
        /// payType and bizType are free strings, and this class enforces no set of allowed values
        /// for them.
        /// </summary>
        [DataMember(Order = 10)]
        private System.String payType;
        [DataMember(Order = 11)]
        private System.String bizType;
        public System.String getPrNumber()
        {
            return prNumber;
        }
        public void setPrNumber(System.String prNumber)
        {
            this.prNumber = prNumber;
        }
        /// <summary>
        /// Returns the stored object, so changes made through it show up in this header.
        /// </summary>
        public IxvonexTradeDeliveryPeriod getDeliveryPeriod()
        {
            return deliveryPeriod;
        }
        public void setDeliveryPeriod(IxvonexTradeDeliveryPeriod deliveryPeriod)
        {
            this.deliveryPeriod = deliveryPeriod;
        }
        public IxvonexTradeBillTo getBillTo()
        {
            return billTo;
        }
        public void setBillTo(IxvonexTradeBillTo billTo)
        {
            this.billTo = billTo;
        }
        public IxvonexCommonComments getComments()
        {
            return comments;
        }
        public void setComments(IxvonexCommonComments comments)
        {
            this.comments = comments;
        }
        public IxvonexCommonContact getContact()
        {
            return contact;
        }
        public void setContact(IxvonexCommonContact contact)
        {
            this.contact = contact;
        }
        public IxvonexTradeSoldTo getSoldTo()
        {
            return soldTo;
        }
        public void setSoldTo(IxvonexTradeSoldTo soldTo)
        {
            this.soldTo = soldTo;
        }
        public IxvonexShippingShipTo getShipTo()
        {
            return shipTo;
        }
        public void setShipTo(IxvonexShippingShipTo shipTo)
        {
            this.shipTo = shipTo;
        }
        public IxvonexCommonMoney getOrderTotalFee()
        {
            return orderTotalFee;
        }
        public void setOrderTotalFee(IxvonexCommonMoney orderTotalFee)
        {
            this.orderTotalFee = orderTotalFee;
        }
        public IxvonexCommonMoney getItemTotalFee()
        {
            return itemTotalFee;
        }
        public void setItemTotalFee(IxvonexCommonMoney itemTotalFee)
        {
            this.itemTotalFee = itemTotalFee;
        }
        public System.String getPayType()
        {
            return payType;
        }
        public void setPayType(System.String payType)
        {
            this.payType = payType;
        }
        public System.String getBizType()
        {
            return bizType;
        }
        public void setBizType(System.String bizType)
        {
            this.bizType = bizType;
        }
    }
}
