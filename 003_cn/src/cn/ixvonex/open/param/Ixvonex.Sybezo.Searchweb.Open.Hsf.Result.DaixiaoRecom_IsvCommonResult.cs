/*
 * Has the same shape as the offer result wrapper, except that its result member is an
 * IsvRecommendResult. It holds a nullable success flag, an error message string and that payload,
 * in that serialized order.
 */
namespace cn.ixvonex.open.param {
  using System;
  using System.Runtime.Serialization;
  
  
  using System;
  
  
  using System.Xml.Serialization;
  
  /// <summary>
  ///[fa469a1f-fd50-4c84-9c80-de25edfe78b3]
  ///</summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="com.ixvonex.openapi.client")]
  public class ComIxvonexSybezoSearchwebOpenHsfResultDaixiaoRecomCommonResult {
    
    /// <summary>
    /// getIsSuccess returns null when the element was missing, which is neither true nor false.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    private System.Nullable<bool> isSuccess;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    private string errorMsg;
    
    /// <summary>
    /// Nothing here requires result to be set when isSuccess is true, or unset when it is false.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
    private ComIxvonexSybezoSearchwebOpenHsfResultIsvRecommendResult result;
    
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
    
    public ComIxvonexSybezoSearchwebOpenHsfResultIsvRecommendResult getResult() {
      return this.result;
    }
    
    public void setResult(ComIxvonexSybezoSearchwebOpenHsfResultIsvRecommendResult result) {
      this.result = result;
    }
  }
}
