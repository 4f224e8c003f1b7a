/*
 * Extends GatewayAPIResponse with a product info object, an array of group info objects, five time
 * fields and an error message. Each time is stored as a string, because that string is what gets
 * serialized. The getters parse it into DateTime? with DateUtil.formatFromStr, and the setters
 * turn a DateTime back into text with DateUtil.format. A value set and read back therefore passes
 * through the string form, and keeps only what that form holds.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.product.param;
namespace com.ixvonex.product.param {

[DataContract(Namespace ="com.ixvonex.openapi.client")]
public class IxvonexProductGetResult:GatewayAPIResponse {
[DataMember(Order = 1)]private IxvonexProductProductInfo productInfo;
[DataMember(Order = 2)]private IxvonexProductProductBizGroupInfo[] bizGroupInfos;
/// <summary>
/// Kept as String rather than DateTime, so the wire text is whatever DateUtil writes and reads, not
/// the serializer's own date format.
/// </summary>
[DataMember(Order = 3)]private String createTime;
[DataMember(Order = 4)]private String lastUpdateTime;
[DataMember(Order = 5)]private String lastRepostTime;
[DataMember(Order = 6)]private String approvedTime;
[DataMember(Order = 7)]private String expireTime;
[DataMember(Order = 8)]private String errMsg;

public IxvonexProductProductInfo getProductInfo() {
  return productInfo;
}

public void setProductInfo(IxvonexProductProductInfo productInfo) {
  this.productInfo = productInfo;
}

public IxvonexProductProductBizGroupInfo[] getBizGroupInfos() {
  return bizGroupInfos;
}

public void setBizGroupInfos(IxvonexProductProductBizGroupInfo[] bizGroupInfos) {
  this.bizGroupInfos = bizGroupInfos;
}

/// <summary>
/// The null check means an absent element yields null without calling the parser. Any non-null
/// string, including an empty one, goes to DateUtil.formatFromStr.
/// </summary>
public DateTime? getCreateTime() {
if(this.createTime != null){
return DateUtil.formatFromStr(this.createTime);
}else{
return null;
}
}

/// <summary>
/// Takes a plain DateTime, so this setter can't put the field back to null.
/// </summary>
public void setCreateTime(DateTime createTime) {
this.createTime = DateUtil.format(createTime);
}

public DateTime? getLastUpdateTime() {
if(this.lastUpdateTime != null){
return DateUtil.formatFromStr(this.lastUpdateTime);
}else{
return null;
}
}

public void setLastUpdateTime(DateTime lastUpdateTime) {
this.lastUpdateTime = DateUtil.format(lastUpdateTime);
}

public DateTime? getLastRepostTime() {
if(this.lastRepostTime != null){
return DateUtil.formatFromStr(this.lastRepostTime);
}else{
return null;
}
}

public void setLastRepostTime(DateTime lastRepostTime) {
this.lastRepostTime = DateUtil.format(lastRepostTime);
}

public DateTime? getApprovedTime() {
if(this.approvedTime != null){
return DateUtil.formatFromStr(this.approvedTime);
}else{
return null;
}
}

public void setApprovedTime(DateTime approvedTime) {
this.approvedTime = DateUtil.format(approvedTime);
}

public DateTime? getExpireTime() {
if(this.expireTime != null){
return DateUtil.formatFromStr(this.expireTime);
}else{
return null;
}
}

public void setExpireTime(DateTime expireTime) {
this.expireTime = DateUtil.format(expireTime);
}

public String getErrMsg() {
  return errMsg;
}

public void setErrMsg(String errMsg) {
  this.errMsg = errMsg;
}
}
}
