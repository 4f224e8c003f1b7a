/*
 * Request for caigou.api.order.postOrderInfo that sends one order's full record: supplier and
 * buyer contact data, three amounts, status strings, a fail reason, the order items and a pay
 * type. The constructor fixes the API id, and callers fill the fields through the setters. Any
 * field left unset stays null. Because EmitDefaultValue is not turned off, the serializer writes
 * such a field as null rather than omitting it. The twenty Order values set the serialized field
 * sequence, so renumbering changes that sequence.
 */
using System;

using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
[DataContract(Namespace = "com.ixvonex.openapi.client")]public class CaigouApiOrderPostOrderInfoParam : com.ixvonex.openapi.client.Request {

    /// <summary>
    /// orderId is a string here. The post-order result returns orderId as a long?, and the
    /// status-update request also takes a long?.
    /// </summary>
    [DataMember (Order = 1)]
    private   string  orderId;

    /// <summary>
    /// Nullable: when left unset, subUserId stays null instead of 0.
    /// </summary>
    [DataMember (Order = 2)]
    private   long?  subUserId;

    [DataMember (Order = 3)]
    private   string  supplierMemberId;

    [DataMember (Order = 4)]
    private   string  supplierCode;

    [DataMember (Order = 5)]
    private   string  supplierCompanyName;

    [DataMember (Order = 6)]
    private   string  supplierMobile;

    [DataMember (Order = 7)]
    private   string  supplierEmail;

    /// <summary>
    /// The three amounts are whole-number longs. This class enforces no unit, range or relation
    /// between them, so negative values pass through.
    /// </summary>
    [DataMember (Order = 8)]
    private   long?  totalAmount;

    [DataMember (Order = 9)]
    private   long?  freightAmount;

    [DataMember (Order = 10)]
    private   long?  orderAmount;

    /// <summary>
    /// sourceType and the three status fields are free strings. No allowed values are checked here.
    /// </summary>
    [DataMember (Order = 11)]
    private   string  sourceType;

    [DataMember (Order = 12)]
    private   string  orderStatus;

    [DataMember (Order = 13)]
    private   string  payStatus;

    [DataMember (Order = 14)]
    private   string  logisticsStatus;

    /// <summary>
    /// failReason is sent as given alongside the status fields. Nothing here ties it to any
    /// particular status.
    /// </summary>
    [DataMember (Order = 15)]
    private   string  failReason;

    [DataMember (Order = 16)]
    private   string  buyerCompanyName;

    [DataMember (Order = 17)]
    private   string  buyerMobile;

    [DataMember (Order = 18)]
    private   string  buyerEmail;

    /// <summary>
    /// orderItemList is a single string, not a collection, so the caller must encode any item
    /// structure into it beforehand.
    /// </summary>
    [DataMember (Order = 19)]
    private   string  orderItemList;

    [DataMember (Order = 20)]
    private   string  payType;

    public CaigouApiOrderPostOrderInfoParam() {
        OceanApiId = new com.ixvonex.openapi.client.APIId();
        OceanApiId.NamespaceValue = "cn.ixvonex.open";
        OceanApiId.Name = "caigou.api.order.postOrderInfo";
        OceanApiId.Version=1;
    }
    
    /// <summary>
    /// Returns the stored string, or null when setOrderId was never called.
    /// </summary>
    public string getOrderId() {
        return orderId;
    }
    

    public void setOrderId(string  orderId) {
        this.orderId=orderId;
    }
    
    public long? getSubUserId() {
        return subUserId;
    }
    

    /// <summary>
    /// The setters for nullable long fields take a plain long. Once a value is set, the setter
    /// cannot clear it back to null; a fresh instance is needed for that.
    /// </summary>
    public void setSubUserId(long  subUserId) {
        this.subUserId=subUserId;
    }
    
    public string getSupplierMemberId() {
        return supplierMemberId;
    }
    

    public void setSupplierMemberId(string  supplierMemberId) {
        this.supplierMemberId=supplierMemberId;
    }
    
    public string getSupplierCode() {
        return supplierCode;
    }
    

    public void setSupplierCode(string  supplierCode) {
        this.supplierCode=supplierCode;
    }
    
    public string getSupplierCompanyName() {
        return supplierCompanyName;
    }
    

    public void setSupplierCompanyName(string  supplierCompanyName) {
        this.supplierCompanyName=supplierCompanyName;
    }
    
    public string getSupplierMobile() {
        return supplierMobile;
    }
    

    public void setSupplierMobile(string  supplierMobile) {
        this.supplierMobile=supplierMobile;
    }
    
    public string getSupplierEmail() {
        return supplierEmail;
    }
    

    public void setSupplierEmail(string  supplierEmail) {
        this.supplierEmail=supplierEmail;
    }
    
    /// <summary>
    /// Returns null when setTotalAmount was never called, so check before unboxing. The same holds
    /// for the freight and order amounts.
    /// </summary>
    public long? getTotalAmount() {
        return totalAmount;
    }
    

    public void setTotalAmount(long  totalAmount) {
        this.totalAmount=totalAmount;
    }
    
    public long? getFreightAmount() {
        return freightAmount;
    }
    

    public void setFreightAmount(long  freightAmount) {
        this.freightAmount=freightAmount;
    }
    
    public long? getOrderAmount() {
        return orderAmount;
    }
    

    public void setOrderAmount(long  orderAmount) {
        this.orderAmount=orderAmount;
    }
    
    public string getSourceType() {
        return sourceType;
    }
    

    public void setSourceType(string  sourceType) {
        this.sourceType=sourceType;
    }
    
    public string getOrderStatus() {
        return orderStatus;
    }
    

    public void setOrderStatus(string  orderStatus) {
        this.orderStatus=orderStatus;
    }
    
    public string getPayStatus() {
        return payStatus;
    }
    

    public void setPayStatus(string  payStatus) {
        this.payStatus=payStatus;
    }
    
    public string getLogisticsStatus() {
        return logisticsStatus;
    }
    

    public void setLogisticsStatus(string  logisticsStatus) {
        this.logisticsStatus=logisticsStatus;
    }
    
    public string getFailReason() {
        return failReason;
    }
    

    public void setFailReason(string  failReason) {
        this.failReason=failReason;
    }
    
    public string getBuyerCompanyName() {
        return buyerCompanyName;
    }
    

    public void setBuyerCompanyName(string  buyerCompanyName) {
        this.buyerCompanyName=buyerCompanyName;
    }
    
    public string getBuyerMobile() {
        return buyerMobile;
    }
    

    public void setBuyerMobile(string  buyerMobile) {
        this.buyerMobile=buyerMobile;
    }
    
    public string getBuyerEmail() {
        return buyerEmail;
    }
    

    public void setBuyerEmail(string  buyerEmail) {
        this.buyerEmail=buyerEmail;
    }
    
    public string getOrderItemList() {
        return orderItemList;
    }
    

    /// <summary>
    /// The string is stored as passed. Null and empty strings are both kept unchanged.
    /// </summary>
    public void setOrderItemList(string  orderItemList) {
        this.orderItemList=orderItemList;
    }
    
    public string getPayType() {
        return payType;
    }
    

    public void setPayType(string  payType) {
        this.payType=payType;
    }
    

}
}
