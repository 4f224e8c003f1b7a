using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {

[DataContract(Namespace ="com.ixvonex.openapi.client")]
public class IxvonexProductFollowParam:Request {
[DataMember(Order = 1)]private long? productId;

/// <summary>
/// Targets ixvonex.product.follow, version 1. It differs from the crossborder request only in the
/// operation name.
/// </summary>
public IxvonexProductFollowParam(){
OceanApiId = new APIId();
OceanApiId.NamespaceValue = "com.ixvonex.product";
OceanApiId.Name="ixvonex.product.follow";
OceanApiId.Version = 1;
}

public long? getProductId() {
  return productId;
}

public void setProductId(long productId) {
  this.productId = productId;
}
}
}
