/*
 * Pairs a nullable quote id with a single string named skuIdMap as an ordered data contract.
 */
namespace cn.ixvonex.open.param {
  using System;
  using System.Runtime.Serialization;
  
  
  using System;
  
  
  using System.Xml.Serialization;
  
  /// <summary>
  ///[8f085da3-af52-4717-86b0-1c21bfc483df]
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="com.ixvonex.openapi.client")]
  public class ComIxvonexCaigouCoopapiQuoteModelCoopQuoteSkuModel {
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    private System.Nullable<long> quoteId;
    
    /// <summary>
    /// This is one string, not a dictionary. Any structure inside it is left to the caller to read.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    private string skuIdMap;
    
    public System.Nullable<long> getQuoteId() {
      return this.quoteId;
    }
    
    /// <summary>
    /// Takes a plain long, so the id can be set but not reset to null.
    /// </summary>
    public void setQuoteId(long quoteId) {
      this.quoteId = quoteId;
    }
    
    public string getSkuIdMap() {
      return this.skuIdMap;
    }
    
    public void setSkuIdMap(string skuIdMap) {
      this.skuIdMap = skuIdMap;
    }
  }
}
