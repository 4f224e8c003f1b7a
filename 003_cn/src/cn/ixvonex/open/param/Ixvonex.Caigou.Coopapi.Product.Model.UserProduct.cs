/*
 * Holds one product record as a data contract with eighteen ordered members. The serializer reads
 * and writes them through the private fields, and callers use get/set pairs. Unlike the category
 * classes, the modification time comes first at Order 1 and the creation time second. The two
 * timestamp fields are kept as strings and converted with DateUtil in their accessors. The
 * attachment and picture lists are string arrays here, while the parameter class below carries
 * lists of the same names as long arrays, so values can't move between the two without conversion.
 */
using System;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param {
  using System;
  using com.ixvonex.openapi.client.util;
  using System.Runtime.Serialization;
  
  
  using System;
  
  
  using System.Xml.Serialization;
  
  /// <summary>
  ///[cbb95fbc-e664-4e55-95fd-80cb3991241b]
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="com.ixvonex.openapi.client")]
  public class ComIxvonexCaigouCoopapiProductModelUserProduct {
    
    /// <summary>
    /// Order 1 puts gmtModified ahead of gmtCreate on the wire. Changing these numbers changes the
    /// serialized sequence.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    private string gmtModified;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    private string gmtCreate;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
    private string userCategoryCode;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
    private string remark;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
    private string productCode;
    
    /// <summary>
    /// A nullable long left null until set or read from a payload. setMyCspuId takes a plain long
    /// and can't clear it.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
    private System.Nullable<long> myCspuId;
    
    /// <summary>
    /// Each entry is stored as given. The class neither checks nor removes duplicate entries.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
    private string[] attachmentList;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
    private string productAttributes;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
    private string unit;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    private string title;
    
    /// <summary>
    /// A whole-number long with no unit or scale applied anywhere in this class; the value passes
    /// through unchanged.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    private System.Nullable<long> referencePrice;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    private string originCountry;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
    private string barCode;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
    private string instruction;
    
    /// <summary>
    /// Free text held as one string, which the class neither parses nor validates.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
    private string extendAttributes;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
    private string[] picUrlList;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
    private string importType;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
    private string userCategoryName;
    
    /// <summary>
    /// Null text yields null. Any non-null text, even an empty one, is passed to
    /// DateUtil.formatFromStr.
    /// </summary>
    public System.Nullable<System.DateTime>  getGmtModified() {
      if(this.gmtModified != null) {
        System.DateTime dt =com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.gmtModified);
        return dt;
      }
      return null;
    }
    
    /// <summary>
    /// Replaces the stored text with DateUtil.format of the given time, discarding whatever string
    /// was received.
    /// </summary>
    public void setGmtModified(System.DateTime gmtModified) {
      this.gmtModified =com.ixvonex.openapi.client.util.DateUtil.format(gmtModified);
    }

    public System.Nullable<System.DateTime>  getGmtCreate() {
      if(this.gmtCreate != null) {
        System.DateTime dt =com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.gmtCreate);
        return dt;
      }
      return null;
    }
    
    public void setGmtCreate(System.DateTime gmtCreate) {
      this.gmtCreate =com.ixvonex.openapi.client.util.DateUtil.format(gmtCreate);
    }
    
    public string getUserCategoryCode() {
      return this.userCategoryCode;
    }
    
    public void setUserCategoryCode(string userCategoryCode) {
      this.userCategoryCode = userCategoryCode;
    }
    
    public string getRemark() {
      return this.remark;
    }
    
    public void setRemark(string remark) {
      this.remark = remark;
    }
    
    public string getProductCode() {
      return this.productCode;
    }
    
    public void setProductCode(string productCode) {
      this.productCode = productCode;
    }
    
    public System.Nullable<long> getMyCspuId() {
      return this.myCspuId;
    }
    
    public void setMyCspuId(long myCspuId) {
      this.myCspuId = myCspuId;
    }
    
    public string[] getAttachmentList() {
      return this.attachmentList;
    }
    
    public void setAttachmentList(string[] attachmentList) {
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
    
    public string[] getPicUrlList() {
      return this.picUrlList;
    }
    
    /// <summary>
    /// Stores the caller's array by reference, and getPicUrlList hands back that same array.
    /// </summary>
    public void setPicUrlList(string[] picUrlList) {
      this.picUrlList = picUrlList;
    }
    
    public string getImportType() {
      return this.importType;
    }
    
    public void setImportType(string importType) {
      this.importType = importType;
    }
    
    public string getUserCategoryName() {
      return this.userCategoryName;
    }
    
    public void setUserCategoryName(string userCategoryName) {
      this.userCategoryName = userCategoryName;
    }
  }
}
