/*
 * Holds product fields as a data contract of fourteen ordered members, which callers fill through
 * the set methods and the serializer writes out from the private fields. It mirrors the product
 * model's fields but has no timestamps. It types the attachment and picture lists as long arrays
 * and adds a nullable overwrite flag.
 */
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param {
  using System;
  using com.ixvonex.openapi.client.util;
  using System.Runtime.Serialization;
  
  
  using System;
  
  
  using System.Xml.Serialization;
  
  /// <summary>
  ///[70b73c67-fdd9-4bb9-9624-78f0705e461d]
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="com.ixvonex.openapi.client")]
  public class ComIxvonexCaigouCoopapiProductParamAddUpadteUserProductParam {
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    private string userCategoryCode;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    private string productCode;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
    private string remark;
    
    /// <summary>
    /// Elements are long values, not the strings the product model uses for its list of the same
    /// name. Values read from a product must be converted before they go here.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
    private long[] attachmentList;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
    private string productAttributes;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
    private string unit;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
    private string title;
    
    /// <summary>
    /// Left null unless setReferencePrice is called. The setter takes a plain long, so a price once
    /// set can't be unset on the same object.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
    private System.Nullable<long> referencePrice;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
    private string originCountry;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    private string barCode;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    private string instruction;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    private string extendAttributes;
    
    /// <summary>
    /// Uses the same long element type as attachmentList, and the array is kept by reference.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
    private long[] picUrlList;
    
    /// <summary>
    /// Has three states: null when never set, otherwise true or false. setOverwrite can only give
    /// true or false.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
    private System.Nullable<bool> overwrite;
    
    public string getUserCategoryCode() {
      return this.userCategoryCode;
    }
    
    public void setUserCategoryCode(string userCategoryCode) {
      this.userCategoryCode = userCategoryCode;
    }
    
    public string getProductCode() {
      return this.productCode;
    }
    
    public void setProductCode(string productCode) {
      this.productCode = productCode;
    }
    
    public string getRemark() {
      return this.remark;
    }
    
    public void setRemark(string remark) {
      this.remark = remark;
    }
    
    public long[] getAttachmentList() {
      return this.attachmentList;
    }
    
    /// <summary>
    /// No copy is made, so changing the array after this call changes what gets serialized.
    /// </summary>
    public void setAttachmentList(long[] attachmentList) {
      this.attachmentList = attachmentList;
    }
    
    public string getProductAttributes() {
      return this.productAttributes;
    }
    
    public void setProductAttributes(string productAttributes) {
      this.productAttributes = productAttributes;
    }
    
    public string getUnit() {
      return this.unit;
    }
    
    public void setUnit(string unit) {
      this.unit = unit;
    }
    
    public string getTitle() {
      return this.title;
    }
    
    public void setTitle(string title) {
      this.title = title;
    }
    
    public System.Nullable<long> getReferencePrice() {
      return this.referencePrice;
    }
    
    public void setReferencePrice(long referencePrice) {
      this.referencePrice = referencePrice;
    }
    
    public string getOriginCountry() {
      return this.originCountry;
    }
    
    public void setOriginCountry(string originCountry) {
      this.originCountry = originCountry;
    }
    
    public string getBarCode() {
      return this.barCode;
    }
    
    public void setBarCode(string barCode) {
      this.barCode = barCode;
    }
    
    public string getInstruction() {
      return this.instruction;
    }
    
    public void setInstruction(string instruction) {
      this.instruction = instruction;
    }
    
    public string getExtendAttributes() {
      return this.extendAttributes;
    }
    
    public void setExtendAttributes(string extendAttributes) {
      this.extendAttributes = extendAttributes;
    }
    
    public long[] getPicUrlList() {
      return this.picUrlList;
    }
    
    public void setPicUrlList(long[] picUrlList) {
      this.picUrlList = picUrlList;
    }
    
    public System.Nullable<bool> getOverwrite() {
      return this.overwrite;
    }
    
    /// <summary>
    /// Converts the bool into the nullable field. Nothing in this class sets it back to null.
    /// </summary>
    public void setOverwrite(bool overwrite) {
      this.overwrite = overwrite;
    }
  }
}
