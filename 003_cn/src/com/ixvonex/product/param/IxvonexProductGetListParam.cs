/*
 * Builds a paged product list request with a category filter, page number and size, two time
 * strings, and website and scene strings. The constructor sets the inherited operation id to
 * ixvonex.product.getList, version 1. Every filter is nullable or a string, so fields never set
 * are left empty rather than carrying defaults.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {

[DataContract(Namespace ="com.ixvonex.openapi.client")]
public class IxvonexProductGetListParam:Request {
[DataMember(Order = 1)]private long? categoryID;
/// <summary>
/// No range checks are made. A page number or size of zero or below is sent exactly as set, and an
/// unset one stays null.
/// </summary>
[DataMember(Order = 2)]private int? pageNo;
[DataMember(Order = 3)]private int? pageSize;
/// <summary>
/// timeStamp and endTimeStamp go out as raw strings. No date conversion happens here, unlike in
/// IxvonexProductGetResult.
/// </summary>
[DataMember(Order = 4)]private String timeStamp;
/// <summary>
/// webSite and scene are sent as given, with no trimming or validation.
/// </summary>
[DataMember(Order = 5)]private String webSite;
/// <summary>
/// Order 6 puts endTimeStamp after webSite, not next to timeStamp. The element order follows Order,
/// not the pairing of the two time fields.
/// </summary>
[DataMember(Order = 6)]private String endTimeStamp;
[DataMember(Order = 7)]private String scene;

/// <summary>
/// Targets ixvonex.product.getList, version 1.
/// </summary>
public IxvonexProductGetListParam(){
OceanApiId = new APIId();
OceanApiId.NamespaceValue = "com.ixvonex.product";
OceanApiId.Name="ixvonex.product.getList";
OceanApiId.Version = 1;
}

public long? getCategoryID() {
  return categoryID;
}

public void setCategoryID(long categoryID) {
  this.categoryID = categoryID;
}

public int? getPageNo() {
  return pageNo;
}

public void setPageNo(int pageNo) {
  this.pageNo = pageNo;
}

public int? getPageSize() {
  return pageSize;
}

public void setPageSize(int pageSize) {
  this.pageSize = pageSize;
}

public String getTimeStamp() {
  return timeStamp;
}

public void setTimeStamp(String timeStamp) {
  this.timeStamp = timeStamp;
}

public String getWebSite() {
  return webSite;
}

public void setWebSite(String webSite) {
  this.webSite = webSite;
}

public String getEndTimeStamp() {
  return endTimeStamp;
}

public void setEndTimeStamp(String endTimeStamp) {
  this.endTimeStamp = endTimeStamp;
}

public String getScene() {
  return scene;
}

public void setScene(String scene) {
  this.scene = scene;
}
}
}
