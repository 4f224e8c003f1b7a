/*
 * Holds a user id, a company member id and paging values as an ordered data contract. The ids are
 * strings that may stay null, and the paging values are nullable ints set only through int
 * setters.
 */
namespace cn.ixvonex.open.param {
  using System;
  using System.Runtime.Serialization;
  
  
  using System;
  
  
  using System.Xml.Serialization;
  
  /// <summary>
  ///[8d885ab0-f4aa-4b7a-9e68-15c642ee0c95]
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="com.ixvonex.openapi.client")]
  public class ComIxvonexSybezoSearchwebOpenHsfRequestIsvDaixiaoRecomRequest {
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    private string userId;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    private string companyMemberId;
    
    /// <summary>
    /// No bounds are applied, so zero, negative or very large page sizes pass through unchanged.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
    private System.Nullable<int> pageSize;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
    private System.Nullable<int> currentPage;
    
    public string getUserId() {
      return this.userId;
    }
    
    public void setUserId(string userId) {
      this.userId = userId;
    }
    
    public string getCompanyMemberId() {
      return this.companyMemberId;
    }
    
    public void setCompanyMemberId(string companyMemberId) {
      this.companyMemberId = companyMemberId;
    }
    
    public System.Nullable<int> getPageSize() {
      return this.pageSize;
    }
    
    public void setPageSize(int pageSize) {
      this.pageSize = pageSize;
    }
    
    public System.Nullable<int> getCurrentPage() {
      return this.currentPage;
    }
    
    /// <summary>
    /// Takes a plain int, so the current page can be set but not cleared back to null.
    /// </summary>
    public void setCurrentPage(int currentPage) {
      this.currentPage = currentPage;
    }
  }
}
