using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {

[DataContract(Namespace ="com.ixvonex.openapi.client")]
public class IxvonexProductFollowCrossborderParam:Request {
[DataMember(Order = 1)]private long? productId;

/// <summary>
/// Each instance targets ixvonex.product.follow.crossborder, version 1, in com.ixvonex.product.
/// Editing these values changes which remote call is made.
/// </summary>
public IxvonexProductFollowCrossborderParam(){
OceanApiId = new APIId();
OceanApiId.NamespaceValue = "com.ixvonex.product";
OceanApiId.Name="ixvonex.product.follow.crossborder";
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
