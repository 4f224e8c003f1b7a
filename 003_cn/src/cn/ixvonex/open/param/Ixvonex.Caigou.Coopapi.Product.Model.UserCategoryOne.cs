/*
 * Models a top-level node of a nested category tree as a data contract: the serializer reads and
 * writes the private fields directly, and callers use the get/set method pairs. Nesting is typed
 * by depth. Children here are UserCategoryTwo nodes, whose children are UserCategoryThree nodes,
 * whose children are UserCategoryFour nodes. Creation and modification times travel as strings and
 * become DateTime values only inside their accessors, through DateUtil.
 */
using System;using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param {
  using System;
  using com.ixvonex.openapi.client.util;
  using System.Runtime.Serialization;
  
  
  using System;
  
  
  using System.Xml.Serialization;
  
  /// <summary>
  ///[5c49ec19-dbc0-4e7f-af80-082fe3272b17]
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="com.ixvonex.openapi.client")]
  public class ComIxvonexCaigouCoopapiProductModelUserCategoryOne {
    
    /// <summary>
    /// Order fixes each element's position when serialized. No Name is given, so the field name
    /// itself is the element name, and renaming a field changes the contract.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    private System.Nullable<long> categoryId;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    private string categoryName;
    
    /// <summary>
    /// Held as text rather than DateTime, so the serialized value is exactly what DateUtil.format
    /// produced or what the sender supplied.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
    private string gmtCreate;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
    private string gmtModified;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
    private string memberId;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
    private System.Nullable<long> parentId;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
    private string jointCategoryCode;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
    private string jointParentCategorycode;
    
    /// <summary>
    /// Stays null when the element is absent from the payload.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
    private ComIxvonexCaigouCoopapiProductModelUserCategoryTwo[] children;
    
    public System.Nullable<long> getCategoryId() {
      return this.categoryId;
    }
    
    /// <summary>
    /// Takes a plain long, so once set the id can't be cleared back to null through this method.
    /// </summary>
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
    /// Returns null without calling DateUtil when no text is stored. Otherwise the result is
    /// whatever formatFromStr parses from that text.
    /// </summary>
    public System.Nullable<System.DateTime>  getGmtCreate() {
      if(this.gmtCreate != null) {
        System.DateTime dt =com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.gmtCreate);
        return dt;
      }
      return null;
    }
    
    /// <summary>
    /// Stores the formatted string. A later getGmtCreate parses it again, so the round trip depends
    /// on DateUtil.format and formatFromStr matching each other.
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
    
    public ComIxvonexCaigouCoopapiProductModelUserCategoryTwo[] getChildren() {
      return this.children;
    }
    
    /// <summary>
    /// Keeps the caller's array, not a copy, so later changes to it show through getChildren.
    /// </summary>
    public void setChildren(ComIxvonexCaigouCoopapiProductModelUserCategoryTwo[] children) {
      this.children = children;
    }
  }
}
