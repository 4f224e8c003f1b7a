/*
 * Groups a member id and a company name with an IsvOfferQueryResult, the same payload type the
 * offer result wrapper carries, as an ordered data contract.
 */
namespace cn.ixvonex.open.param {
  using System.Runtime.Serialization;
  
  
  
  
  using System.Xml.Serialization;
  
  /// <summary>
  ///[d39347c0-5a0b-4a92-ae6a-0d7bd6a9e3bd]
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="com.ixvonex.openapi.client")]
  public class ComIxvonexSybezoSearchwebOpenHsfResultIsvCompanyOfferResult {
    
    /// <summary>
    /// The member id is a string here, as in the category models, so no numeric parsing happens.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    private string memberId;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    private string companyName;
    
    /// <summary>
    /// Null if the element is absent. The getter returns the stored reference, not a copy.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
    private ComIxvonexSybezoSearchwebOpenHsfResultIsvOfferQueryResult offerResult;
    
    public string getMemberId() {
      return this.memberId;
    }
    
    public void setMemberId(string memberId) {
      this.memberId = memberId;
    }
    
    public string getCompanyName() {
      return this.companyName;
    }
    
    public void setCompanyName(string companyName) {
      this.companyName = companyName;
    }
    
    public ComIxvonexSybezoSearchwebOpenHsfResultIsvOfferQueryResult getOfferResult() {
      return this.offerResult;
    }
    
    public void setOfferResult(ComIxvonexSybezoSearchwebOpenHsfResultIsvOfferQueryResult offerResult) {
      this.offerResult = offerResult;
    }
  }
}
