/*
 * Holds a second-level node of the category tree, reached through UserCategoryOne's children, and
 * carries its own children as UserCategoryThree nodes. The serializer works on the private fields
 * marked as data members, while code uses the get/set pairs. Both timestamps pass through DateUtil
 * when read or written as DateTime. Apart from the children's element type, its fields and their
 * order match the other category levels.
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
  ///[d4affc72-5931-4779-890f-07da212cba27]
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="com.ixvonex.openapi.client")]
  public class ComIxvonexCaigouCoopapiProductModelUserCategoryTwo {
    
    /// <summary>
    /// Null until set or deserialized, and getCategoryId passes that null through to the caller.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    private System.Nullable<long> categoryId;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    private string categoryName;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
    private string gmtCreate;
    
    /// <summary>
    /// Serialized as it stands. Only getGmtModified and setGmtModified convert it.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
    private string gmtModified;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
    private string memberId;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
    private System.Nullable<long> parentId;
    
    /// <summary>
    /// The class applies no check linking this code to jointParentCategorycode; both are stored as
    /// given.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
    private string jointCategoryCode;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
    private string jointParentCategorycode;
    
    /// <summary>
    /// Absent children leave this null, so callers walking the tree must test for null as well as
    /// for an empty array.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
    private ComIxvonexCaigouCoopapiProductModelUserCategoryThree[] children;
    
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
    /// An empty string is not caught by the null check and goes straight to formatFromStr.
    /// </summary>
    public System.Nullable<System.DateTime>  getGmtCreate() {
      if(this.gmtCreate != null) {
        System.DateTime dt =com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.gmtCreate);
        return dt;
      }
      return null;
    }
    
    /// <summary>
    /// Converts the DateTime to text at once, so every later read parses that text again.
    /// </summary>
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
    
    /// <summary>
    /// Accepts any long, including zero or negative values. Nothing here validates it.
    /// </summary>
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
    
    public ComIxvonexCaigouCoopapiProductModelUserCategoryThree[] getChildren() {
      return this.children;
    }
    
    /// <summary>
    /// No copy is made. Passing null is accepted and clears the children.
    /// </summary>
    public void setChildren(ComIxvonexCaigouCoopapiProductModelUserCategoryThree[] children) {
      this.children = children;
    }
  }
}
