/*
 * Pairs a sub-template's settings object with the array of rate entries that belong to it, both
 * serialized in that order.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {
/// <summary>
/// One sub-template plus its rate rows; IxvonexProductFreightTemplate holds three of these.
/// </summary>
[DataContract(Namespace ="com.ixvonex.openapi.client")]
public class IxvonexProductDeliverySubTemplateDetailDTO {
[DataMember(Order = 1)]private IxvonexProductDeliverySubTemplateDTO subTemplateDTO;
/// <summary>
/// The array is stored and returned by reference, not copied. Edits made to it after setRateList
/// show up in this object, and both null and empty arrays pass through unchanged.
/// </summary>
[DataMember(Order = 2)]private IxvonexProductDeliveryRateDetailDTO[] rateList;

public IxvonexProductDeliverySubTemplateDTO getSubTemplateDTO() {
  return subTemplateDTO;
}

public void setSubTemplateDTO(IxvonexProductDeliverySubTemplateDTO subTemplateDTO) {
  this.subTemplateDTO = subTemplateDTO;
}

public IxvonexProductDeliveryRateDetailDTO[] getRateList() {
  return rateList;
}

public void setRateList(IxvonexProductDeliveryRateDetailDTO[] rateList) {
  this.rateList = rateList;
}
}
}
