/*
 * Holds one order id as a nullable long that stays null until set. The setter takes a plain long,
 * so a stored id cannot be cleared back to null through it.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using System.Collections.Concurrent;
namespace com.ixvonex.trade.param
{
  /// <summary>DataObject</summary>
  [DataContract(Namespace="com.ixvonex.openapi.client")]
  public  class ComIxvonexSybezoPanamaOrderClientModelPanamaOrderOpenModel
  {

    [DataMember (Order = 1)]
    private Nullable<long> orderId ;

    public Nullable<long> getOrderId() {
      return this.orderId;
    }
    public void setOrderId(long orderId) {
      this.orderId = orderId;
    }


  }
}
