/*
 * Carries four refund status fields: thirdOrder, then state, returnState and workType as int?
 * codes, serialized in that order and read through get methods.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// Refund status for queryDravinixRefund, keyed by the caller's order number.
	/// </summary>
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public partial class IxvonexPanamaDravinixRefundResult
	{
	    [DataMember(Order = 1)] 
		private string thirdOrder;

	    /// <summary>
	    /// state and returnState are separate codes and this class does no mapping between them.
	    /// Either is null when the reply leaves it out.
	    /// </summary>
	    [DataMember(Order = 2)] 
		private int? state;

	    [DataMember(Order = 3)] 
		private int? returnState;

	    [DataMember(Order = 4)] 
		private int? workType;

	    public string getThirdOrder() 
	    {
	        return thirdOrder;
	    }

	    public void setThirdOrder(string thirdOrder)
	    {
	        this.thirdOrder = thirdOrder;
	    }

	    public int? getState() 
	    {
	        return state;
	    }

	    /// <summary>
	    /// setState takes a plain int, so no setter can return these codes to null.
	    /// </summary>
	    public void setState(int state)
	    {
	        this.state = state;
	    }

	    public int? getReturnState() 
	    {
	        return returnState;
	    }

	    public void setReturnState(int returnState)
	    {
	        this.returnState = returnState;
	    }

	    public int? getWorkType() 
	    {
	        return workType;
	    }

	    public void setWorkType(int workType)
	    {
	        this.workType = workType;
	    }

	}
}
