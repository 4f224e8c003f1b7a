/*
 * Builds a batch lookup request carrying an array of product ids. The constructor fills in the
 * operation id inherited from Request, so each new instance already names its target.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {

[DataContract(Namespace ="com.ixvonex.openapi.client")]
public class IxvonexProductGetByIdListParam:Request {
/// <summary>
/// Stored by reference, so changing the array after setProductIdList changes what this request
/// carries.
/// </summary>
[DataMember(Order = 1)]private long[] productIdList;

/// <summary>
/// Targets ixvonex.product.getByIdList, version 1.
/// </summary>
public IxvonexProductGetByIdListParam(){
// A fresh APIId is created per instance, so changing one request's operation fields never affects
// another request.
OceanApiId = new APIId();
OceanApiId.NamespaceValue = "com.ixvonex.product";
OceanApiId.Name="ixvonex.product.getByIdList";
OceanApiId.Version = 1;
}

public long[] getProductIdList() {
  return productIdList;
}

public void setProductIdList(long[] productIdList) {
  this.productIdList = productIdList;
}
}
}
