/*
 * Holds the header of one order as it is exchanged with the gateway: identifiers, status strings,
 * two amounts, a buyer contact and six timestamps. DataContractSerializer reads and writes the
 * private fields marked DataMember, in the Order given, so the wire form is what the fields hold,
 * not what the accessors return. The timestamp members are stored as strings. Their setters pass a
 * DateTime through DateUtil.format, and their getters turn the string back with
 * DateUtil.formatFromStr, so a round trip depends on those two methods staying matched. The
 * amounts are nullable decimals, so a value missing from the payload reads as null rather than
 * zero.
 */
using System;
using System.Xml.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.trade.param
{
    /// <summary>
    /// The serializer matches elements by this namespace as well as by member name, so it has to
    /// stay the same as the one the other contracts in this package use.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexAscpTradeModelOrderBaseInfo
    {
        /// <summary>
        /// Order values 1 to 16 fix the element sequence. A new member needs an Order that leaves
        /// the existing values as they are.
        /// </summary>
        [DataMember(Order = 1)]
        private string currency;
        [DataMember(Order = 2)]
        private string id;
        [DataMember(Order = 3)]
        private string modifyTime;
        [DataMember(Order = 4)]
        private string createTime;
        /// <summary>
        /// String here is the System alias and the same type as the string used for the other
        /// members.
        /// </summary>
        [DataMember(Order = 5)]
        private String receivingTime;
        [DataMember(Order = 6)]
        private String allDeliveredTime;
        [DataMember(Order = 7)]
        private String completeTime;
        [DataMember(Order = 8)]
        private IxvonexAscpTradeTradeContact buyerContact;
        [DataMember(Order = 9)]
        private string status;
        [DataMember(Order = 10)]
        private string refundStatus;
        [DataMember(Order = 11)]
        private string remark;
        [DataMember(Order = 12)]
        private string ascpSupplierId;
        /// <summary>
        /// shippingFee and totalAmount each stay null until they are set or read from the payload.
        /// The class keeps no relation between the two.
        /// </summary>
        [DataMember(Order = 13)]
        private decimal? shippingFee;
        [DataMember(Order = 14)]
        private decimal? totalAmount;
        [DataMember(Order = 15)]
        private string ascpSupplierName;
        [DataMember(Order = 16)]
        private String payTime;

    

        public  string getCurrency() {
        
            return this.currency;
        }
    
          public  void setCurrency(string currency) {
            this.@currency = currency;
        }
    
          public  string getId() {
            
            return this.id;
        }
    
          public  void setId(string id) {
            this.@id = id;
        }
    
          /// <summary>
          /// Returns null only when no string is held. Any non-null string is handed to
          /// DateUtil.formatFromStr as it is, so whatever that method does with a malformed value
          /// is what the caller gets.
          /// </summary>
          public  DateTime? getModifyTime() {
            if (this.@modifyTime !=null) {
        return DateUtil.formatFromStr(this.@modifyTime);
    }
    return null;
        }
    
          /// <summary>
          /// Takes a non-nullable DateTime, so this call always stores a formatted string. The
          /// field is null only on a fresh instance or when the payload omits it.
          /// </summary>
          public  void setModifyTime(DateTime modifyTime) {
            this.@modifyTime = DateUtil.format(modifyTime);
        }
    
          /// <summary>
          /// Follows the same null-or-parse pattern as getModifyTime.
          /// </summary>
          public  DateTime? getCreateTime() {
            if (this.@createTime !=null) {
        return DateUtil.formatFromStr(this.@createTime);
    }
    return null;
        }
    
          public  void setCreateTime(DateTime createTime) {
            this.@createTime = DateUtil.format(createTime);
        }
    
          /// <summary>
          /// Follows the same null-or-parse pattern as getModifyTime.
          /// </summary>
          public  DateTime? getReceivingTime() {
            if (this.@receivingTime !=null) {
        return DateUtil.formatFromStr(this.@receivingTime);
    }
    return null;
        }
    
          public  void setReceivingTime(DateTime receivingTime) {
            this.@receivingTime = DateUtil.format(receivingTime);
        }
    
          /// <summary>
          /// Follows the same null-or-parse pattern as getModifyTime.
          /// </summary>
          public  DateTime? getAllDeliveredTime() {
            if (this.@allDeliveredTime !=null) {
        return DateUtil.formatFromStr(this.@allDeliveredTime);
    }
    return null;
        }
    
          public  void setAllDeliveredTime(DateTime allDeliveredTime) {
            this.@allDeliveredTime = DateUtil.format(allDeliveredTime);
        }
    
          /// <summary>
          /// Follows the same null-or-parse pattern as getModifyTime.
          /// </summary>
          public  DateTime? getCompleteTime() {
            if (this.@completeTime !=null) {
        return DateUtil.formatFromStr(this.@completeTime);
    }
    return null;
        }
    
          public  void setCompleteTime(DateTime completeTime) {
            this.@completeTime = DateUtil.format(completeTime);
        }
    
          public  IxvonexAscpTradeTradeContact getBuyerContact() {
            
            return this.buyerContact;
        }
    
          public  void setBuyerContact(IxvonexAscpTradeTradeContact buyerContact) {
            // Keeps the reference that is passed in, so later changes to that contact object show
            // through this order.
            this.@buyerContact = buyerContact;
        }
    
          public  string getStatus() {
            
            return this.status;
        }
    
          public  void setStatus(string status) {
            this.@status = status;
        }
    
          public  string getRefundStatus() {
            
            return this.refundStatus;
        }
    
          public  void setRefundStatus(string refundStatus) {
            this.@refundStatus = refundStatus;
        }
    
          public  string getRemark() {
            
            return this.remark;
        }
    
          public  void setRemark(string remark) {
            this.@remark = remark;
        }
    
          public  string getAscpSupplierId() {
            
            return this.ascpSupplierId;
        }
    
          public  void setAscpSupplierId(string ascpSupplierId) {
            this.@ascpSupplierId = ascpSupplierId;
        }
    
          public  decimal? getShippingFee() {
            
            return this.shippingFee;
        }
    
          /// <summary>
          /// Stores the decimal unchanged, with no rounding or sign check; for example, 12.345
          /// stays 12.345.
          /// </summary>
          public  void setShippingFee(decimal shippingFee) {
            this.@shippingFee = shippingFee;
        }
    
          public  decimal? getTotalAmount() {
            
            return this.totalAmount;
        }
    
          public  void setTotalAmount(decimal totalAmount) {
            this.@totalAmount = totalAmount;
        }
    
          public  string getAscpSupplierName() {
            
            return this.ascpSupplierName;
        }
    
          public  void setAscpSupplierName(string ascpSupplierName) {
            this.@ascpSupplierName = ascpSupplierName;
        }
    
          /// <summary>
          /// Follows the same null-or-parse pattern as getModifyTime, for the payment timestamp.
          /// </summary>
          public  DateTime? getPayTime() {
            if (this.@payTime !=null) {
        return DateUtil.formatFromStr(this.@payTime);
    }
    return null;
        }
    
          public  void setPayTime(DateTime payTime) {
            this.@payTime = DateUtil.format(payTime);
        }
    }
}
