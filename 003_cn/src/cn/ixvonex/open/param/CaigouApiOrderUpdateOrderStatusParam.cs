/*
 * Request for caigou.api.order.updateOrderStatus. It identifies an order by numeric id and
 * sub-user, and carries new status strings plus a fail reason. The constructor fixes the API id at
 * version 1, and the six fields serialize in the listed order.
 */
using System;

using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
[DataContract(Namespace = "com.ixvonex.openapi.client")]public class CaigouApiOrderUpdateOrderStatusParam : com.ixvonex.openapi.client.Request {

    /// <summary>
    /// The numeric order id matches the long? returned by the post-order result, not the string
    /// orderId sent in the post-order request.
    /// </summary>
    [DataMember (Order = 1)]
    private   long?  orderId;

    [DataMember (Order = 2)]
    private   long?  subUserId;

    /// <summary>
    /// The status fields are independent strings. EmitDefaultValue is not turned off, so an unset
    /// status is serialized as null rather than left out.
    /// </summary>
    [DataMember (Order = 3)]
    private   string  orderStatus;

    [DataMember (Order = 4)]
    private   string  payStatus;

    [DataMember (Order = 5)]
    private   string  logisticsStatus;

    [DataMember (Order = 6)]
    private   string  failReason;

    public CaigouApiOrderUpdateOrderStatusParam() {
        OceanApiId = new com.ixvonex.openapi.client.APIId();
        OceanApiId.NamespaceValue = "cn.ixvonex.open";
        OceanApiId.Name = "caigou.api.order.updateOrderStatus";
        OceanApiId.Version=1;
    }
    
    public long? getOrderId() {
        return orderId;
    }
    

    /// <summary>
    /// Takes a plain long, so once set the id cannot be reset to null on this instance.
    /// </summary>
    public void setOrderId(long  orderId) {
        this.orderId=orderId;
    }
    
    public long? getSubUserId() {
        return subUserId;
    }
    

    public void setSubUserId(long  subUserId) {
        this.subUserId=subUserId;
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
    

}
}
