/*
 * Carries the reply to a delivery-modify call as a serializable object that extends
 * GatewayAPIResponse. It holds a nullable result flag, a code, a message and a nullable success
 * flag, and the serializer writes them in field order. Both bool fields stay null until set or
 * filled. The setters take a plain bool, so a stored value cannot be put back to null through
 * them.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using System.Collections.Concurrent;
namespace com.ixvonex.trade.param
{
  /// <summary>DataObject</summary>
  [DataContract(Namespace="com.ixvonex.openapi.client")]
  public  class AscpDeliveryModifyResult : GatewayAPIResponse
  {

    [DataMember (Order = 1)]
    private Nullable<bool> result ;

    [DataMember (Order = 2)]
    private string code ;

    [DataMember (Order = 3)]
    private string message ;

    [DataMember (Order = 4)]
    private Nullable<bool> success ;

    public Nullable<bool> getResult() {
      return this.result;
    }
    public void setResult(bool result) {
      this.result = result;
    }


    public string getCode() {
      return this.code;
    }
    public void setCode(string code) {
      this.code = code;
    }


    public string getMessage() {
      return this.message;
    }
    public void setMessage(string message) {
      this.message = message;
    }


    public Nullable<bool> getSuccess() {
      return this.success;
    }
    public void setSuccess(bool success) {
      this.success = success;
    }


  }
}
