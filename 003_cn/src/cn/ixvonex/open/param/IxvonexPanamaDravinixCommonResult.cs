/*
 * Carries a status flag, code and message followed by a free-form result string, in that
 * serialized order, so it can sit inside a response wrapper as its payload.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexPanamaDravinixCommonResult
	{
	    [DataMember(Order = 1)] 
		private bool? success;
	    [DataMember(Order = 2)] 
		private string resultCode;
	    [DataMember(Order = 3)] 
		private string resultMsg;
	    [DataMember(Order = 4)] 
		private string result;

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
	    /// <summary>
	    /// The result is kept as a plain string and this class does no parsing of it, so any
	    /// structure inside is left to the caller.
	    /// </summary>
	    public string getResult() 
	    {
	        return result;
	    }

	    public void setResult(string result)
	    {
	        this.result = result;
	    }
	}
}
