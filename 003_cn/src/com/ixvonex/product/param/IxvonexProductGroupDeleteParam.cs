/*
 * Builds a request to delete a group by its id, with a website string. The constructor sets the
 * inherited operation id to ixvonex.product.group.delete, version 1.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {

[DataContract(Namespace ="com.ixvonex.openapi.client")]
public class IxvonexProductGroupDeleteParam:Request {
/// <summary>
/// Stays null unless setGroupID is called. Nothing here stops the request from going out without an
/// id.
/// </summary>
[DataMember(Order = 1)]private long? groupID;
[DataMember(Order = 2)]private String webSite;

/// <summary>
/// Targets ixvonex.product.group.delete, version 1.
/// </summary>
public IxvonexProductGroupDeleteParam(){
OceanApiId = new APIId();
OceanApiId.NamespaceValue = "com.ixvonex.product";
OceanApiId.Name="ixvonex.product.group.delete";
OceanApiId.Version = 1;
}

public long? getGroupID() {
  return groupID;
}

public void setGroupID(long groupID) {
  this.groupID = groupID;
}

public String getWebSite() {
  return webSite;
}

public void setWebSite(String webSite) {
  this.webSite = webSite;
}
}
}
