/*
 * Wraps an order query reply, with the order result at order 1 and the outer status trio after it.
 * Each is a private data member exposed by get and set methods.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// Response for queryDravinixOrder. It uses the same order result type as createDravinixOrder.
	/// </summary>
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexPanamaQueryDravinixOrderResult
	{
	    [DataMember(Order = 1)] 
		private IxvonexPanamaDravinixOrderResult dravinixOrderResult;
	    [DataMember(Order = 2)] 
		private bool? success;
	    [DataMember(Order = 3)] 
		private string resultCode;
	    [DataMember(Order = 4)] 
		private string resultMsg;

	    /// <summary>
	    /// Null when the reply had no order. The order's own fields are each nullable too, so a
	    /// present result can still lack any of them.
	    /// </summary>
	    public IxvonexPanamaDravinixOrderResult getDravinixOrderResult() 
	    {
	        return dravinixOrderResult;
	    }

	    public void setDravinixOrderResult(IxvonexPanamaDravinixOrderResult dravinixOrderResult)
	    {
	        this.dravinixOrderResult = dravinixOrderResult;
	    }
	    /// <summary>
	    /// setSuccess takes a plain bool, so the flag cannot be set back to null once assigned.
	    /// </summary>
	    public bool? getSuccess() 
	    {
	        return success;
	    }

	    public void setSuccess(bool success)
	    {
	        this.success = success;
	    }
	    public string getResultCode() 
	    {
	        return resultCode;
	    }

	    public void setResultCode(string resultCode)
	    {
	        this.resultCode = resultCode;
	    }
	    public string getResultMsg() 
	    {
	        return resultMsg;
	    }

	    public void setResultMsg(string resultMsg)
	    {
	        this.resultMsg = resultMsg;
	    }
	}
}
