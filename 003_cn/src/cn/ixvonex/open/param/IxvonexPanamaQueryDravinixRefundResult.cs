/*
 * Wraps a refund query reply: the refund result, then success, resultCode and resultMsg,
 * serialized as private data members in DataMember order 1 to 4.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// Response for queryDravinixRefund. The refund result is the payload, followed by the status
	/// trio.
	/// </summary>
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexPanamaQueryDravinixRefundResult
	{
	    [DataMember(Order = 1)] 
		private IxvonexPanamaDravinixRefundResult dravinixRefundResult;
	    [DataMember(Order = 2)] 
		private bool? success;
	    [DataMember(Order = 3)] 
		private string resultCode;
	    [DataMember(Order = 4)] 
		private string resultMsg;

	    /// <summary>
	    /// Null when the reply had no refund result. Its state, returnState and workType are each
	    /// int? as well, so every level needs a null check.
	    /// </summary>
	    public IxvonexPanamaDravinixRefundResult getDravinixRefundResult() 
	    {
	        return dravinixRefundResult;
	    }

	    public void setDravinixRefundResult(IxvonexPanamaDravinixRefundResult dravinixRefundResult)
	    {
	        this.dravinixRefundResult = dravinixRefundResult;
	    }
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
	    /// <summary>
	    /// The message is returned as received, with no trimming or lookup.
	    /// </summary>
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
