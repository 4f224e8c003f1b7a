/*
 * Wraps one IxvonexTradeRefundOpOrderRefundModel as the only data member of a refund-query result.
 * The getter and setter pass the same reference through without copying, so changes made to the
 * returned model show up in this result.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param{
/// <summary>
/// IxvonexTradeRefundResultOpQueryOrderRefund Data Structure.
/// </summary>
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class IxvonexTradeRefundResultOpQueryOrderRefund{
    

    [DataMemberAttribute(Order=1 )]
    private IxvonexTradeRefundOpOrderRefundModel opOrderRefundModelDetail;
    

    public IxvonexTradeRefundOpOrderRefundModel getOpOrderRefundModelDetail()
    {
        return this.opOrderRefundModelDetail;
    }
    public void setOpOrderRefundModelDetail(IxvonexTradeRefundOpOrderRefundModel opOrderRefundModelDetail)
    {
        this.opOrderRefundModelDetail = opOrderRefundModelDetail;
    }
}
}
