/*
 * Identifies an order for the order and refund queries through thirdOrder, useOrderId and appkey.
 * All three are strings, serialized in that order.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public partial class IxvonexPanamaDravinixOrderOptParam
	{
	    [DataMember(Order = 1)] 
		private string thirdOrder;

	    [DataMember(Order = 2)] 
		private string useOrderId;

	    [DataMember(Order = 3)] 
		private string appkey;

	    /// <summary>
	    /// The same two order ids come back in the order result, so a query can be filled from an
	    /// earlier reply.
	    /// </summary>
	    public string getThirdOrder() 
	    {
	        return thirdOrder;
	    }

	    public void setThirdOrder(string thirdOrder)
	    {
	        this.thirdOrder = thirdOrder;
	    }

	    public string getUseOrderId() 
	    {
	        return useOrderId;
	    }

	    public void setUseOrderId(string useOrderId)
	    {
	        this.useOrderId = useOrderId;
	    }

	    public string getAppkey() 
	    {
	        return appkey;
	    }

	    public void setAppkey(string appkey)
	    {
	        this.appkey = appkey;
	    }

	}
}
