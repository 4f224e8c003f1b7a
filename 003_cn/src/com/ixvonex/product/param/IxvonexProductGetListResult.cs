/*
 * Returns one page of product info objects together with count, currentPage and pageSize, plus an
 * error message. All the numbers are nullable. An absent value reads back as null, so callers must
 * check before doing any paging arithmetic with them.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using com.ixvonex.product.param;
namespace com.ixvonex.product.param {

[DataContract(Namespace ="com.ixvonex.openapi.client")]
public class IxvonexProductGetListResult {
/// <summary>
/// Held by reference and may be null or empty. Its length is not checked against pageSize or count.
/// </summary>
[DataMember(Order = 1)]private IxvonexProductProductInfo[] productInfos;
[DataMember(Order = 2)]private int? count;
[DataMember(Order = 3)]private int? currentPage;
[DataMember(Order = 4)]private int? pageSize;
[DataMember(Order = 5)]private String errorMsg;

public IxvonexProductProductInfo[] getProductInfos() {
  return productInfos;
}

public void setProductInfos(IxvonexProductProductInfo[] productInfos) {
  this.productInfos = productInfos;
}

public int? getCount() {
  return count;
}

public void setCount(int count) {
  this.count = count;
}

public int? getCurrentPage() {
  return currentPage;
}

public void setCurrentPage(int currentPage) {
  this.currentPage = currentPage;
}

public int? getPageSize() {
  return pageSize;
}

public void setPageSize(int pageSize) {
  this.pageSize = pageSize;
}

public String getErrorMsg() {
  return errorMsg;
}

public void setErrorMsg(String errorMsg) {
  this.errorMsg = errorMsg;
}
}
}
