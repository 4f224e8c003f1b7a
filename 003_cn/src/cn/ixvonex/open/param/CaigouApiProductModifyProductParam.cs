/*
 * Request for caigou.api.product.modifyProduct. It carries the same product description fields as
 * the add request, plus productId and without userId. The constructor fixes the API id. Unset
 * fields stay null, and because EmitDefaultValue is not disabled, the serializer writes them as
 * null rather than leaving them out.
 */
using System;

using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
[DataContract(Namespace = "com.ixvonex.openapi.client")]public class CaigouApiProductModifyProductParam : com.ixvonex.openapi.client.Request {

    [DataMember (Order = 1)]
    private   string  productCode;

    [DataMember (Order = 2)]
    private   string  title;

    [DataMember (Order = 3)]
    private   string  unit;

    [DataMember (Order = 4)]
    private   string  remark;

    /// <summary>
    /// productId sits at Order 5, so the serialized sequence differs from the add request.
    /// productId comes right after remark, and productAttributes now precedes instruction, where
    /// the add request has them the other way round.
    /// </summary>
    [DataMember (Order = 5)]
    private   long?  productId;

    /// <summary>
    /// Free-form string; the caller must encode any attribute layout into it.
    /// </summary>
    [DataMember (Order = 6)]
    private   string  productAttributes;

    [DataMember (Order = 7)]
    private   string  instruction;

    /// <summary>
    /// The picture and attachment lists are single strings, as in the add request.
    /// </summary>
    [DataMember (Order = 8)]
    private   string  picUrlList;

    [DataMember (Order = 9)]
    private   string  attachmentList;

    /// <summary>
    /// referencePrice is a whole-number long with no unit or range check here.
    /// </summary>
    [DataMember (Order = 10)]
    private   long?  referencePrice;

    [DataMember (Order = 11)]
    private   long?  userCategoryId;

    public CaigouApiProductModifyProductParam() {
        OceanApiId = new com.ixvonex.openapi.client.APIId();
        OceanApiId.NamespaceValue = "cn.ixvonex.open";
        OceanApiId.Name = "caigou.api.product.modifyProduct";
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
    
    public long? getProductId() {
        return productId;
    }
    

    /// <summary>
    /// Takes a plain long, so once set productId cannot be cleared through this setter.
    /// </summary>
    public void setProductId(long  productId) {
        this.productId=productId;
    }
    
    public string getProductAttributes() {
        return productAttributes;
    }
    

    public void setProductAttributes(string  productAttributes) {
        this.productAttributes=productAttributes;
    }
    
    public string getInstruction() {
        return instruction;
    }
    

    public void setInstruction(string  instruction) {
        this.instruction=instruction;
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
    

    public void setReferencePrice(long  referencePrice) {
        this.referencePrice=referencePrice;
    }
    
    public long? getUserCategoryId() {
        return userCategoryId;
    }
    

    public void setUserCategoryId(long  userCategoryId) {
        this.userCategoryId=userCategoryId;
    }
    

}
}
