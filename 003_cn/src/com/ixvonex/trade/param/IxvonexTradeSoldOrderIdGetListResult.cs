/*
 * Response for the sold-order-ID list call. It extends GatewayAPIResponse with one data member, an
 * IxvonexTradePageResult, which the getter and setter pass through by reference.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param{
/// <summary>
/// IxvonexTradeSoldOrderIdGetListResult Data Structure.
/// </summary>
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class IxvonexTradeSoldOrderIdGetListResult : GatewayAPIResponse{
    

    [DataMemberAttribute(Order=1 )]
    private IxvonexTradePageResult result;
    

    public IxvonexTradePageResult getResult()
    {
        return this.result;
    }
    public void setResult(IxvonexTradePageResult result)
    {
        this.result = result;
    }
}
}
