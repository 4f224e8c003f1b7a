/*
 * Returns an array of product info objects with a success flag and a message. success is bool?, so
 * an absent flag reads as null and not false, and the array may also be null.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using com.ixvonex.product.param;
namespace com.ixvonex.product.param {

[DataContract(Namespace ="com.ixvonex.openapi.client")]
public class IxvonexProductGetByIdListResult {
[DataMember(Order = 1)]private IxvonexProductProductInfo[] productList;
[DataMember(Order = 2)]private bool? success;
[DataMember(Order = 3)]private String message;

public IxvonexProductProductInfo[] getProductList() {
  return productList;
}

public void setProductList(IxvonexProductProductInfo[] productList) {
  this.productList = productList;
}

public bool? getSuccess() {
  return success;
}

public void setSuccess(bool success) {
  this.success = success;
}

public String getMessage() {
  return message;
}

public void setMessage(String message) {
  this.message = message;
}
}
}
