/*
 * Wraps a success flag, an error message and an IsvOfferQueryResult payload in one ordered data
 * contract that the serializer fills and callers read through the getters.
 */
namespace cn.ixvonex.open.param {
  using System;
  using System.Runtime.Serialization;
  
  
  using System;
  
  
  using System.Xml.Serialization;
  
  /// <summary>
  ///[26d68729-cef0-4dc9-89f2-4eba959f125a]
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="com.ixvonex.openapi.client")]
  public class ComIxvonexSybezoSearchwebOpenHsfResultDaixiaoOfferIsvCommonResult {
    
    /// <summary>
    /// Nullable, so a payload without this element reads as null rather than false. Callers testing
    /// for failure must handle null as well as false.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    private System.Nullable<bool> isSuccess;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    private string errorMsg;
    
    /// <summary>
    /// Left null if absent. The class doesn't tie its presence to isSuccess.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
    private ComIxvonexSybezoSearchwebOpenHsfResultIsvOfferQueryResult result;
    
    public System.Nullable<bool> getIsSuccess() {
      return this.isSuccess;
    }
    
    public void setIsSuccess(bool isSuccess) {
      this.isSuccess = isSuccess;
    }
    
    public string getErrorMsg() {
      return this.errorMsg;
    }
    
    public void setErrorMsg(string errorMsg) {
      this.errorMsg = errorMsg;
    }
    
    public ComIxvonexSybezoSearchwebOpenHsfResultIsvOfferQueryResult getResult() {
      return this.result;
    }
    
    public void setResult(ComIxvonexSybezoSearchwebOpenHsfResultIsvOfferQueryResult result) {
      this.result = result;
    }
  }
}
