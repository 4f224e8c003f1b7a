/*
 * Holds a sub-template's settings as four nullable ints and one nullable flag, serialized in Order
 * 1 to 5. The int codes are passed through as given: no value is checked or mapped here.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {
[DataContract(Namespace ="com.ixvonex.openapi.client")]
public class IxvonexProductDeliverySubTemplateDTO {
[DataMember(Order = 1)]private int? chargeType;
[DataMember(Order = 2)]private bool? isSysTemplate;
[DataMember(Order = 3)]private int? serviceChargeType;
[DataMember(Order = 4)]private int? serviceType;
[DataMember(Order = 5)]private int? type;

public int? getChargeType() {
  return chargeType;
}

public void setChargeType(int chargeType) {
  this.chargeType = chargeType;
}

public bool? getIsSysTemplate() {
  return isSysTemplate;
}

public void setIsSysTemplate(bool isSysTemplate) {
  this.isSysTemplate = isSysTemplate;
}

public int? getServiceChargeType() {
  return serviceChargeType;
}

public void setServiceChargeType(int serviceChargeType) {
  this.serviceChargeType = serviceChargeType;
}

public int? getServiceType() {
  return serviceType;
}

public void setServiceType(int serviceType) {
  this.serviceType = serviceType;
}

/// <summary>
/// getType differs from object.GetType only in letter case, so both exist side by side. This one
/// returns the serialized type field.
/// </summary>
public int? getType() {
  return type;
}

public void setType(int type) {
  this.type = type;
}
}
}
