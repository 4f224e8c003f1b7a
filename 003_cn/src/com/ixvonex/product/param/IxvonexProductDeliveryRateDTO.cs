/*
 * Holds one delivery rate row as five nullable longs, serialized under the data-contract namespace
 * com.ixvonex.openapi.client in the declared Order 1 to 5. Each field stays null until its setter
 * runs. The setters take a plain long, so a value that has been set can't be put back to null
 * through them.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {
/// <summary>
/// Field names and Order match IxvonexProductDeliverySysRateDTO exactly.
/// </summary>
[DataContract(Namespace ="com.ixvonex.openapi.client")]
public class IxvonexProductDeliveryRateDTO {
/// <summary>
/// Nullable, so an element missing from an incoming payload leaves null here instead of 0. Callers
/// can then tell "not sent" from a real zero.
/// </summary>
[DataMember(Order = 1)]private long? firstUnit;
[DataMember(Order = 2)]private long? firstUnitFee;
[DataMember(Order = 3)]private long? leastExpenses;
[DataMember(Order = 4)]private long? nextUnit;
[DataMember(Order = 5)]private long? nextUnitFee;

public long? getFirstUnit() {
  return firstUnit;
}

public void setFirstUnit(long firstUnit) {
  this.firstUnit = firstUnit;
}

public long? getFirstUnitFee() {
  return firstUnitFee;
}

public void setFirstUnitFee(long firstUnitFee) {
  this.firstUnitFee = firstUnitFee;
}

public long? getLeastExpenses() {
  return leastExpenses;
}

public void setLeastExpenses(long leastExpenses) {
  this.leastExpenses = leastExpenses;
}

public long? getNextUnit() {
  return nextUnit;
}

public void setNextUnit(long nextUnit) {
  this.nextUnit = nextUnit;
}

public long? getNextUnitFee() {
  return nextUnitFee;
}

public void setNextUnitFee(long nextUnitFee) {
  this.nextUnitFee = nextUnitFee;
}
}
}
