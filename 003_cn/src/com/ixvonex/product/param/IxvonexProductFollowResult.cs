/*
 * Holds an int code and a string message in that order. The code stays null unless set, since its
 * setter takes a plain int.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {

[DataContract(Namespace ="com.ixvonex.openapi.client")]
public class IxvonexProductFollowResult {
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
