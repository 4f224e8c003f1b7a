/*
 * Builds a request to add a group from a name, an optional parent id and a website string. The
 * constructor sets the inherited operation id to ixvonex.product.group.add, version 1.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {

[DataContract(Namespace ="com.ixvonex.openapi.client")]
public class IxvonexProductGroupAddParam:Request {
[DataMember(Order = 1)]private String name;
/// <summary>
/// Nullable, so a request that never calls setParentID carries no parent rather than 0.
/// </summary>
[DataMember(Order = 2)]private long? parentID;
[DataMember(Order = 3)]private String webSite;

/// <summary>
/// Targets ixvonex.product.group.add, version 1.
/// </summary>
public IxvonexProductGroupAddParam(){
OceanApiId = new APIId();
OceanApiId.NamespaceValue = "com.ixvonex.product";
OceanApiId.Name="ixvonex.product.group.add";
OceanApiId.Version = 1;
}

public String getName() {
  return name;
}

public void setName(String name) {
  this.name = name;
}

public long? getParentID() {
  return parentID;
}

public void setParentID(long parentID) {
  this.parentID = parentID;
}

public String getWebSite() {
  return webSite;
}

public void setWebSite(String webSite) {
  this.webSite = webSite;
}
}
}
