/*
 * Request for caigou.api.product.addProduct that describes a new product. It carries a code,
 * title, unit, remark, instruction, attributes, picture and attachment lists, a reference price, a
 * user category and a user id. The constructor fixes the API id. Each field stays null until its
 * setter runs, and Order 1 to 11 sets the serialized sequence.
 */
using System;

using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
[DataContract(Namespace = "com.ixvonex.openapi.client")]public class CaigouApiProductAddProductParam : com.ixvonex.openapi.client.Request {

    [DataMember (Order = 1)]
    private   string  productCode;

    [DataMember (Order = 2)]
    private   string  title;

    [DataMember (Order = 3)]
    private   string  unit;

    [DataMember (Order = 4)]
    private   string  remark;

    [DataMember (Order = 5)]
    private   string  instruction;

    /// <summary>
    /// productAttributes, picUrlList and attachmentList are plain strings, not collections. The
    /// caller must encode any list or key-value layout into them.
    /// </summary>
    [DataMember (Order = 6)]
    private   string  productAttributes;

    [DataMember (Order = 7)]
    private   string  picUrlList;

    [DataMember (Order = 8)]
    private   string  attachmentList;

    /// <summary>
    /// referencePrice is a whole-number long. This class applies no unit or range check, so zero
    /// and negative values pass through.
    /// </summary>
    [DataMember (Order = 9)]
    private   long?  referencePrice;

    /// <summary>
    /// userCategoryId is a nullable long left null when unset, like the categoryId of the classify
    /// request.
    /// </summary>
    [DataMember (Order = 10)]
    private   long?  userCategoryId;

    /// <summary>
    /// userId appears only in this add request. The modify request has no userId and carries
    /// productId instead.
    /// </summary>
    [DataMember (Order = 11)]
    private   long?  userId;

    public CaigouApiProductAddProductParam() {
        OceanApiId = new com.ixvonex.openapi.client.APIId();
        OceanApiId.NamespaceValue = "cn.ixvonex.open";
        OceanApiId.Name = "caigou.api.product.addProduct";
        OceanApiId.Version=1;
    }
    
    public string getProductCode() {
        return productCode;
    }
    

    public void setProductCode(string  productCode) {
        this.productCode=productCode;
    }
    
    public string getTitle() {
        return title;
    }
    

    public void setTitle(string  title) {
        this.title=title;
    }
    
    public string getUnit() {
        return unit;
    }
    

    public void setUnit(string  unit) {
        this.unit=unit;
    }
    
    public string getRemark() {
        return remark;
    }
    

    public void setRemark(string  remark) {
        this.remark=remark;
    }
    
    public string getInstruction() {
        return instruction;
    }
    

    public void setInstruction(string  instruction) {
        this.instruction=instruction;
    }
    
    public string getProductAttributes() {
        return productAttributes;
    }
    

    public void setProductAttributes(string  productAttributes) {
        this.productAttributes=productAttributes;
    }
    
    public string getPicUrlList() {
        return picUrlList;
    }
    

    public void setPicUrlList(string  picUrlList) {
        this.picUrlList=picUrlList;
    }
    
    public string getAttachmentList() {
        return attachmentList;
    }
    

    public void setAttachmentList(string  attachmentList) {
        this.attachmentList=attachmentList;
    }
    
    public long? getReferencePrice() {
        return referencePrice;
    }
    

    /// <summary>
    /// Takes a plain long, so once set the price cannot be returned to null on this instance.
    /// </summary>
    public void setReferencePrice(long  referencePrice) {
        this.referencePrice=referencePrice;
    }
    
    public long? getUserCategoryId() {
        return userCategoryId;
    }
    

    public void setUserCategoryId(long  userCategoryId) {
        this.userCategoryId=userCategoryId;
    }
    
    public long? getUserId() {
        return userId;
    }
    

    public void setUserId(long  userId) {
        this.userId=userId;
    }
    

}
}
