/*
 * Describes a freight template as a tree. At the top sit descriptive strings, a nullable id and
 * status, and three sub-template slots (express, logistics, cod). Each slot holds an
 * IxvonexProductDeliverySubTemplateDetailDTO, which pairs a settings object with an array of rate
 * entries. Each rate entry in turn carries a plain and a system rate object. Any slot, or any
 * level below it, may be null when absent from the payload, so code walking the tree must
 * null-check at each step.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using com.ixvonex.product.param;
namespace com.ixvonex.product.param {

[DataContract(Namespace ="com.ixvonex.openapi.client")]
public class IxvonexProductFreightTemplate {
[DataMember(Order = 1)]private String addressCodeText;
[DataMember(Order = 2)]private String fromAreaCode;
/// <summary>
/// Nullable long: a template that has not been given an id serializes with none rather than 0.
/// </summary>
[DataMember(Order = 3)]private long? id;
[DataMember(Order = 4)]private String name;
[DataMember(Order = 5)]private String remark;
/// <summary>
/// Kept as a raw nullable int; no status values are defined or checked in this class.
/// </summary>
[DataMember(Order = 6)]private int? status;
/// <summary>
/// The three slots are independent references with Order 7 to 9. Assigning the same instance to two
/// slots makes them share it, so an edit through one getter shows through the other.
/// </summary>
[DataMember(Order = 7)]private IxvonexProductDeliverySubTemplateDetailDTO expressSubTemplate;
[DataMember(Order = 8)]private IxvonexProductDeliverySubTemplateDetailDTO logisticsSubTemplate;
[DataMember(Order = 9)]private IxvonexProductDeliverySubTemplateDetailDTO codSubTemplate;

public String getAddressCodeText() {
  return addressCodeText;
}

public void setAddressCodeText(String addressCodeText) {
  this.addressCodeText = addressCodeText;
}

public String getFromAreaCode() {
  return fromAreaCode;
}

public void setFromAreaCode(String fromAreaCode) {
  this.fromAreaCode = fromAreaCode;
}

public long? getId() {
  return id;
}

public void setId(long id) {
  this.id = id;
}

public String getName() {
  return name;
}

public void setName(String name) {
  this.name = name;
}

public String getRemark() {
  return remark;
}

public void setRemark(String remark) {
  this.remark = remark;
}

public int? getStatus() {
  return status;
}

public void setStatus(int status) {
  this.status = status;
}

public IxvonexProductDeliverySubTemplateDetailDTO getExpressSubTemplate() {
  return expressSubTemplate;
}

public void setExpressSubTemplate(IxvonexProductDeliverySubTemplateDetailDTO expressSubTemplate) {
  this.expressSubTemplate = expressSubTemplate;
}

public IxvonexProductDeliverySubTemplateDetailDTO getLogisticsSubTemplate() {
  return logisticsSubTemplate;
}

public void setLogisticsSubTemplate(IxvonexProductDeliverySubTemplateDetailDTO logisticsSubTemplate) {
  this.logisticsSubTemplate = logisticsSubTemplate;
}

public IxvonexProductDeliverySubTemplateDetailDTO getCodSubTemplate() {
  return codSubTemplate;
}

public void setCodSubTemplate(IxvonexProductDeliverySubTemplateDetailDTO codSubTemplate) {
  this.codSubTemplate = codSubTemplate;
}
}
}
