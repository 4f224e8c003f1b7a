/*
 * Holds the reply to an order creation: the order payload and the outer status fields. Each is a
 * private field serialized by its DataMember order and reached through get and set method pairs.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// Response for createDravinixOrder. The order payload comes first, followed by the shared
	/// success, code and message trio.
	/// </summary>
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexPanamaCreateDravinixOrderResult
	{
	    [DataMember(Order = 1)] 
		private IxvonexPanamaDravinixOrderResult dravinixOrderResult;
	    [DataMember(Order = 2)] 
		private bool? success;
	    [DataMember(Order = 3)] 
		private string resultCode;
	    [DataMember(Order = 4)] 
		private string resultMsg;

	    public IxvonexPanamaDravinixOrderResult getDravinixOrderResult() 
	    {
	        return dravinixOrderResult;
	    }

	    public void setDravinixOrderResult(IxvonexPanamaDravinixOrderResult dravinixOrderResult)
	    {
	        this.dravinixOrderResult = dravinixOrderResult;
	    }
	    /// <summary>
	    /// Null means the flag was neither set nor present in the reply. setSuccess takes a plain
	    /// bool, so once the flag is set it cannot be cleared back to null.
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
