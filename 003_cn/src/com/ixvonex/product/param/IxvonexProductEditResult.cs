/*
 * Carries an edit outcome: a nullable product id and an error message, each left null when its
 * element is absent.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {

[DataContract(Namespace ="com.ixvonex.openapi.client")]
public class IxvonexProductEditResult {
[DataMember(Order = 1)]private long? productID;
[DataMember(Order = 2)]private String errorMsg;

public long? getProductID() {
  return productID;
}

public void setProductID(long productID) {
  this.productID = productID;
}

public String getErrorMsg() {
  return errorMsg;
}

public void setErrorMsg(String errorMsg) {
  this.errorMsg = errorMsg;
}
}
}
