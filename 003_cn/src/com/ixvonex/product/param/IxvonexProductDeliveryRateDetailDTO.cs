/*
 * Describes one rate entry: a nullable isSysRate flag, a text field, and two rate objects of the
 * same shape, one plain and one system. Nothing here ties the flag to which of the two objects is
 * filled, so readers should null-check both.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {

[DataContract(Namespace ="com.ixvonex.openapi.client")]
public class IxvonexProductDeliveryRateDetailDTO {
/// <summary>
/// bool? rather than bool, so an absent flag reads back as null and not false.
/// </summary>
[DataMember(Order = 1)]private bool? isSysRate;
[DataMember(Order = 2)]private String toAreaCodeText;
[DataMember(Order = 3)]private IxvonexProductDeliveryRateDTO rateDTO;
[DataMember(Order = 4)]private IxvonexProductDeliverySysRateDTO sysRateDTO;

public bool? getIsSysRate() {
  return isSysRate;
}

public void setIsSysRate(bool isSysRate) {
  this.isSysRate = isSysRate;
}

public String getToAreaCodeText() {
  return toAreaCodeText;
}

public void setToAreaCodeText(String toAreaCodeText) {
  this.toAreaCodeText = toAreaCodeText;
}

public IxvonexProductDeliveryRateDTO getRateDTO() {
  return rateDTO;
}

public void setRateDTO(IxvonexProductDeliveryRateDTO rateDTO) {
  this.rateDTO = rateDTO;
}

public IxvonexProductDeliverySysRateDTO getSysRateDTO() {
  return sysRateDTO;
}

public void setSysRateDTO(IxvonexProductDeliverySysRateDTO sysRateDTO) {
  this.sysRateDTO = sysRateDTO;
}
}
}
