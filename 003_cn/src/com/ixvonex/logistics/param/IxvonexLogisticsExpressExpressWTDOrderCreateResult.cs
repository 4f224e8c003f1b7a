using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param {
    /// <summary>
    /// This is the type of the result member of
    /// IxvonexLogisticsInternationalexpressWtdOrderAddResult. orderId is nullable and reads as
    /// null when the response carried no ID, so check HasValue before using it.
    /// </summary>
    [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsExpressExpressWTDOrderCreateResult {
    	///<summary>
    	/// 订单ID，绑定运单使用
    	///</summary>
    	[DataMember(Order = 1)]
    	private long? orderId;

    	///<summary>
    	/// 预估费用
    	///</summary>
    	[DataMember(Order = 2)]
    	private IxvonexLogisticsCommonMoney estimatedCost;
    	///<summary>
    	/// 订单ID，绑定运单使用
    	///</summary>
    	public long? getOrderId(){
            return orderId;
        }

    	///<summary>
    	/// 订单ID，绑定运单使用
    	///</summary>
    	public void setOrderId(long orderId) {
            this.orderId = orderId;
        }

    	///<summary>
    	/// 预估费用
    	///</summary>
    	public IxvonexLogisticsCommonMoney getEstimatedCost(){
            return estimatedCost;
        }

    	///<summary>
    	/// 预估费用
    	///</summary>
    	public void setEstimatedCost(IxvonexLogisticsCommonMoney estimatedCost) {
            this.estimatedCost = estimatedCost;
        }

    }
}
