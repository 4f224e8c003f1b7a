/*
 * Holds four string members as an ordered data contract that callers fill through set methods: a
 * category name, its code, its parent's code and extended attributes. No field is converted, so
 * each getter returns exactly what was set, or null if nothing was.
 */
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param {
  using com.ixvonex.openapi.client.util;
  using System.Runtime.Serialization;
  
  
  
  
  using System.Xml.Serialization;
  
  /// <summary>
  ///[c4c5cf16-f2be-4005-b982-cf28ca9a77eb]
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="com.ixvonex.openapi.client")]
  public class ComIxvonexCaigouCoopapiProductParamWriteUserCategoryCoopParam {
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    private string categoryName;
    
    /// <summary>
    /// Stored as given. Nothing here ties categoryCode to parentCategoryCode or checks that either
    /// is non-empty.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    private string categoryCode;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
    private string parentCategoryCode;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
    private string extendAttributes;
    
    public string getCategoryName() {
      return this.categoryName;
    }
    
    public void setCategoryName(string categoryName) {
      this.categoryName = categoryName;
    }
    
    public string getCategoryCode() {
      return this.categoryCode;
    }
    
    public void setCategoryCode(string categoryCode) {
      this.categoryCode = categoryCode;
    }
    
    public string getParentCategoryCode() {
      return this.parentCategoryCode;
    }
    
    public void setParentCategoryCode(string parentCategoryCode) {
      this.parentCategoryCode = parentCategoryCode;
    }
    
    public string getExtendAttributes() {
      return this.extendAttributes;
    }
    
    /// <summary>
    /// Kept as one opaque string whose inner format is not parsed here.
    /// </summary>
    public void setExtendAttributes(string extendAttributes) {
      this.extendAttributes = extendAttributes;
    }
  }
}
