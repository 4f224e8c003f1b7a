/*
 * Wraps the refund-list reply and extends GatewayAPIResponse. It holds one paged result object
 * whose data array, paging numbers and error fields carry the refunds. The result stays null until
 * it is set or deserialized.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using System.Collections.Concurrent;
namespace com.ixvonex.trade.param
{
  /// <summary>DataObject</summary>
  [DataContract(Namespace="com.ixvonex.openapi.client")]
  public  class AscpRefundGetListResult : GatewayAPIResponse
  {

    [DataMember (Order = 1)]
    private ComIxvonexSybezoPanamaOrderClientModelPageResultRefundInfolList result ;

    public ComIxvonexSybezoPanamaOrderClientModelPageResultRefundInfolList getResult() {
      return this.result;
    }
    public void setResult(ComIxvonexSybezoPanamaOrderClientModelPageResultRefundInfolList result) {
      this.result = result;
    }


  }
}
