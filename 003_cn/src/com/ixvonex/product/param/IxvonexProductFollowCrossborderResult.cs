using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {

/// <summary>
/// Same shape as IxvonexProductFollowResult: an int code and a message, both null when omitted.
/// </summary>
[DataContract(Namespace ="com.ixvonex.openapi.client")]
public class IxvonexProductFollowCrossborderResult {
[DataMember(Order = 1)]private int? code;
[DataMember(Order = 2)]private String message;

public int? getCode() {
  return code;
}

public void setCode(int code) {
  this.code = code;
}

public String getMessage() {
  return message;
}

public void setMessage(String message) {
  this.message = message;
}
}
}
