/*
 * Wraps an array of per-product operation results with a string error code and error message. The
 * array is held by reference, and any of the three members may be null when absent from the
 * payload.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using com.ixvonex.product.param;
namespace com.ixvonex.product.param {

[DataContract(Namespace ="com.ixvonex.openapi.client")]
public class IxvonexProductExpireResult {
/// <summary>
/// Serialized first, before the error fields, as Order 1. Its elements are whole result objects,
/// not ids.
/// </summary>
[DataMember(Order = 1)]private IxvonexProductProductOperateResult[] result;
[DataMember(Order = 2)]private String errorCode;
[DataMember(Order = 3)]private String errorMessage;

public IxvonexProductProductOperateResult[] getResult() {
  return result;
}

public void setResult(IxvonexProductProductOperateResult[] result) {
  this.result = result;
}

public String getErrorCode() {
  return errorCode;
}

public void setErrorCode(String errorCode) {
  this.errorCode = errorCode;
}

public String getErrorMessage() {
  return errorMessage;
}

public void setErrorMessage(String errorMessage) {
  this.errorMessage = errorMessage;
}
}
}
