/*
 * Holds search parameters as an ordered data contract filled through set methods: keywords, sort
 * type and direction, page size and current page. Every numeric and boolean member is nullable, so
 * each stays null until its setter runs.
 */
namespace cn.ixvonex.open.param {
  using System;
  using System.Runtime.Serialization;
  
  
  using System;
  
  
  using System.Xml.Serialization;
  
  /// <summary>
  ///[a09792dd-5833-4098-bf1f-4524bc684528]
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="com.ixvonex.openapi.client")]
  public class ComIxvonexSybezoSearchwebOpenHsfRequestIsvDaixiaoOfferRequest {
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    private string keywords;
    
    /// <summary>
    /// Null when unset, else true or false. setDescendOrder can't return it to null.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    private System.Nullable<bool> descendOrder;
    
    /// <summary>
    /// Any int is accepted, including zero or negative values. No range check is made here.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
    private System.Nullable<int> pageSize;
    
    /// <summary>
    /// A free string. Valid values are neither listed nor checked in this class.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
    private string sortType;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
    private System.Nullable<int> currentPage;
    
    public string getKeywords() {
      return this.keywords;
    }
    
    public void setKeywords(string keywords) {
      this.keywords = keywords;
    }
    
    public System.Nullable<bool> getDescendOrder() {
      return this.descendOrder;
    }
    
    public void setDescendOrder(bool descendOrder) {
      this.descendOrder = descendOrder;
    }
    
    public System.Nullable<int> getPageSize() {
      return this.pageSize;
    }
    
    public void setPageSize(int pageSize) {
      this.pageSize = pageSize;
    }
    
    public string getSortType() {
      return this.sortType;
    }
    
    public void setSortType(string sortType) {
      this.sortType = sortType;
    }
    
    public System.Nullable<int> getCurrentPage() {
      return this.currentPage;
    }
    
    public void setCurrentPage(int currentPage) {
      this.currentPage = currentPage;
    }
  }
}
