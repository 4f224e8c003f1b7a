/*
 * Holds a third-level node of the category tree as a data contract whose private fields the
 * serializer fills, exposed through get/set pairs. It sits in UserCategoryTwo's children and holds
 * its own children as UserCategoryFour nodes, so each depth of the tree is a separate class with
 * the same fields. Timestamps are stored as strings and converted with DateUtil only when a caller
 * reads or writes them as DateTime.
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
  ///[2cbfdac1-616b-47e7-9b5d-04d14b465cf6]
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="com.ixvonex.openapi.client")]
  public class ComIxvonexCaigouCoopapiProductModelUserCategoryThree {
    
    /// <summary>
    /// These Order numbers match the other category levels one to one, so every depth serializes
    /// its shared fields in the same sequence.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    private System.Nullable<long> categoryId;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    private string categoryName;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
    private string gmtCreate;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
    private string gmtModified;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
    private string memberId;
    
    /// <summary>
    /// Nullable, so a node can arrive with no parent id. The setter takes a plain long and can't
    /// restore null.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
    private System.Nullable<long> parentId;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
    private string jointCategoryCode;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
    private string jointParentCategorycode;
    
    /// <summary>
    /// The next depth is typed as UserCategoryFour. An absent element leaves this null rather than
    /// an empty array.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
    private ComIxvonexCaigouCoopapiProductModelUserCategoryFour[] children;
    
    public System.Nullable<long> getCategoryId() {
      return this.categoryId;
    }
    
    public void setCategoryId(long categoryId) {
      this.categoryId = categoryId;
    }
    
    public string getCategoryName() {
      return this.categoryName;
    }
    
    public void setCategoryName(string categoryName) {
      this.categoryName = categoryName;
    }

    /// <summary>
    /// Checks only for null, so an empty string is still handed to formatFromStr.
    /// </summary>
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

    public System.Nullable<System.DateTime>  getGmtModified() {
      if(this.gmtModified != null) {
        System.DateTime dt =com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.gmtModified);
        return dt;
      }
      return null;
    }
    
    /// <summary>
    /// Overwrites any text that came from deserialization with DateUtil's own format of the given
    /// time.
    /// </summary>
    public void setGmtModified(System.DateTime gmtModified) {
      this.gmtModified =com.ixvonex.openapi.client.util.DateUtil.format(gmtModified);
    }
    
    public string getMemberId() {
      return this.memberId;
    }
    
    public void setMemberId(string memberId) {
      this.memberId = memberId;
    }
    
    public System.Nullable<long> getParentId() {
      return this.parentId;
    }
    
    public void setParentId(long parentId) {
      this.parentId = parentId;
    }
    
    public string getJointCategoryCode() {
      return this.jointCategoryCode;
    }
    
    public void setJointCategoryCode(string jointCategoryCode) {
      this.jointCategoryCode = jointCategoryCode;
    }
    
    public string getJointParentCategorycode() {
      return this.jointParentCategorycode;
    }
    
    public void setJointParentCategorycode(string jointParentCategorycode) {
      this.jointParentCategorycode = jointParentCategorycode;
    }
    
    public ComIxvonexCaigouCoopapiProductModelUserCategoryFour[] getChildren() {
      return this.children;
    }
    
    /// <summary>
    /// The array is shared, not copied, so the caller and this node see the same elements.
    /// </summary>
    public void setChildren(ComIxvonexCaigouCoopapiProductModelUserCategoryFour[] children) {
      this.children = children;
    }
  }
}
